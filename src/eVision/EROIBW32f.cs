using System;
using System.Runtime.InteropServices;

// This file contains the wrapper class for the main eVision eROIBW32f class.
//
// DO NOT EDIT. Generated automatically.

/// <summary>
/// Namespace for all the classes that wrap eVision functionalities.
/// </summary>
namespace eVision
{
/// <summary>
/// Class that represents a region of interest associated with an eImageBW32f object.
/// </summary>
public class EROIBW32f : EBaseROI, CsWrapper.WrappedClass
{
	/// <summary>
	/// Internal constructor, should not be used in client code.
	/// </summary>
	private protected EROIBW32f(CsWrapper.InternalConstructor notUsed, bool direct = true)
		: base((CsWrapper.InternalConstructor)notUsed, false) // Base classes should avoid performing direct initializations.
	{
		if (direct)
		{
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EROIBW32f");
		}
	}

	/// <summary>
	/// Static internal method to wrap created objects.
	/// </summary>
	internal static new EROIBW32f GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
		if (cApiObject == IntPtr.Zero)
		{
			return null;
		}

		CsWrapper.AllClasses concreteType;
		EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_GetConcreteTypeName(cApiObject, out concreteType));
		switch (concreteType)
		{
			case CsWrapper.AllClasses.AllClasses_eVision_EROIBW32f:
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

			case CsWrapper.AllClasses.AllClasses_eVision_EImageBW32f:
				// CAPIGEN DIRECT CALLS THESE OBJECTS CANT BE DIRECTLY ALLOCATED AND CONCRETE TYPE NEED TO BE RIGHT
				return EImageBW32f.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

			default:
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EROIBW32f");
		}
	}

	/// <summary>
	/// Static internal method to directly wrap objects of the specified type.
	/// </summary>
	internal static EROIBW32f GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
	{
		if (manageObject)
		{
			/* This method is called when a new object is created while keeping track of its instantiation, i.e; there's only one wrapper object referencing the internal object (the one returned by this method).
			 * The internal object is initialized during the wrapper object constructor to avoid the CallbackDuringConstruction problem.
			 * The parameter 'parent' must always be null in this case, but is included to have the same arguments than GetAsWrappedObject(), to allow for some autogeneration optimizations in the main generation algorithm.
			*/

			IntPtr findempty_ptr;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_GetExternalObject(cApiObject, out findempty_ptr));
			CsWrapper.CheckHelpers.Check(findempty_ptr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

			EROIBW32f created_obj = new EROIBW32f(CsWrapper.InternalConstructor.Dummy, true);
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_SetExternalObject(cApiObject, GCHandle.ToIntPtr(created_obj._gcHandle), savedLifeCycleCallback));
			created_obj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			created_obj.WrappedObjectParent = null;
			created_obj._internalValue = cApiObject;

			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EROIBW32f during function call");
			return created_obj;
		}
		else
		{
			lock (objectAssignerLock)
			{
				IntPtr ptr_found;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_GetExternalObject(cApiObject, out ptr_found));

				object obj_found = null;
				if (ptr_found != IntPtr.Zero)
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(ptr_found);
					CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					obj_found = gcHandle.Target;
				}

				if (obj_found != null)
				{
					CsWrapper.CheckHelpers.Check(obj_found is EROIBW32f, "Invalid state in life cycle callback, object must be of type eVision.EROIBW32f");
					var typed_obj_found = (EROIBW32f)obj_found;
					// If the assignment was done right, typed_obj_found._internalValue must be equal to cApiObject and do not need to be set.
					// But the object we are returning might not be managed by us, if, for instance, it was sent as parameter from the user.
					CsWrapper.CheckHelpers.Check(typed_obj_found._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(typed_obj_found._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (typed_obj_found._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(typed_obj_found.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EROIBW32f during function call");
							break;

						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(typed_obj_found.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EROIBW32f during function call");
							break;

						case CsWrapper.MemoryPolicy.Owned:
							// Parent should not be checked here, since the already existing owned object could have been allocated in another place.
							CsWrapper.CheckHelpers.Check(typed_obj_found.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EROIBW32f during function call");
							break;

						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return typed_obj_found;
				}
				else
				{
					// Could be a CAPI OWNED object, which can not be referenced in the source code, only retrieved from functions.
					EROIBW32f created_obj = new EROIBW32f(CsWrapper.InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_SetExternalObject(cApiObject, GCHandle.ToIntPtr(created_obj._gcHandle), savedLifeCycleCallback));
					if (parent != null)
					{
						// CAPI OWNED
						created_obj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						created_obj.WrappedObjectParent = parent;
						created_obj._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EROIBW32f during function call");
					}
					else
					{
						// MANUALLY OWNED (but unmanaged, won't get destructed)
						created_obj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						created_obj.WrappedObjectParent = null;
						created_obj._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EROIBW32f during function call");
					}
					return created_obj;
				}
			}
		}
	}

	/// <summary>
	/// Static internal method to destroy internal eVision objects from finalizers.
	/// </summary>
	private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
	{
		try
		{
			CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

			GCHandle gcHandle = GCHandle.FromIntPtr(self);
			CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
			object obj = gcHandle.Target;
			CsWrapper.CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

			var toclean = obj as EROIBW32f;
			CsWrapper.CheckHelpers.Check(toclean != null, "Invalid state in life cycle callback, object must be of type eVision.EROIBW32f");

			switch (event_)
			{
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (toclean._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EROIBW32f");
							break;

						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EROIBW32f, references to object may still exist");
							break;

						case CsWrapper.MemoryPolicy.Owned:
							if (Environment.Version.Major <= 4)
							{
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EROIBW32f, references to object may still exist");
								return 0;
							}
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EROIBW32f, references to object may still exist");
							break;

						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EROIBW32f");
							toclean._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							toclean._internalValue = IntPtr.Zero;
							break;

						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;

				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (toclean._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EROIBW32f");
							break;

						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EROIBW32f");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(toclean);
							break;

						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EROIBW32f");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(toclean);
							break;

						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EROIBW32f");
							break;

						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;

				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (toclean._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EROIBW32f");
							break;

						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EROIBW32f");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(toclean);
							break;

						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EROIBW32f");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(toclean);
							break;

						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EROIBW32f");
							break;

						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;

				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EROIBW32f");
					break;
			}
		}
		catch (Exception e)
		{
			CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EROIBW32f LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
			return 1;
		}

		return 0;
	}

	/// <summary>
	/// Collection of locks to be used in critical regions while managing internal object creation.
	/// </summary>
	private static Object objectAssignerLock = new Object();

	/// <summary>
	/// Static internal delegate that is passed to all the wrapped c++ objects.
	/// Should <b>NEVER</b> be set to null or any other delegate at any time because it is used by native code.
	/// </summary>
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;


	/// <summary>
	/// Default wrapper constructor.
	/// </summary>
	public EROIBW32f()
		: this(CsWrapper.InternalConstructor.Dummy, true)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			IntPtr resultNative;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_CTor_EROIBW32f_");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_CTor_EROIBW32f_(out resultNative);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_CTor_EROIBW32f_");
			try
			{
				EException.CheckThrowFromIntPtr(err);
			}
			catch (Exception e)
			{
				GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw e;
			}
			CsWrapper.CheckHelpers.Check(resultNative != IntPtr.Zero, "Invalid class initialization");

			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_SetExternalObject(resultNative, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

			// Initialize internal data.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = resultNative;

			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EROIBW32f");
		}
	}

	/// <summary>
	/// Copy constructor.
	/// </summary>
	public  EROIBW32f(EROIBW32f other)
		: this(CsWrapper.InternalConstructor.Dummy, true)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			if (object.Equals(other, null))
			{
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}

			IntPtr nativeother;
			if (other == null)
			{
				nativeother = IntPtr.Zero;
			}
			else
			{
				nativeother = other.InternalValue;
			}

			IntPtr resultNative;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_CTor_EROIBW32f__eVision_EROIBW32fConstRef");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_CTor_EROIBW32f__eVision_EROIBW32fConstRef(out resultNative, nativeother);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_CTor_EROIBW32f__eVision_EROIBW32fConstRef");
			try
			{
				EException.CheckThrowFromIntPtr(err);
			}
			catch (Exception e)
			{
				GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw e;
			}
			CsWrapper.CheckHelpers.Check(resultNative != IntPtr.Zero, "Invalid class initialization");

			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_SetExternalObject(resultNative, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

			// Initialize internal data.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = resultNative;

			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EROIBW32f");
		}
	}

	/// <summary>
	/// Internal finalizer.
	/// </summary>
	~EROIBW32f()
	{
		if (_finalized)
		{
			return;
		}

		try
		{
			CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
			switch (memoryPolicy)
			{
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EROIBW32f");
					CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EROIBW32f");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EROIBW32f");
					break;

				case CsWrapper.MemoryPolicy.Managed:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EROIBW32f");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EROIBW32f");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EROIBW32f");
					IntPtr internalValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;

					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_SetExternalObject(internalValue, IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_DTor_eVision_EROIBW32f(internalValue));
				}
				break;

				case CsWrapper.MemoryPolicy.Owned:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EROIBW32f");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EROIBW32f");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EROIBW32f");
					IntPtr internalValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;

					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_SetExternalObject(internalValue, IntPtr.Zero, null));
				}
				break;

				case CsWrapper.MemoryPolicy.Unmanaged:
				{
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EROIBW32f");
					CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EROIBW32f");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EROIBW32f");
					IntPtr internalValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;

					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EROIBW32f_SetExternalObject(internalValue, IntPtr.Zero, null));
				}
				break;

				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}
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
			CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EROIBW32f finalizer:\n" + e);
		}

		// All method calls need to be completed, to disable object from being resurrected later on.
		_finalized = true;
	}

	/// <summary>
	/// This method sets the pixel position (x, y).
	/// 
	/// \pre The pixel position must be inside the ROI.
	/// \param value The new value to paste in the specific pixel position.
	/// \param x The pixel position's x coordinate.
	/// \param y The pixel position's y coordinate.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see SetUncheckedPixel
	///     , EImageBW32f::SetPixel
	/// </summary>
	public void SetPixel(EBW32f value, int x, int y)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_SetPixel__eVision_EBW32f_NewInteger32_NewInteger32");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_SetPixel__eVision_EBW32f_NewInteger32_NewInteger32(InternalValue, value, x, y);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_SetPixel__eVision_EBW32f_NewInteger32_NewInteger32");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method sets the pixel position (x, y) without checking if the position is really inside the ROI.
	/// 
	/// \pre The pixel position must be inside the ROI.
	/// \param value The new value to paste in the specific pixel position.
	/// \param x The pixel position's x coordinate.
	/// \param y The pixel position's y coordinate.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see SetPixel
	///     , GetUncheckedPixel
	///     , EImageBW32f::SetPixel
	/// </summary>
	public void SetUncheckedPixel(EBW32f value, int x, int y)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_SetUncheckedPixel__eVision_EBW32f_NewInteger32_NewInteger32");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_SetUncheckedPixel__eVision_EBW32f_NewInteger32_NewInteger32(InternalValue, value, x, y);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_SetUncheckedPixel__eVision_EBW32f_NewInteger32_NewInteger32");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method serializes the ROI using the given eSerializer object.
	/// 
	/// \param serializer The eSerializer object to use.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	[System.Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
	public override void Serialize(ESerializer serializer)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativeserializer;
			if (serializer == null)
			{
				nativeserializer = IntPtr.Zero;
			}
			else
			{
				nativeserializer = serializer.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Serialize__eVision_ESerializerPtr");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Serialize__eVision_ESerializerPtr(InternalValue, nativeserializer);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Serialize__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method returns the next sibling ROI of \p startROI. If \p startROI is null,
	/// the first sibling is returned.
	/// The method assumes that the ROIs are stored in a FIFO.
	/// 
	/// \pre If startROI is not null, it must be the parent of the current ROI object.
	/// \param startROI The parent of the ROIs being asked for.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \return The next sibling ROI. If no more are available, return null.
	/// </summary>
	[System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
	public EROIBW32f GetNextROI(EBaseROI startROI)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativestartROI;
			if (startROI == null)
			{
				nativestartROI = IntPtr.Zero;
			}
			else
			{
				nativestartROI = startROI.InternalValue;
			}

			IntPtr resultNative;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_GetNextROI_eVision_EROIBW32fPtr_eVision_EBaseROIPtr");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_GetNextROI_eVision_EROIBW32fPtr_eVision_EBaseROIPtr(InternalValue, out resultNative, nativestartROI);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_GetNextROI_eVision_EROIBW32fPtr_eVision_EBaseROIPtr");
			EException.CheckThrowFromIntPtr(err);
			return GetAsWrappedObject(resultNative, false, this);
		}
	}

	/// <summary>
	/// This method returns the pixel in the position (x, y) without checking if the pixel position is really
	/// inside the ROI.
	/// \pre The pixel position must be inside the ROI.
	/// \param x The pixel position's x coordinate.
	/// \param y The pixel position's y coordinate.
	/// \return The pixel value in the specified position.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see GetPixel
	///     , SetUncheckedPixel
	///     , EImageBW32f::GetPixel
	/// </summary>
	public EBW32f GetUncheckedPixel(int x, int y)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_GetUncheckedPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const");
			EBW32f resultLocal;
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_GetUncheckedPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const(InternalValue, out resultLocal, x, y);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_GetUncheckedPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const");
			EException.CheckThrowFromIntPtr(err);
			return resultLocal;
		}
	}

	/// <summary>
	/// This method returns the pixel in the position (x, y).
	/// \pre The location must be inside the ROI.
	/// \param x The pixel position's x coordinate.
	/// \param y The pixel position's y coordinate.
	/// \return The pixel value on the specified position.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see GetUncheckedPixel
	///     , SetPixel
	///     , EImageBW32f::GetPixel
	/// </summary>
	public EBW32f GetPixel(int x, int y)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_GetPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const");
			EBW32f resultLocal;
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_GetPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const(InternalValue, out resultLocal, x, y);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_GetPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const");
			EException.CheckThrowFromIntPtr(err);
			return resultLocal;
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// \param panY The vertical pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, bool handles, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, bool handles, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const(InternalValue, graphicContext, handles, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, bool handles)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const(InternalValue, graphicContext, handles);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// \param panY The vertical pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, EFramePosition framePosition, bool handles)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const(InternalValue, graphicContext, framePosition, handles);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context and the input color with the specified zoom
	/// and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param color The frame draw color
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// \param panY The vertical pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context and the input color with the specified zoom
	/// and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param color The frame draw color
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context and the input color with the specified zoom
	/// and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param color The frame draw color
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context and the input color with the specified zoom
	/// and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param color The frame draw color
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, ERGBColor color, bool handles, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const(InternalValue, graphicContext, ref color, handles, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context and the input color with the specified zoom
	/// and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param color The frame draw color
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(IntPtr graphicContext, ERGBColor color, bool handles)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const(InternalValue, graphicContext, ref color, handles);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// \param panY The vertical pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, nativegraphicContext, framePosition, handles, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const(InternalValue, nativegraphicContext, framePosition, handles, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const(InternalValue, nativegraphicContext, framePosition, handles, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const(InternalValue, nativegraphicContext, framePosition, handles, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const(InternalValue, nativegraphicContext, framePosition, handles);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// \param panY The vertical pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, nativegraphicContext, handles, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const(InternalValue, nativegraphicContext, handles, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const(InternalValue, nativegraphicContext, handles, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const(InternalValue, nativegraphicContext, handles, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(EDrawAdapter graphicContext, bool handles)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const(InternalValue, nativegraphicContext, handles);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value (in device coordinates).
	/// \param panY The vertical pan value (in device coordinates).
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, nativegraphicContext, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value (in device coordinates).
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, nativegraphicContext, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, nativegraphicContext, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, nativegraphicContext, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context without any zoom or pan factors.
	/// 
	/// \param graphicContext The drawing context
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, nativegraphicContext);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			IntPtr nativec24Vector;
			if (c24Vector == null)
			{
				nativec24Vector = IntPtr.Zero;
			}
			else
			{
				nativec24Vector = c24Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, nativegraphicContext, nativec24Vector, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			IntPtr nativec24Vector;
			if (c24Vector == null)
			{
				nativec24Vector = IntPtr.Zero;
			}
			else
			{
				nativec24Vector = c24Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, nativegraphicContext, nativec24Vector, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			IntPtr nativec24Vector;
			if (c24Vector == null)
			{
				nativec24Vector = IntPtr.Zero;
			}
			else
			{
				nativec24Vector = c24Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, nativegraphicContext, nativec24Vector, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			IntPtr nativec24Vector;
			if (c24Vector == null)
			{
				nativec24Vector = IntPtr.Zero;
			}
			else
			{
				nativec24Vector = c24Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const(InternalValue, nativegraphicContext, nativec24Vector, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			IntPtr nativec24Vector;
			if (c24Vector == null)
			{
				nativec24Vector = IntPtr.Zero;
			}
			else
			{
				nativec24Vector = c24Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const(InternalValue, nativegraphicContext, nativec24Vector);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			IntPtr nativebw8Vector;
			if (bw8Vector == null)
			{
				nativebw8Vector = IntPtr.Zero;
			}
			else
			{
				nativebw8Vector = bw8Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, nativegraphicContext, nativebw8Vector, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			IntPtr nativebw8Vector;
			if (bw8Vector == null)
			{
				nativebw8Vector = IntPtr.Zero;
			}
			else
			{
				nativebw8Vector = bw8Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, nativegraphicContext, nativebw8Vector, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			IntPtr nativebw8Vector;
			if (bw8Vector == null)
			{
				nativebw8Vector = IntPtr.Zero;
			}
			else
			{
				nativebw8Vector = bw8Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, nativegraphicContext, nativebw8Vector, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			IntPtr nativebw8Vector;
			if (bw8Vector == null)
			{
				nativebw8Vector = IntPtr.Zero;
			}
			else
			{
				nativebw8Vector = bw8Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const(InternalValue, nativegraphicContext, nativebw8Vector, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativegraphicContext;
			if (graphicContext == null)
			{
				nativegraphicContext = IntPtr.Zero;
			}
			else
			{
				nativegraphicContext = graphicContext.InternalValue;
			}

			IntPtr nativebw8Vector;
			if (bw8Vector == null)
			{
				nativebw8Vector = IntPtr.Zero;
			}
			else
			{
				nativebw8Vector = bw8Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const(InternalValue, nativegraphicContext, nativebw8Vector);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value (in device coordinates).
	/// \param panY The vertical pan value (in device coordinates).
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value (in device coordinates).
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(IntPtr graphicContext, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context without any zoom or pan factors.
	/// 
	/// \param graphicContext The drawing context
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(IntPtr graphicContext)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_Const(InternalValue, graphicContext);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativec24Vector;
			if (c24Vector == null)
			{
				nativec24Vector = IntPtr.Zero;
			}
			else
			{
				nativec24Vector = c24Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, nativec24Vector, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativec24Vector;
			if (c24Vector == null)
			{
				nativec24Vector = IntPtr.Zero;
			}
			else
			{
				nativec24Vector = c24Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, nativec24Vector, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativec24Vector;
			if (c24Vector == null)
			{
				nativec24Vector = IntPtr.Zero;
			}
			else
			{
				nativec24Vector = c24Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, nativec24Vector, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativec24Vector;
			if (c24Vector == null)
			{
				nativec24Vector = IntPtr.Zero;
			}
			else
			{
				nativec24Vector = c24Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContext, nativec24Vector, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(IntPtr graphicContext, EC24Vector c24Vector)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativec24Vector;
			if (c24Vector == null)
			{
				nativec24Vector = IntPtr.Zero;
			}
			else
			{
				nativec24Vector = c24Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const(InternalValue, graphicContext, nativec24Vector);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativebw8Vector;
			if (bw8Vector == null)
			{
				nativebw8Vector = IntPtr.Zero;
			}
			else
			{
				nativebw8Vector = bw8Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, nativebw8Vector, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativebw8Vector;
			if (bw8Vector == null)
			{
				nativebw8Vector = IntPtr.Zero;
			}
			else
			{
				nativebw8Vector = bw8Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, nativebw8Vector, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativebw8Vector;
			if (bw8Vector == null)
			{
				nativebw8Vector = IntPtr.Zero;
			}
			else
			{
				nativebw8Vector = bw8Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, nativebw8Vector, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativebw8Vector;
			if (bw8Vector == null)
			{
				nativebw8Vector = IntPtr.Zero;
			}
			else
			{
				nativebw8Vector = bw8Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContext, nativebw8Vector, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativebw8Vector;
			if (bw8Vector == null)
			{
				nativebw8Vector = IntPtr.Zero;
			}
			else
			{
				nativebw8Vector = bw8Vector.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const(InternalValue, graphicContext, nativebw8Vector);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// This method differs from DrawFrame in that we don't need to specify the color
	/// since we will use the current eGraphicContext Pen Color.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// \param panY The vertical pan value.
	/// 
	/// 
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// This method differs from DrawFrame in that we don't need to specify the color
	/// since we will use the current eGraphicContext Pen Color.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// 
	/// 
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool handles, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// This method differs from DrawFrame in that we don't need to specify the color
	/// since we will use the current eGraphicContext Pen Color.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// 
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool handles, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const(InternalValue, graphicContext, handles, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// This method differs from DrawFrame in that we don't need to specify the color
	/// since we will use the current eGraphicContext Pen Color.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// 
	/// 
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool handles, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const(InternalValue, graphicContext, handles, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// This method differs from DrawFrame in that we don't need to specify the color
	/// since we will use the current eGraphicContext Pen Color.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// 
	/// 
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrameWithCurrentPen(IntPtr graphicContext, bool handles)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const(InternalValue, graphicContext, handles);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// This method differs from DrawFrame in that we don't need to specify the color
	/// since we will use the current eGraphicContext Pen Color.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// \param panY The vertical pan value.
	/// 
	/// 
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX, panY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// This method differs from DrawFrame in that we don't need to specify the color
	/// since we will use the current eGraphicContext Pen Color.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// 
	/// 
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY, panX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// This method differs from DrawFrame in that we don't need to specify the color
	/// since we will use the current eGraphicContext Pen Color.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// 
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX, zoomY);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// This method differs from DrawFrame in that we don't need to specify the color
	/// since we will use the current eGraphicContext Pen Color.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// 
	/// 
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool handles, float zoomX)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const(InternalValue, graphicContext, framePosition, handles, zoomX);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Float32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// This method differs from DrawFrame in that we don't need to specify the color
	/// since we will use the current eGraphicContext Pen Color.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// 
	/// 
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, bool handles)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const(InternalValue, graphicContext, framePosition, handles);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_eVision_EFramePosition_Boolean_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to save a roi onto disk.
	/// \param path The file full path where the image will be saved.
	/// \param type The image format to be used when saving.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Load
	/// </summary>
	public void Save(string path, EImageFileType type)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}

			CsWrapper.InternalString nativepath = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(nativepath);

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Save__StringConstRef_eVision_EImageFileType_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Save__StringConstRef_eVision_EImageFileType_Const(InternalValue, ref nativepath, type);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Save__StringConstRef_eVision_EImageFileType_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to save a roi onto disk.
	/// \param path The file full path where the image will be saved.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Load
	/// </summary>
	public void Save(string path)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}

			CsWrapper.InternalString nativepath = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(nativepath);

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Save__StringConstRef_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Save__StringConstRef_Const(InternalValue, ref nativepath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Save__StringConstRef_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to save a roi information on an eSerializer object
	/// (using serialize mode).
	/// \param serializer An eSerializer object previously created in Serialize mode.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Load
	/// </summary>
	public void Save(ESerializer serializer)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativeserializer;
			if (serializer == null)
			{
				nativeserializer = IntPtr.Zero;
			}
			else
			{
				nativeserializer = serializer.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Save__eVision_ESerializerPtr_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Save__eVision_ESerializerPtr_Const(InternalValue, nativeserializer);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Save__eVision_ESerializerPtr_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to load an eROIBW32f onto memory from disk.
	/// This method can recognize any saved ROI of the following types:
	/// eROIBW32f, eROI24, eROIBW8, eROIC32f, eROIC64f, eROIC15, eROIC16
	/// \param path The roi path (full file name) used when saving.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Save
	/// </summary>
	public void Load(string path)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}

			CsWrapper.InternalString nativepath = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(nativepath);

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Load__StringConstRef");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Load__StringConstRef(InternalValue, ref nativepath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Load__StringConstRef");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to load a roi from an eSerializer object (using load mode).
	/// \param serializer An eSerializer object previously created in Load mode.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Save
	/// </summary>
	public void Load(ESerializer serializer)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{

			IntPtr nativeserializer;
			if (serializer == null)
			{
				nativeserializer = IntPtr.Zero;
			}
			else
			{
				nativeserializer = serializer.InternalValue;
			}

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_Load__eVision_ESerializerPtr");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_Load__eVision_ESerializerPtr(InternalValue, nativeserializer);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_Load__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to save the roi in png format.
	/// \param path The file full path where the image will be saved.
	/// \param compression the PNG compression parameter.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Load
	///     , Save
	/// </summary>
	public void SavePng(string path, int compression)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}

			CsWrapper.InternalString nativepath = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(nativepath);

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const(InternalValue, ref nativepath, compression);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to save the roi in png format.
	/// \param path The file full path where the image will be saved.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Load
	///     , Save
	/// </summary>
	public void SavePng(string path)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}

			CsWrapper.InternalString nativepath = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(nativepath);

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_SavePng__StringConstRef_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_SavePng__StringConstRef_Const(InternalValue, ref nativepath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_SavePng__StringConstRef_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to save the roi in jpeg format.
	/// \param path The file full path where the image will be saved.
	/// \param quality the Jpeg quality parameter.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Load
	///     , Save
	/// </summary>
	public void SaveJpeg(string path, int quality)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}

			CsWrapper.InternalString nativepath = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(nativepath);

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const(InternalValue, ref nativepath, quality);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to save the roi in jpeg format.
	/// \param path The file full path where the image will be saved.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Load
	///     , Save
	/// </summary>
	public void SaveJpeg(string path)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}

			CsWrapper.InternalString nativepath = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(nativepath);

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_SaveJpeg__StringConstRef_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_SaveJpeg__StringConstRef_Const(InternalValue, ref nativepath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_SaveJpeg__StringConstRef_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to save the roi in JPEG2000 format.
	/// \param path The file full path where the image will be saved.
	/// \param quality the Jpeg2000 quality parameter (compression)
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Load
	/// </summary>
	public void SaveJpeg2K(string path, int quality)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}

			CsWrapper.InternalString nativepath = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(nativepath);

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const(InternalValue, ref nativepath, quality);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method can be used to save the roi in JPEG2000 format.
	/// \param path The file full path where the image will be saved.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see Load
	/// </summary>
	public void SaveJpeg2K(string path)
	{
		using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}

			CsWrapper.InternalString nativepath = new CsWrapper.InternalString(path);
			dranelorDeleter.AddForDeletion(nativepath);

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const");
			IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const(InternalValue, ref nativepath);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const");
			EException.CheckThrowFromIntPtr(err);
		}
	}

	/// <summary>
	/// This method obtains the first sub-roi object of the current ROI. If no subROIs, then FirstSubROI
	/// returns null.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \see NextSiblingROI
	///     , Parent
	///     , TopParent
	/// 
	/// \return The first sub-roi object owned by this object.
	/// </summary>
	[System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
	public EROIBW32f FirstSubROI
	{
		get
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_GetFirstSubROI_eVision_EROIBW32fPtr");
				IntPtr resultNative;
				IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_GetFirstSubROI_eVision_EROIBW32fPtr(InternalValue, out resultNative);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_GetFirstSubROI_eVision_EROIBW32fPtr");
				EException.CheckThrowFromIntPtr(err);
				return GetAsWrappedObject(resultNative, false, this);
			}
		}
	}

	/// <summary>
	/// This method obtains the next sibling of the current ROI object. If no next sibling, then NextSiblingROI
	/// returns null.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \return The next ROI object sibling.
	/// </summary>
	[System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
	public EROIBW32f NextSiblingROI
	{
		get
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_GetNextSiblingROI_eVision_EROIBW32fPtr");
				IntPtr resultNative;
				IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_GetNextSiblingROI_eVision_EROIBW32fPtr(InternalValue, out resultNative);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_GetNextSiblingROI_eVision_EROIBW32fPtr");
				EException.CheckThrowFromIntPtr(err);
				return GetAsWrappedObject(resultNative, false, this);
			}
		}
	}

	/// <summary>
	/// This method obtains the parent of the current ROI object. If current ROI object is a child of an eImageObject,
	/// this method will return a null pointer.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \return The parent ROI of the object. If there's no parent ROI, but rather an eImageBW32f object, a null
	/// pointer is returned.
	/// 
	/// \see eImageBW32f::GetTopParent
	///     , FirstSubROI
	/// </summary>
	[System.Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
	public EROIBW32f Parent
	{
		get
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_GetParent_eVision_EROIBW32fPtr");
				IntPtr resultNative;
				IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_GetParent_eVision_EROIBW32fPtr(InternalValue, out resultNative);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_GetParent_eVision_EROIBW32fPtr");
				EException.CheckThrowFromIntPtr(err);
				return GetAsWrappedObject(resultNative, false, this);
			}
		}
	}

	/// <summary>
	/// This method returns an eImageBW32f object which is the top topmost parent of
	/// the current ROI object. The returned object will be different from the ROI's parent
	/// if the ROI hierarchy has more ROIs on branch ahead of the current ROI object (where the top topmost parent is
	/// located). In this case the returned image will be the one that contains the nested
	/// ROIs hieararchy that has the current ROI object inside.
	/// \pre The operation should be valid even if the ROI is not in a ROI hierarchy tree.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \return The eImageBW32f object containing the current ROI object.
	/// 
	/// \see GetImage
	///     , GetParent
	///     , GetFirstSubROI
	/// </summary>
	[System.Obsolete("Use <see cref=\"eVision.EROIBW32f.Image\">EROIBW32f.Image</see> instead.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
	public EImageBW32f TopParent
	{
		get
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_GetTopParent_eVision_EImageBW32fPtr");
				IntPtr resultNative;
				IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_GetTopParent_eVision_EImageBW32fPtr(InternalValue, out resultNative);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_GetTopParent_eVision_EImageBW32fPtr");
				EException.CheckThrowFromIntPtr(err);
				return EImageBW32f.GetAsWrappedObject(resultNative, false, this);
			}
		}
	}

	/// <summary>
	/// This method returns the eImageBW32f object that contains the current ROI object.
	/// \pre The operation should be valid even if the ROI is not in a ROI hierarchy tree.
	/// 
	/// \throw eException Error while processing.
	/// 
	/// \return The eImageBW32f object containing the current ROI object.
	/// 
	/// \see GetTopParent
	///     , GetParent
	///     , GetFirstSubROI
	/// </summary>
	public EImageBW32f Image
	{
		get
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EROIBW32f_GetImage_eVision_EImageBW32fPtr");
				IntPtr resultNative;
				IntPtr err = CsWrapper.ExternC.eVision_EROIBW32f_GetImage_eVision_EImageBW32fPtr(InternalValue, out resultNative);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EROIBW32f_GetImage_eVision_EImageBW32fPtr");
				EException.CheckThrowFromIntPtr(err);
				return EImageBW32f.GetAsWrappedObject(resultNative, false, this);
			}
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// \param panY The vertical pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, bool handles, float zoomX, float zoomY, float panX, float panY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, handles, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, bool handles, float zoomX, float zoomY, float panX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, handles, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, bool handles, float zoomX, float zoomY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, handles, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, bool handles, float zoomX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, handles, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, bool handles)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, handles);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// \param panY The vertical pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX, float panY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, framePosition, handles, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float panX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, framePosition, handles, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, framePosition, handles, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool handles, float zoomX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, framePosition, handles, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context with the specified zoom and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// Optionally, we can use the pan variables to specify different scroll bars values.
	/// 
	/// Use the \p framePosition variable to specify the ROI frame position. Supported values are eTopLeft, eTopRight
	/// eBottomRight, and eBottomLeft.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param framePosition The frame corner to be drawn.
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool handles)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, framePosition, handles);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context and the input color with the specified zoom
	/// and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param color The frame draw color
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// \param panY The vertical pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX, float panY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, color, handles, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context and the input color with the specified zoom
	/// and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param color The frame draw color
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY, float panX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, color, handles, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context and the input color with the specified zoom
	/// and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param color The frame draw color
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor color, bool handles, float zoomX, float zoomY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, color, handles, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context and the input color with the specified zoom
	/// and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param color The frame draw color
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor color, bool handles, float zoomX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, color, handles, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method draws the ROI frame using the input Drawing Context and the input color with the specified zoom
	/// and pan factors.
	/// If the handles parameter is set to true, then this method also draws the ROI handles.
	/// 
	/// 
	/// \param graphicContext The drawing context
	/// \param color The frame draw color
	/// \param handles Boolean indicating if the ROI's control point handles should be drawn too.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor color, bool handles)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			DrawFrame(handle, color, handles);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value (in device coordinates).
	/// \param panY The vertical pan value (in device coordinates).
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// \param panX The horizontal pan value (in device coordinates).
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// \param zoomY The vertical zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context with the specified zoom and pan
	/// factors.
	/// 
	/// \param graphicContext The drawing context
	/// \param zoomX The horizontal zoom value.
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// This method graphically draws the ROI onto the specified Drawing Context without any zoom or pan factors.
	/// 
	/// \param graphicContext The drawing context
	/// 
	/// \throw eException Error while processing.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, c24Vector, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, c24Vector, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, c24Vector, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, c24Vector, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// Draw the C24 vector inside the ROI.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, c24Vector);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, bw8Vector, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, bw8Vector, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, bw8Vector, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, bw8Vector, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}

	/// <summary>
	/// Draw the BW8 vector inside the ROI.
	/// </summary>
	public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
	{
		IntPtr handle = IntPtr.Zero;

		try
		{
			handle = graphicContext.GetHdc();

			Draw(handle, bw8Vector);
		}
		finally
		{
			graphicContext.ReleaseHdc(handle);
		}
	}
}
}
