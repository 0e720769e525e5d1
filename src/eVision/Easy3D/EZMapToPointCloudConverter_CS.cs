/*
 * Gives the converter its public surface: a constructor that creates and registers a native
 * converter, a finalizer that releases it according to its memory policy, and many Convert
 * overloads. Every Convert overload takes the same path. It checks its arguments, turns each
 * wrapper argument into its native pointer, calls one native entry point chosen by its parameter
 * types, and hands the native status to EException.CheckThrowFromIntPtr. The overloads differ in
 * source type, optional ERegion, optional intensity or color image, and how many of the two
 * booleans they pass.
 */
using System;
using System.Runtime.InteropServices;
using eVision;
using CsWrapper;

namespace eVision.Easy3D
{
	public partial class EZMapToPointCloudConverter
	{
	
	/// <summary>
	/// Params
	/// EZMapToPointCloudConverter ()
	/// </summary>
	public EZMapToPointCloudConverter ()
		:this (CsWrapper.InternalConstructor.Dummy, true)
	{
		// The DranelorDeleter is disposed when this block ends, whether the constructor succeeds
		// or throws.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter_");
			IntPtr ret0_tmp;
			// The native constructor yields two pointers: retVal carries the error status, and
			// ret0_tmp the new native object.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter_(out ret0_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter_");
			try
			{
				EException.CheckThrowFromIntPtr(retVal);
			}
			catch (Exception e)
			{
				// On failure the weak handle allocated by the chained private constructor is freed
				// and finalization is cancelled. The instance was never bound to a native object,
				// so its finalizer would have nothing to release.
				if (_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
				GC.SuppressFinalize(this);
				throw e;
			}
			
			// A zero object pointer after a successful status is treated as a failed
			// initialisation, rather than producing a wrapper bound to nothing.
			CsWrapper.CheckHelpers.Check(!ret0_tmp.Equals(IntPtr.Zero), "Invalid class initialization");
			// Registration comes before the fields are set, so from here on lifecycle events from
			// native code resolve to this wrapper.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(ret0_tmp, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			// Managed means this wrapper owns the native object, and its finalizer both detaches
			// and destroys it.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ret0_tmp;
			
			
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMapToPointCloudConverter");
		}
	}
	

	///<summary>
	///Destructor
	///</summary>
	~EZMapToPointCloudConverter ()
	{
		// Guards against running the release logic twice on one instance.
		if (_finalized)
		{
			return;
		}
		
		try 
		{
			// The policy is read once, and the branches below decide what to release from that
			// value.
			CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
			switch (memoryPolicy)
			{
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EZMapToPointCloudConverter");
					
					// An Unbound wrapper has already lost its native object, for instance through
					// Destruction of an Unmanaged object, so there is nothing to release. These
					// checks only confirm the fields were cleared.
					CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EZMapToPointCloudConverter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EZMapToPointCloudConverter");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EZMapToPointCloudConverter");
					
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EZMapToPointCloudConverter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EZMapToPointCloudConverter");
					
					// The pointer is copied and the fields are cleared before any native call. If
					// a native call then throws, the wrapper is already Unbound and holds no
					// pointer.
					IntPtr thisInternalValueAux1 = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					
					// Detaching the handle and callback first means the destructor below cannot
					// raise a Destruction event on this wrapper. For the Managed policy, such an
					// event would fail the check in LifeCycleCallback.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(thisInternalValueAux1, IntPtr.Zero, null));
					
					// Only the Managed branch destroys the native object.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_DTor_eVision_Easy3D_EZMapToPointCloudConverter(thisInternalValueAux1));
					break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EZMapToPointCloudConverter");
					
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EZMapToPointCloudConverter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EZMapToPointCloudConverter");
					
					IntPtr thisInternalValueAux2 = _internalValue;
					CsWrapper.WrappedClass thisParentAux2 = WrappedObjectParent;
					
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					// Clearing the parent through the property also gives back the reference count
					// this wrapper held on its parent.
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					
					// Owned wrappers only detach. The native object is left alive because it
					// belongs to its parent.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(thisInternalValueAux2, IntPtr.Zero, null));
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EZMapToPointCloudConverter");
					
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EZMapToPointCloudConverter");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EZMapToPointCloudConverter");
					
					IntPtr thisInternalValueAux3 = _internalValue;
					
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					// As in the other branches, the fields are cleared before the native detach
					// call.
					_internalValue = IntPtr.Zero;
					
					// Unmanaged wrappers detach and leave the native object alive, since the
					// wrapper never owned it.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject(thisInternalValueAux3, IntPtr.Zero, null));
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}
			// Freeing the handle under objectAssignerLock keeps it from being freed while
			// GetAsWrappedObjectDirect is resolving the same handle to a target.
			lock (objectAssignerLock)
			{
				if (_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
			}
		}
		catch (Exception e)
		{
			// Exceptions are logged instead of propagating, because an unhandled exception on the
			// finalizer thread ends the process.
			CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMapToPointCloudConverter finalizer:\n" + e.ToString());
		}
		
		// Reached even after a logged exception, so a failed release is never retried.
		_finalized = true;
	}

	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
	{
		// Converts an EZMap8 source into pointCloud with no region or image, forwarding both
		// inZMapSpace and computeNormals. The DranelorDeleter lives for the whole call and is
		// disposed even when an argument check throws.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// object.Equals against default(EZMap8), which is null for this reference type,
			// rejects a missing source with ArgumentException. srcZMap is tested before
			// pointCloud, so passing two nulls reports srcZMap.
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			// The null branch cannot be taken after the check above, so this always reads the
			// source's native pointer.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			// Same mapping for the cloud. After its check, this is always the cloud's native
			// pointer.
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			// The converter's own InternalValue is read only here, after every argument check, so
			// a null argument is reported before an unbound converter is refused. Argument order
			// is converter, source, cloud, inZMapSpace, computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			// The native status goes to EException.CheckThrowFromIntPtr. The method returns
			// nothing, so any result reaches the caller through pointCloud, the one argument the
			// entry name marks as a non-const reference.
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, EPointCloud pointCloud, bool inZMapSpace)
	{
		// Drops computeNormals. The EZMap8 entry point called here takes only inZMapSpace, so
		// managed code supplies no value for normals.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// Same order as in every EZMap8 overload: srcZMap first, then pointCloud.
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			// Arguments are converter, source, cloud and inZMapSpace, in the order of the C#
			// parameters.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			// Native errors surface from this check after the call has run; no managed state of
			// the converter was changed beforehand.
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// pointCloud (EPointCloud) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, EPointCloud pointCloud)
	{
		// Shortest EZMap8 form, with neither boolean. The native entry point takes just the
		// converter, source and cloud pointers.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// For example, Convert(map, null) passes the source check and then throws here
				// with 'pointCloud' in the message, before any native call.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const");
			// Both booleans are absent from this entry point's name and argument list.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, ERegion region, EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
	{
		// Restricts the EZMap8 conversion with an ERegion and forwards both booleans. Checks run
		// in parameter order (srcZMap, region, pointCloud), so the first null among them is the
		// one reported.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			// A region is mandatory in this overload. A null region is refused here, not passed on
			// as IntPtr.Zero.
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			// The region pointer sits between source and cloud in the native call, matching the C#
			// parameter order.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, ERegion region, EPointCloud pointCloud, bool inZMapSpace)
	{
		// EZMap8 with a region and inZMapSpace only. computeNormals is not sent.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			// For example, Convert(map, null, cloud, true) throws ArgumentException naming
			// 'region' and never reaches the pointCloud check.
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			// Arguments are converter, source, region, cloud and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, ERegion region, EPointCloud pointCloud)
	{
		// EZMap8 with a region and no booleans: three argument pointers plus the converter go to
		// native code.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			// The cloud is checked last here, after the source and region have been accepted.
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const");
			// This entry point takes no flags, so inZMapSpace and computeNormals get no value from
			// this call.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
	{
		// Adds an EROIBW8 intensity image to the EZMap8 conversion, with both booleans. Three
		// arguments are null-checked in order: srcZMap, pointCloud, intensityImage.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// The intensity image is mandatory here and is checked last, after the cloud.
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			// The image pointer follows the cloud pointer in the native call. The entry name marks
			// the image as ConstRef and the cloud as a plain Ref.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace)
	{
		// EZMap8 with an intensity image and inZMapSpace only. computeNormals is not passed.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// A null intensity image throws with 'intensityImage' in the message, after the source
			// and cloud have passed.
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			// Arguments are converter, source, cloud, image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage)
	{
		// EZMap8 with an intensity image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// For example, Convert(map, cloud, nullImage) with a null EROIBW8 throws naming
			// 'intensityImage'. The source and cloud were already accepted, and no native call
			// happens.
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			// Four pointers only: converter, source, cloud, image.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
	{
		// Fullest EZMap8 intensity form: region, cloud, intensity image and both booleans. Four
		// null checks run in the order srcZMap, region, pointCloud, intensityImage.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// Last of the four checks. Reaching it means source, region and cloud are all
			// non-null.
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			// Argument order is converter, source, region, cloud, image, inZMapSpace,
			// computeNormals, with the region before the cloud and the image after it.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace)
	{
		// Same as the previous overload without computeNormals. It calls a separate entry point
		// whose name ends in Boolean_Const.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			// The region check comes second, so a null region is reported even when the image is
			// also null.
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			// Arguments are converter, source, region, cloud, image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage)
	{
		// EZMap8 with a region and intensity image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// Passing every check means all four wrapper arguments are non-null, so each pointer
			// below comes from InternalValue.
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			// Five pointers and no flags reach native code.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
	{
		// Uses an EROIC24 color image instead of an intensity image, with both booleans. The
		// compiler picks this overload by the image argument's static type.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// The color image is checked last, after the source and cloud.
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			// Arguments are converter, source, cloud, color image, inZMapSpace and computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace)
	{
		// EZMap8 with a color image and inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// A null color image throws with 'colorImage' in the message, after the source and
			// cloud pass.
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			// Arguments are converter, source, cloud, color image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, EPointCloud pointCloud, EROIC24 colorImage)
	{
		// EZMap8 with a color image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// Same ArgumentException form as the other checks, naming 'colorImage'.
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			// Four pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
	{
		// EZMap8 with a region, a color image and both booleans. Checks run srcZMap, region,
		// pointCloud, colorImage.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			// A null region is reported before a null cloud or image.
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			// Argument order is converter, source, region, cloud, color image, inZMapSpace,
			// computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace)
	{
		// EZMap8 with a region and color image plus inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// The color image is the last of four mandatory arguments.
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			// Arguments are converter, source, region, cloud, color image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap8) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// </summary>
	public void Convert (EZMap8 srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage)
	{
		// Final EZMap8 form: a region and color image with no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap8)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			// The cloud check sits between the region and image checks, following the parameter
			// order.
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			// Five pointers and no flags go to native code.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			// As everywhere in this class, the native status is checked only after the call has
			// finished.
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
	{
		// EZMap16 counterpart of the four-argument EZMap8 form. Only the source type and the entry
		// point (EZMap16ConstRef) change; the checks and flow are identical.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// Null test against default(EZMap16), reported before the cloud check.
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			// Arguments are converter, source, cloud, inZMapSpace and computeNormals. The
			// converter's InternalValue is read only here, after the argument checks.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, EPointCloud pointCloud, bool inZMapSpace)
	{
		// EZMap16 source with inZMapSpace only. computeNormals is not passed to native code.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			// The second and last argument check of this overload.
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			// Arguments are converter, source, cloud and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// pointCloud (EPointCloud) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, EPointCloud pointCloud)
	{
		// EZMap16 source with no booleans, the shortest EZMap16 form.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// For example, Convert(map16, null) throws naming 'pointCloud' before the
				// converter's own pointer is read.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const");
			// Three pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, ERegion region, EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
	{
		// EZMap16 with a region and both booleans. Checks run srcZMap, region, pointCloud.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				// The region is mandatory here. A null region never reaches native code as
				// IntPtr.Zero.
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			// The region pointer comes between source and cloud, then both flags follow.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, ERegion region, EPointCloud pointCloud, bool inZMapSpace)
	{
		// EZMap16 with a region and inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				// For example, Convert(map16, null, cloud, false) throws naming 'region'.
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			// Arguments are converter, source, region, cloud and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, ERegion region, EPointCloud pointCloud)
	{
		// EZMap16 with a region and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// The cloud is checked last, after the source and region.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const");
			// Four pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
	{
		// EZMap16 with an EROIBW8 intensity image and both booleans. Checks run srcZMap,
		// pointCloud, intensityImage.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				// A null intensity image is refused here, after the source and cloud are accepted.
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			// Arguments are converter, source, cloud, image, inZMapSpace and computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace)
	{
		// EZMap16 with an intensity image and inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// The intensity image check is the last of three.
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			// Arguments are converter, source, cloud, image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage)
	{
		// EZMap16 with an intensity image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				// Same ArgumentException form, naming 'intensityImage'.
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			// Four pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
	{
		// EZMap16 with a region, an intensity image and both booleans. Four checks run in
		// parameter order.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				// A null region is reported before the cloud or image are examined.
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			// Order is converter, source, region, cloud, image, inZMapSpace, computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace)
	{
		// EZMap16 with a region and intensity image plus inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// The image check runs last.
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			// Arguments are converter, source, region, cloud, image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage)
	{
		// EZMap16 with a region and intensity image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// Third of four checks: the cloud, after the source and region.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			// Five pointers and no flags reach native code.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
	{
		// EZMap16 with an EROIC24 color image and both booleans. Checks run srcZMap, pointCloud,
		// colorImage.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// The color image is mandatory and checked last.
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			// Arguments are converter, source, cloud, color image, inZMapSpace and computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace)
	{
		// EZMap16 with a color image and inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				// A null color image throws naming 'colorImage'.
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			// Arguments are converter, source, cloud, color image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, EPointCloud pointCloud, EROIC24 colorImage)
	{
		// EZMap16 with a color image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// For example, a null cloud here is reported even if the color image is also null,
				// because the cloud is checked first.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			// Four pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
	{
		// EZMap16 with a region, a color image and both booleans. Checks run srcZMap, region,
		// pointCloud, colorImage.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				// A null region stops the call before the cloud and image are examined.
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			// Order is converter, source, region, cloud, color image, inZMapSpace, computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace)
	{
		// EZMap16 with a region and color image plus inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				// The color image is the last of four mandatory arguments.
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			// Arguments are converter, source, region, cloud, color image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap16) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// </summary>
	public void Convert (EZMap16 srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage)
	{
		// Final EZMap16 form: a region and color image with no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap16)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// The cloud is checked third, after the source and region.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			// Five pointers and no flags reach native code.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
	{
		// EZMap32f counterpart of the four-argument forms above. Only the source type and the
		// entry point (EZMap32fConstRef) differ.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// Null test against default(EZMap32f). The source is reported first when several
			// arguments are null.
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			// Arguments are converter, source, cloud, inZMapSpace and computeNormals. The
			// converter pointer is read after the argument checks.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, EPointCloud pointCloud, bool inZMapSpace)
	{
		// EZMap32f source with inZMapSpace only. No value for computeNormals is sent.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// The last check of this overload.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			// Arguments are converter, source, cloud and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// pointCloud (EPointCloud) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, EPointCloud pointCloud)
	{
		// Shortest EZMap32f form, with no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// For example, Convert(map32f, null) throws naming 'pointCloud' with no native
				// call made.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const");
			// Three pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, ERegion region, EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
	{
		// EZMap32f with a region and both booleans. Checks run srcZMap, region, pointCloud.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				// A null region is refused rather than passed on as IntPtr.Zero.
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			// The region pointer comes between source and cloud, followed by both flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, ERegion region, EPointCloud pointCloud, bool inZMapSpace)
	{
		// EZMap32f with a region and inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				// For example, Convert(map32f, null, cloud, true) throws naming 'region'.
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			// Arguments are converter, source, region, cloud and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, ERegion region, EPointCloud pointCloud)
	{
		// EZMap32f with a region and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// The cloud is checked last, after the source and region.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const");
			// Four pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
	{
		// EZMap32f with an EROIBW8 intensity image and both booleans. Checks run srcZMap,
		// pointCloud, intensityImage.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				// The intensity image is mandatory and checked last.
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			// Arguments are converter, source, cloud, image, inZMapSpace and computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace)
	{
		// EZMap32f with an intensity image and inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				// A null intensity image throws naming 'intensityImage'.
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			// Arguments are converter, source, cloud, image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage)
	{
		// EZMap32f with an intensity image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// A null cloud is reported before the image is examined.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			// Four pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
	{
		// EZMap32f with a region, an intensity image and both booleans. Four checks run in
		// parameter order.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				// The region check is second of four.
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			// Order is converter, source, region, cloud, image, inZMapSpace, computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace)
	{
		// EZMap32f with a region and intensity image plus inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				// The image is the last mandatory argument checked.
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			// Arguments are converter, source, region, cloud, image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage)
	{
		// EZMap32f with a region and intensity image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// The cloud is checked third, after the source and region.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			// Five pointers and no flags reach native code.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
	{
		// EZMap32f with an EROIC24 color image and both booleans. Checks run srcZMap, pointCloud,
		// colorImage.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				// The color image is refused here when null, after the source and cloud pass.
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			// Arguments are converter, source, cloud, color image, inZMapSpace and computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace)
	{
		// EZMap32f with a color image and inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				// Same ArgumentException form, naming 'colorImage'.
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			// Arguments are converter, source, cloud, color image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, EPointCloud pointCloud, EROIC24 colorImage)
	{
		// EZMap32f with a color image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// A null cloud is reported before a null color image.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			// Four pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
	{
		// EZMap32f with a region, a color image and both booleans. Checks run srcZMap, region,
		// pointCloud, colorImage.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				// A null region stops the call before the cloud and image are examined.
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			// Order is converter, source, region, cloud, color image, inZMapSpace, computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace)
	{
		// EZMap32f with a region and color image plus inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				// The color image is the last of four checks.
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			// Arguments are converter, source, region, cloud, color image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap32f) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// </summary>
	public void Convert (EZMap32f srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage)
	{
		// Final EZMap32f form: a region and color image with no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(srcZMap, default(EZMap32f)))
			{
				throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
			}
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// The cloud is checked third, after the source and region.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			// Five pointers and no flags reach native code.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
	{
		// Takes the source as the base EZMap type, and unlike the typed overloads it does not
		// reject a null source. The entry point name marks the source as ConstPtr rather than
		// ConstRef, and both booleans are forwarded.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// With srcZMap null this yields IntPtr.Zero, which is passed to native code. When it
			// is non-null, its InternalValue is read here, before the pointCloud check runs.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				// For example, Convert(null, null, true, true) passes the source step and throws
				// here naming 'pointCloud'.
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			// Arguments are converter, source pointer (possibly zero), cloud, inZMapSpace and
			// computeNormals. A native error for a zero source would come back through the status
			// check below.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, EPointCloud pointCloud, bool inZMapSpace)
	{
		// Base EZMap source with inZMapSpace only. A null source is still allowed through as
		// IntPtr.Zero.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// The only unchecked argument in this overload: null becomes IntPtr.Zero instead of an
			// ArgumentException.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			// Arguments are converter, source pointer, cloud and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// pointCloud (EPointCloud) -
	/// </summary>
	public void Convert (EZMap srcZMap, EPointCloud pointCloud)
	{
		// Shortest base EZMap form, with no booleans. Only pointCloud is validated.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// A null source maps to IntPtr.Zero. Otherwise its native pointer is read before the
			// cloud check.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Const");
			// Three pointers reach native code, and the source pointer may be zero.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, ERegion region, EPointCloud pointCloud, bool inZMapSpace, bool computeNormals)
	{
		// Base EZMap with a region and both booleans. The region and cloud are null-checked in
		// that order, but the source is not.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// A null source is not reported. For example, Convert(null, null, cloud, true, true)
			// throws naming 'region', not srcZMap.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			// The region pointer comes between the possibly-zero source and the cloud, followed by
			// both flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, ERegion region, EPointCloud pointCloud, bool inZMapSpace)
	{
		// Base EZMap with a region and inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// A null source still yields IntPtr.Zero here, before the region check.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			// Arguments are converter, source pointer, region, cloud and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// </summary>
	public void Convert (EZMap srcZMap, ERegion region, EPointCloud pointCloud)
	{
		// Base EZMap with a region and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// The source is the only argument allowed to be null in this overload.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const");
			// Four pointers reach native code, with no flags; the source pointer may be zero.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
	{
		// Base EZMap with an EROIBW8 intensity image and both booleans. The cloud and image are
		// checked; the source is not.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// IntPtr.Zero stands for a null source. A non-null source's pointer is read before the
			// other checks.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			// Arguments are converter, source pointer, cloud, image, inZMapSpace and
			// computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace)
	{
		// Base EZMap with an intensity image and inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// The image check runs after the cloud check, so a null cloud is reported first.
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			// Arguments are converter, source pointer, cloud, image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// </summary>
	public void Convert (EZMap srcZMap, EPointCloud pointCloud, EROIBW8 intensityImage)
	{
		// Base EZMap with an intensity image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// A null source passes through as IntPtr.Zero without an exception.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			// Four pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, intensityImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace, bool computeNormals)
	{
		// Base EZMap with a region, an intensity image and both booleans. Three checks run
		// (region, pointCloud, intensityImage), while the source stays unchecked.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// With a null source this is IntPtr.Zero, and the region check below is the first that
			// can throw.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			// Order is converter, source pointer, region, cloud, image, inZMapSpace,
			// computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage, bool inZMapSpace)
	{
		// Base EZMap with a region and intensity image plus inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// The image is the last of the three mandatory arguments.
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			// Arguments are converter, source pointer, region, cloud, image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// intensityImage (EROIBW8) -
	/// </summary>
	public void Convert (EZMap srcZMap, ERegion region, EPointCloud pointCloud, EROIBW8 intensityImage)
	{
		// Base EZMap with a region and intensity image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// A null source is forwarded as IntPtr.Zero rather than rejected.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(intensityImage, default(EROIBW8)))
			{
				throw new System.ArgumentException("Invalid argument 'intensityImage', null is not allowed.");
			}
			IntPtr intensityImage_tmp = intensityImage == null ?
				IntPtr.Zero : intensityImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			// Five pointers and no flags reach native code.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, intensityImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIBW8ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
	{
		// Base EZMap with an EROIC24 color image and both booleans. The cloud and color image are
		// checked; the source is not.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// IntPtr.Zero for a null source, otherwise the source's native pointer, read before
			// the cloud check.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			// Arguments are converter, source pointer, cloud, color image, inZMapSpace and
			// computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace)
	{
		// Base EZMap with a color image and inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// A null color image throws naming 'colorImage' once the cloud has passed.
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			// Arguments are converter, source pointer, cloud, color image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// </summary>
	public void Convert (EZMap srcZMap, EPointCloud pointCloud, EROIC24 colorImage)
	{
		// Base EZMap with a color image and no booleans.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// The source may be null here and then reaches native code as IntPtr.Zero.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			// Four pointers reach native code, with no flags.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const(InternalValue, srcZMap_tmp, pointCloud_tmp, colorImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// computeNormals (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace, bool computeNormals)
	{
		// Base EZMap with a region, a color image and both booleans. Checks run region,
		// pointCloud, colorImage, and the source is not checked.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// For a null source this is IntPtr.Zero, so the first possible ArgumentException names
			// 'region'.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			// Order is converter, source pointer, region, cloud, color image, inZMapSpace,
			// computeNormals.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace, computeNormals);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// inZMapSpace (bool) -
	/// </summary>
	public void Convert (EZMap srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage, bool inZMapSpace)
	{
		// Base EZMap with a region and color image plus inZMapSpace only.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			// The color image is the last of three mandatory arguments.
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			// Arguments are converter, source pointer, region, cloud, color image and inZMapSpace.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp, inZMapSpace);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	
	/// <summary>
	/// Params
	/// srcZMap (EZMap) -
	/// region (ERegion) -
	/// pointCloud (EPointCloud) -
	/// colorImage (EROIC24) -
	/// </summary>
	public void Convert (EZMap srcZMap, ERegion region, EPointCloud pointCloud, EROIC24 colorImage)
	{
		// Final base EZMap form: a region and color image with no booleans. Only the region, cloud
		// and image are validated.
		using (CsWrapper.DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// A null source becomes IntPtr.Zero, unlike the EZMap8, EZMap16 and EZMap32f forms,
			// which reject it.
			IntPtr srcZMap_tmp = srcZMap == null ?
				IntPtr.Zero : srcZMap.InternalValue;
			if (object.Equals(region, default(ERegion)))
			{
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr region_tmp = region == null ?
				IntPtr.Zero : region.InternalValue;
			if (object.Equals(pointCloud, default(EPointCloud)))
			{
				throw new System.ArgumentException("Invalid argument 'pointCloud', null is not allowed.");
			}
			IntPtr pointCloud_tmp = pointCloud == null ?
				IntPtr.Zero : pointCloud.InternalValue;
			if (object.Equals(colorImage, default(EROIC24)))
			{
				throw new System.ArgumentException("Invalid argument 'colorImage', null is not allowed.");
			}
			IntPtr colorImage_tmp = colorImage == null ?
				IntPtr.Zero : colorImage.InternalValue;
			
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			// Five pointers and no flags reach native code; the source pointer may be zero.
			IntPtr retVal = CsWrapper.ExternC.eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const(InternalValue, srcZMap_tmp, region_tmp, pointCloud_tmp, colorImage_tmp);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToPointCloudConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EPointCloudRef_eVision_EROIC24ConstRef_Const");
			// The native status check ends this overload as it ends every other; the only output
			// is what native code wrote to pointCloud.
			EException.CheckThrowFromIntPtr(retVal);
			
		}
	}
	}
}
