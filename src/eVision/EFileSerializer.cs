/*
 * Wraps a native eVision file serializer in a managed class and keeps one managed wrapper per
 * native pointer. It does this by storing a weak GCHandle to the wrapper as the native object's
 * external object. The public constructors create a native object and bind it as Managed.
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by native calls, reusing
 * the wrapper that the external object already points at. The native side reports destruction and
 * reference changes through LifeCycleCallback, whose delegate lives in a static field. The
 * finalizer detaches the external object, destroys the native object only in the Managed case, and
 * frees the handle under the same lock used when wrappers are assigned.
 */
using System;
using System.Runtime.InteropServices;
//DEVEL_STRIP_BEGIN
using NLog;
//DEVEL_STRIP_END


using CsWrapper;

namespace eVision {
/// <summary>
/// The memory policies used below mean the following. Managed: the wrapper destroys the native
/// object in its finalizer. Owned: a parent wrapper is kept and the native object is not destroyed
/// here. Unmanaged: native code owns the object and unbinds the wrapper when it destroys it.
/// Unbound: no native pointer is held.
/// </summary>
public class EFileSerializer : ESerializer, CsWrapper.WrappedClass
{


//DEVEL_STRIP_BEGIN
	/*********************************************************/
	/** Internal API follows,                               **/
	/** see external API for available public functionality **/
	/*********************************************************/

	#pragma warning disable 1591,1573

/// <summary>
/// protected(required by derived classes) internal constructor, please don't use.
/// </summary>
private protected EFileSerializer(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
{
	// The base constructor always gets false, so the id and the weak handle are allocated here,
	// once, and only when this call is direct. A weak handle does not keep the wrapper alive, so
	// its finalizer can still run while the native object stores the handle.
	if(direct)
	{
		_objectId = UniqueIdGenerator.Instance.GetNewId();
		_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
		WrapperLogger.Debug("Allocated new object of type eVision.EFileSerializer");
	}
}

/// <summary>
/// internal usage method
/// </summary>
internal static EFileSerializer GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
{
	// A zero pointer yields a null wrapper rather than an exception.
	if(cApiObject == IntPtr.Zero)
	{
		return null;
	}

	AllClasses type;
	// The native side reports the concrete type, and only an exact EFileSerializer match is
	// wrapped; any other reported type throws InvalidOperationException.
	EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_GetConcreteTypeName(cApiObject, out type));
	if(type == AllClasses.AllClasses_eVision_EFileSerializer)
	{
		return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
	}
	throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EFileSerializer");
}

/// <summary>
/// internal usage method
/// </summary>
internal static EFileSerializer GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
{
	// With manageObject the caller hands over ownership, so the native object must have no
	// external object yet. The new wrapper becomes Managed and its finalizer will destroy the
	// native object.
	if(manageObject)
	{
		IntPtr gcHandlePtr;
		EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_GetExternalObject(cApiObject, out gcHandlePtr));
		CheckHelpers.Check(gcHandlePtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
		var obj = new EFileSerializer(InternalConstructor.Dummy, true);
		EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
		obj._memoryPolicy = MemoryPolicy.Managed;
		obj.WrappedObjectParent = null;
		obj._internalValue = cApiObject;
		WrapperLogger.Debug("Allocated new managed object of type eVision.EFileSerializer during function call");
		return obj;
	}
	else
	{
		// The lock makes the lookup of the external object and the binding of a new wrapper one
		// step. Two threads wrapping the same pointer then get the same wrapper, and the finalizer
		// frees handles under this same lock.
		lock(objectAssignerLock)
		{
			IntPtr gcHandlePtr;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_GetExternalObject(cApiObject, out gcHandlePtr));
			object objAsAssigned = null;
			// A zero external object means no wrapper was ever bound to this native pointer.
			if(gcHandlePtr != IntPtr.Zero)
			{
				var gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
				// With a weak handle, Target is null once the wrapper has been collected. In that
				// case the code falls through and binds a new wrapper, overwriting the external
				// object.
				objAsAssigned = gcHandle.Target;
			}
			if(objAsAssigned != null)
			{
				CheckHelpers.Check(objAsAssigned is EFileSerializer, "Invalid state in life cycle callback, object must be of type eVision.EFileSerializer");
				var obj = (EFileSerializer)objAsAssigned;
				CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
				CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
				// An existing wrapper is returned as it is, whatever parent was passed; the switch
				// only checks that its parent matches its policy.
				switch(obj._memoryPolicy)
				{
					case MemoryPolicy.Managed:
					{
						CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EFileSerializer during function call");
						return obj;
					}
					case MemoryPolicy.Unmanaged:
					{
						CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EFileSerializer during function call");
						return obj;
					}
					case MemoryPolicy.Owned:
					{
						CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EFileSerializer during function call");
						return obj;
					}
					default:
					{
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				return obj;
			}
			// A fresh wrapper is Owned when a parent is given, which keeps the parent referenced;
			// otherwise it is Unmanaged. In neither case does its finalizer destroy the native
			// object.
			var objNew = new EFileSerializer(InternalConstructor.Dummy, true);
			EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(objNew._gcHandle), savedLifeCycleCallback));
			if(parent != null)
			{
				objNew._memoryPolicy = MemoryPolicy.Owned;
				objNew.WrappedObjectParent = parent;
				objNew._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new owned object of type eVision.EFileSerializer during function call");
			}
			else
			{
				objNew._memoryPolicy = MemoryPolicy.Unmanaged;
				objNew.WrappedObjectParent = null;
				objNew._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EFileSerializer during function call");
			}
			return objNew;
		}
	}
}

/// <summary>
/// The self argument is the GCHandle pointer stored as the external object. It returns 0 when
/// handling succeeds and 1 when any exception was caught, so no exception crosses back into native
/// code.
/// </summary>
private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
{
	try
	{
		CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
		var gcHandle = GCHandle.FromIntPtr(self);
		CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
		var target = gcHandle.Target;
		CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
		CheckHelpers.Check(target is EFileSerializer, "Invalid state in life cycle callback, object must be of type eVision.EFileSerializer");
		var obj = (EFileSerializer)target;
		switch(event_)
		{
			// Native destruction of a bound object is treated as an error here, because the
			// wrapper may still be in use; an Unmanaged wrapper is unbound instead.
			case LifeCycleEvent.Destruction:
			{
				switch(obj._memoryPolicy)
				{
					case MemoryPolicy.Unbound:
					{
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EFileSerializer");
						break;
					}
					case MemoryPolicy.Managed:
					{
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EFileSerializer, references to object may still exist");
						break;
					}
					case MemoryPolicy.Owned:
					{
						//backwards compatibility, supports users updating the binary without updating the generated cs files, which could lead to undefined behaviour so it's still an error
						if(Environment.Version.Major <= 4)
						{
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EFileSerializer, references to object may still exist");
							return 0;
						}
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EFileSerializer, references to object may still exist");
						break;
					}
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EFileSerializer");
						// Clearing the pointer and marking the wrapper Unbound means its finalizer
						// later only checks state and frees the handle, leaving the destroyed
						// native object alone.
						obj._memoryPolicy = MemoryPolicy.Unbound;
						obj._internalValue = System.IntPtr.Zero;
						break;
					}
					default:
					{
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				break;
			}
			case LifeCycleEvent.ReferenceAdded:
			{
				// Managed and Owned wrappers record each native reference with
				// ObjectReferenceCounter. Unmanaged wrappers ignore it, and an Unbound wrapper
				// only logs an error without failing the callback.
				switch(obj._memoryPolicy)
				{
					case MemoryPolicy.Unbound:
					{
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EFileSerializer");
						break;
					}
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EFileSerializer");
						ObjectReferenceCounter.Instance.AddReference(obj);
						break;
					}
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EFileSerializer");
						ObjectReferenceCounter.Instance.AddReference(obj);
						break;
					}
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EFileSerializer");
						break;
					}
					default:
					{
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				break;
			}
			case LifeCycleEvent.ReferenceRemoved:
			{
				// Mirrors ReferenceAdded: each removal is passed to ObjectReferenceCounter for
				// Managed and Owned wrappers only.
				switch(obj._memoryPolicy)
				{
					case MemoryPolicy.Unbound:
					{
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EFileSerializer");
						break;
					}
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EFileSerializer");
						ObjectReferenceCounter.Instance.RemoveReference(obj);
						break;
					}
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EFileSerializer");
						ObjectReferenceCounter.Instance.RemoveReference(obj);
						break;
					}
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EFileSerializer");
						break;
					}
					default:
					{
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				break;
			}
			default:
			{
				// Unknown event kinds are only logged, and the callback still returns 0.
				WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EFileSerializer");
				break;
			}
		}
	}
	catch (Exception ex)
	{
		WrapperLogger.Error("Unexpected exception in eVision.EFileSerializer LifeCycleCallback() while handling event of type " +
			event_.ToString() + ":\n" + ex.ToString());
		return 1;
	}
	return 0;
}

/// <summary>
/// Holding the delegate in a static field keeps it reachable for as long as native code may call
/// it; a delegate created per call could be collected while still registered.
/// </summary>
private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

/// <summary>
/// Shared by all EFileSerializer wrappers, guarding both wrapper assignment and handle freeing in
/// the finalizer.
/// </summary>
private static object objectAssignerLock = new object();

#pragma warning restore 1591,1573

//DEVEL_STRIP_END





	public EFileSerializer(ESerializerMode mode, string filePath, ESerializerFileWriterMode fileWriterMode) : this(InternalConstructor.Dummy, true)
	{
		// Creates a native serializer for the given mode, path and writer mode, then binds this
		// wrapper to it as Managed.
		using (DranelorDeleter _dranelorDelete = new DranelorDeleter())
		{
			if(object.Equals(filePath, null))
			{
				// Only null is rejected, and as an ArgumentException; an empty path is passed on
				// to native code unchanged.
				throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
			}
				
			// The marshaled string is handed to _dranelorDelete, whose using block is disposed
			// when the constructor leaves it, including on throw.
			var _marshaledfilePath = new InternalString(filePath);
			_dranelorDelete.AddForDeletion(_marshaledfilePath);
						
			IntPtr _outputclassPtr;
			WrapperLogger.Debug("Performing call to eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef_eVision_ESerializerFileWriterMode");
			IntPtr _result = ExternC.eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef_eVision_ESerializerFileWriterMode(out _outputclassPtr, mode, ref _marshaledfilePath, fileWriterMode);
			WrapperLogger.Debug("End of call to eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef_eVision_ESerializerFileWriterMode");
			try
			{
				EException.CheckThrowFromIntPtr(_result);
			}
			catch(Exception ex)
			{
				// When the native constructor fails, no native object is bound. The finalizer is
				// suppressed and the weak handle freed so nothing is left to clean up, and then
				// the exception is rethrown.
				GC.SuppressFinalize(this);
				if(_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			CheckHelpers.Check(_outputclassPtr != IntPtr.Zero, "Invalid class initialization");
			// Storing the handle as the external object lets later GetAsWrappedObjectDirect calls
			// for this pointer find this same wrapper instead of creating another.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_SetExternalObject(_outputclassPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
			// The policy is set last, after binding succeeded, making this wrapper responsible for
			// destroying the native object in its finalizer.
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = _outputclassPtr;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EFileSerializer");
		}
	}






	/// <summary>
	/// Same steps as the three-argument constructor, except that no writer mode is passed to the
	/// native constructor.
	/// </summary>
	public EFileSerializer(ESerializerMode mode, string filePath) : this(InternalConstructor.Dummy, true)
	{
		using (DranelorDeleter _dranelorDelete = new DranelorDeleter())
		{
			if(object.Equals(filePath, null))
			{
				throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
			}
				
			var _marshaledfilePath = new InternalString(filePath);
			_dranelorDelete.AddForDeletion(_marshaledfilePath);
						
			IntPtr _outputclassPtr;
			WrapperLogger.Debug("Performing call to eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef");
			IntPtr _result = ExternC.eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef(out _outputclassPtr, mode, ref _marshaledfilePath);
			WrapperLogger.Debug("End of call to eVision_EFileSerializer_CTor_EFileSerializer__eVision_ESerializerMode_StringConstRef");
			try
			{
				EException.CheckThrowFromIntPtr(_result);
			}
			catch(Exception ex)
			{
				GC.SuppressFinalize(this);
				if(_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			CheckHelpers.Check(_outputclassPtr != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_SetExternalObject(_outputclassPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = _outputclassPtr;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EFileSerializer");
		}
	}


	/// <summary>
	/// The _finalized flag makes a second run a no-op. It is set even after an exception, so
	/// cleanup is attempted at most once.
	/// </summary>
	~ EFileSerializer()
	{
		if(_finalized)
		{
			return;
		}
		try
		{
			// The policy is copied first because each branch resets the field to Unbound before
			// calling native code.
			MemoryPolicy memoryPolicy = _memoryPolicy;
			switch(memoryPolicy)
			{
				case MemoryPolicy.Unbound:
				{
					WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EFileSerializer");
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EFileSerializer");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EFileSerializer");
					break;
				}
				case MemoryPolicy.Managed:
				{
					WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EFileSerializer");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EFileSerializer");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EFileSerializer");
					IntPtr internalValue = _internalValue;
					// The fields are cleared before the native calls so the wrapper is already
					// Unbound if one of them throws. The external object and callback are reset
					// before destruction, so the native destructor no longer refers to this
					// wrapper.
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_SetExternalObject(internalValue, IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_DTor_eVision_EFileSerializer(internalValue));
					break;
				}
				case MemoryPolicy.Owned:
				{
					// An Owned wrapper only detaches itself; the native object is not destroyed
					// here, since its lifetime is tied to the parent.
					WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EFileSerializer");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EFileSerializer");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EFileSerializer");
					IntPtr internalValue = _internalValue;
					WrappedClass parent = WrappedObjectParent;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_SetExternalObject(internalValue, IntPtr.Zero, null));
					break;
				}
				case MemoryPolicy.Unmanaged:
				{
					// An Unmanaged wrapper only detaches itself, because native code destroys the
					// object and would otherwise have unbound the wrapper through
					// LifeCycleCallback.
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EFileSerializer");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EFileSerializer");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EFileSerializer");
					IntPtr internalValue = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EFileSerializer_SetExternalObject(internalValue, IntPtr.Zero, null));
					break;
				}
				default:
				{
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
			}
			// Freeing under objectAssignerLock keeps GetAsWrappedObjectDirect from converting a
			// handle pointer while it is being freed.
			lock(objectAssignerLock)
			{
				if(_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
			}
		}

		catch (Exception ex)
		{
			// Exceptions are logged rather than rethrown, since an exception escaping a finalizer
			// would end the process.
			WrapperLogger.Error("Unexpected exception in eVision.EFileSerializer finalizer:\n" + ex.ToString());
		}
		_finalized = true;
	}



	/// <summary>
	/// Forwards to the native close on InternalValue. A failure reported in the result pointer is
	/// turned into an exception by CheckThrowFromIntPtr.
	/// </summary>
	public override void Close()
	{
		using (DranelorDeleter _dranelorDelete = new DranelorDeleter())
		{
			//call function
			WrapperLogger.Debug("Performing call to eVision_EFileSerializer_Close_");
			IntPtr _result = ExternC.eVision_EFileSerializer_Close_(InternalValue);
			WrapperLogger.Debug("End of call to eVision_EFileSerializer_Close_");
			//check and handle result and exceptions
			EException.CheckThrowFromIntPtr(_result);
		}
	}




	/// <summary>
	/// Reads the mode from native code through an out parameter; a native error becomes an
	/// exception before any value is returned.
	/// </summary>
	public override ESerializerMode Mode
	{
		get
		{
			using (DranelorDeleter _dranelorDelete = new DranelorDeleter())
			{
				//call function
				WrapperLogger.Debug("Performing call to eVision_EFileSerializer_GetMode_eVision_ESerializerMode_Const");
				ESerializerMode _valueCasted;
				IntPtr _result = ExternC.eVision_EFileSerializer_GetMode_eVision_ESerializerMode_Const(InternalValue, out _valueCasted);
				WrapperLogger.Debug("End of call to eVision_EFileSerializer_GetMode_eVision_ESerializerMode_Const");
				//check and handle result and exceptions
				EException.CheckThrowFromIntPtr(_result);
				
				//handle return value(s) with marshaling
				ESerializerMode _return = _valueCasted;
				return _return;
			}
		}
	}

	/// <summary>
	/// Reports whether the native serializer has been closed, read fresh from native code on each
	/// access.
	/// </summary>
	public override bool Closed
	{
		get
		{
			using (DranelorDeleter _dranelorDelete = new DranelorDeleter())
			{
				//call function
				WrapperLogger.Debug("Performing call to eVision_EFileSerializer_GetClosed_Boolean_Const");
				bool _value;
				IntPtr _result = ExternC.eVision_EFileSerializer_GetClosed_Boolean_Const(InternalValue, out _value);
				WrapperLogger.Debug("End of call to eVision_EFileSerializer_GetClosed_Boolean_Const");
				//check and handle result and exceptions
				EException.CheckThrowFromIntPtr(_result);
				
				//handle return value(s) with marshaling
				bool _return = _value;
				return _return;
			}
		}
	}

	/// <summary>
	/// Reports whether the native serializer is writing, read from native code on each access with
	/// the same error handling as Mode.
	/// </summary>
	public override bool Writing
	{
		get
		{
			using (DranelorDeleter _dranelorDelete = new DranelorDeleter())
			{
				//call function
				WrapperLogger.Debug("Performing call to eVision_EFileSerializer_GetWriting_Boolean_Const");
				bool _value;
				IntPtr _result = ExternC.eVision_EFileSerializer_GetWriting_Boolean_Const(InternalValue, out _value);
				WrapperLogger.Debug("End of call to eVision_EFileSerializer_GetWriting_Boolean_Const");
				//check and handle result and exceptions
				EException.CheckThrowFromIntPtr(_result);
				
				//handle return value(s) with marshaling
				bool _return = _value;
				return _return;
			}
		}
	}
}

}
