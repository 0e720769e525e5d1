using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace eVision.Segmenters {

/// <summary>Wrapper for class eVision.Segmenters.EImageRangeSegmenter</summary>
public class EImageRangeSegmenter : ETwoLayersImageSegmenter, WrappedClass {

	// Methods section

	/// <summary>Constructor required by derived classes, internal use</summary>
	private protected EImageRangeSegmenter(InternalConstructor notUsed, bool direct = true) :
			base(notUsed, false)
	{
		// Derived classes also pass false to this base, so each wrapper ends up with exactly one
		// handle, owned by the concrete type.
		if (direct)
		{
			//allocate weak GC handle
			_objectId = UniqueIdGenerator.Instance.GetNewId();
			// A weak handle lets the native side store a pointer back to this wrapper without
			// keeping it alive, so the finalizer can still run when managed code drops its last
			// reference.
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			WrapperLogger.Debug("Allocated new object of type eVision.Segmenters.EImageRangeSegmenter");
		}
	}

	/// <summary>Get object as wrapped object, internal use</summary>
	internal static eVision.Segmenters.EImageRangeSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
	{
		// A null native pointer maps to a null wrapper and is never wrapped.
		if (cApiObject == IntPtr.Zero)
		{
			// object is null
			return null;
		}

		// verify actual type of unmanaged object
		AllClasses classType;
		// The native object reports its concrete type so that a pointer to a more derived native
		// object is not wrapped as this less derived class.
		EException.CheckThrowFromIntPtr(
				ExternC.eVision_Segmenters_EImageRangeSegmenter_GetConcreteTypeName(cApiObject, out classType));
		if (classType == AllClasses.AllClasses_eVision_Segmenters_EImageRangeSegmenter)
		{
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		// Any other concrete type is rejected instead of being wrapped with a type that does not
		// match.
		throw new System.InvalidOperationException("Invalid datatype received when trying to" +
				" wrap object in class eVision.Segmenters.EImageRangeSegmenter");
	}

	/// <summary>Get object as wrapped object, do not search for concrete type, internal use only</summary>
	internal static eVision.Segmenters.EImageRangeSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
	{
		// With manageObject set, the wrapper takes ownership, and the finalizer destroys the
		// native object.
		if (manageObject)
		{
			// we must take ownership on the object, create a new "managed" object
			EImageRangeSegmenter obj;
			// contract allows to call again with same parameters, check if already set
			// check if previously allocated object is still valid
			IntPtr gcHandlePtr;
			EException.CheckThrowFromIntPtr(
					ExternC.eVision_Segmenters_EImageRangeSegmenter_GetExternalObject(cApiObject, out gcHandlePtr));
			// A native object handed over for ownership must not already have a wrapper attached,
			// or two wrappers would claim it.
			CheckHelpers.Check(
					gcHandlePtr == IntPtr.Zero,
					"Unexpected object to manage whose external object was already set to a defined value");

			// allocate new object of most concrete type allowed
			obj = new EImageRangeSegmenter(InternalConstructor.Dummy, true);
			// set external pointer to point to managed object
			EException.CheckThrowFromIntPtr(
					ExternC.eVision_Segmenters_EImageRangeSegmenter_SetExternalObject(
							cApiObject,
							GCHandle.ToIntPtr(obj._gcHandle),
							savedLifeCycleCallback));   //mgd to mgd

			// Fields are filled only after SetExternalObject succeeds, so a failed attach leaves
			// an Unbound wrapper whose finalizer only releases its handle.
			obj._memoryPolicy = MemoryPolicy.Managed;
			obj.WrappedObjectParent = null;
			obj._internalValue = cApiObject;
			WrapperLogger.Debug("Allocated new managed object of type eVision.Segmenters.EImageRangeSegmenter during function call");
			return obj;
		}
		else
		{
			// The lock makes the lookup of the existing wrapper and the attach of a new one a
			// single step, so two threads wrapping the same native pointer cannot both create
			// wrappers.
			lock (objectAssignerLock)
			{
				// we must check callbacks and eventually reject or allow the creation
				IntPtr gcHandlePtr;
				EException.CheckThrowFromIntPtr(
						ExternC.eVision_Segmenters_EImageRangeSegmenter_GetExternalObject(cApiObject, out gcHandlePtr));
				object gcOwnerObj = null;
				// A zero external pointer means no wrapper was ever attached, or the last one was
				// detached in its finalizer.
				if (gcHandlePtr != IntPtr.Zero)
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					// Target is null once the earlier wrapper has been collected; in that case a
					// fresh wrapper is made below.
					gcOwnerObj = gcHandle.Target;
				}

				// Reusing the live wrapper keeps one managed object per native object, so
				// reference equality holds across calls.
				if (gcOwnerObj != null)
				{
					// found an already existing wrapped counterpart:
					// cast the owner object to the expected type
					CheckHelpers.Check(
							gcOwnerObj is eVision.Segmenters.EImageRangeSegmenter,
							"Invalid state in life cycle callback, object must be of type eVision.Segmenters.EImageRangeSegmenter");
					eVision.Segmenters.EImageRangeSegmenter usableWrapped = (eVision.Segmenters.EImageRangeSegmenter)gcOwnerObj;

					// check object is already usable
					// ensure external consistency
					CheckHelpers.Check(
							(usableWrapped._memoryPolicy != MemoryPolicy.Unbound),
							"External object was unbound");
					CheckHelpers.Check(
							usableWrapped._internalValue == cApiObject,
							"External object pointing to incorrect object");
					// Each policy has its own rule for the parent: only Owned wrappers carry a
					// parent, Managed and Unmanaged never do.
					switch (usableWrapped._memoryPolicy)
					{
					case MemoryPolicy.Managed:
						CheckHelpers.Check(
								usableWrapped.WrappedObjectParent == null,
								"Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Segmenters.EImageRangeSegmenter during function call");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(
								usableWrapped.WrappedObjectParent == null,
								"Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Segmenters.EImageRangeSegmenter during function call");
						break;
					case MemoryPolicy.Owned:
						CheckHelpers.Check(
								usableWrapped.WrappedObjectParent != null,
								"Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Segmenters.EImageRangeSegmenter during function call");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					// The parent argument is ignored here, so an already wrapped object keeps the
					// policy it first got.
					return usableWrapped;
				}

				// if we reached this point, it's because we have to wrap unwrapped object
				// check object is not already usable
				EImageRangeSegmenter obj = new EImageRangeSegmenter(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(
						ExternC.eVision_Segmenters_EImageRangeSegmenter_SetExternalObject(
								cApiObject,
								GCHandle.ToIntPtr(obj._gcHandle),
								savedLifeCycleCallback));  //unmgd to mgd

				// With a parent, the native memory belongs to that parent and the wrapper must not
				// delete it; the parent reference also keeps the parent from being collected
				// first.
				if (parent != null)
				{
					obj._memoryPolicy = MemoryPolicy.Owned;
					obj.WrappedObjectParent = parent;
					obj._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type eVision.Segmenters.EImageRangeSegmenter during function call");
				}
				else
				{
					// Without a parent, the wrapper only borrows the native object: its finalizer
					// detaches and never destroys it.
					obj._memoryPolicy = MemoryPolicy.Unmanaged;
					obj.WrappedObjectParent = null;
					obj._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Segmenters.EImageRangeSegmenter during function call");
				}

				return obj;
			}
		}
	}   //end GetAsWrappedObjectDirect


	/// <summary>Life cycle callback, called by memory manager</summary>
	private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
	{
		// The whole callback runs under try/catch because it is invoked from native code, and an
		// exception must not cross back into it; failures are reported as a return value.
		try
		{
			CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			// self is the value given to SetExternalObject, which is GCHandle.ToIntPtr of the
			// wrapper's weak handle.
			GCHandle gcHandle = GCHandle.FromIntPtr(self);
			CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
			object gcOwnerObj = gcHandle.Target;
			CheckHelpers.Check(gcOwnerObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CheckHelpers.Check(
					gcOwnerObj is eVision.Segmenters.EImageRangeSegmenter,
					"Invalid state in life cycle callback, object must be of type eVision.Segmenters.EImageRangeSegmenter");
			eVision.Segmenters.EImageRangeSegmenter ownedWrappedObj = (eVision.Segmenters.EImageRangeSegmenter)gcOwnerObj;

			switch (event_)
			{
			// The native side should never destroy an object while a wrapper is still attached,
			// since every finalizer path detaches first; reaching this case is treated as an
			// error, except for an Unmanaged wrapper, which is unbound.
			case LifeCycleEvent.Destruction:
				// make sure unmanaged counterpart does not attempt to delete us
				switch (ownedWrappedObj._memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(
								false,
								"Unexpected life cycle event of type Destruction in unbound object of type eVision.Segmenters.EImageRangeSegmenter");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(
								false,
								"Unexpected life cycle event of type Destruction in managed object of type eVision.Segmenters.EImageRangeSegmenter, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						// Environment.Version.Major is 4 on every .NET Framework 4.x runtime, so
						// this branch only logs and returns success there rather than failing.
						if (Environment.Version.Major <= 4)
						{
							// in version 4.0 of .Net but not 4.5 (and other version > 4.0), crash may occur and exit code is core dump (still unsolved, maybe even in higher version?)
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EImageRangeSegmenter, references to object may still exist");
							// return without calling parent.rembObj();
							return 0;
						}
						else
						{
							// no core dump, we can safely fail
							CheckHelpers.Check(
									false,
									"Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EImageRangeSegmenter, references to object may still exist");
						}
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Segmenters.EImageRangeSegmenter");
						ownedWrappedObj._memoryPolicy = MemoryPolicy.Unbound;
						ownedWrappedObj._internalValue = IntPtr.Zero;
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				break;
			// Only Managed and Owned wrappers are counted, because their lifetime depends on
			// native references; Unmanaged wrappers are only logged.
			case LifeCycleEvent.ReferenceAdded:
				// just update reference counter
				switch (ownedWrappedObj._memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Segmenters.EImageRangeSegmenter");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Segmenters.EImageRangeSegmenter");
						// The counter is expected to hold the wrapper strongly while native
						// references exist, since the handle itself is weak.
						ObjectReferenceCounter.Instance.AddReference(ownedWrappedObj);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Segmenters.EImageRangeSegmenter");
						ObjectReferenceCounter.Instance.AddReference(ownedWrappedObj);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Segmenters.EImageRangeSegmenter");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				break;
			// Must mirror ReferenceAdded exactly, policy by policy, or the counter will not return
			// to balance.
			case LifeCycleEvent.ReferenceRemoved:
				// just update reference counter
				switch (ownedWrappedObj._memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Segmenters.EImageRangeSegmenter");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Segmenters.EImageRangeSegmenter");
						ObjectReferenceCounter.Instance.RemoveReference(ownedWrappedObj);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Segmenters.EImageRangeSegmenter");
						ObjectReferenceCounter.Instance.RemoveReference(ownedWrappedObj);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Segmenters.EImageRangeSegmenter");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				break;
			default:
				WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Segmenters.EImageRangeSegmenter");
				break;
			}

		}
		catch (Exception ex)
		{
			WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EImageRangeSegmenter LifeCycleCallback() while handling event of type " 
					+ event_.ToString() + ":\n" + ex.ToString());
			// A nonzero return tells the native caller that the callback failed; 0 below means it
			// was handled.
			return 1;
		}

		// Unknown event types also return 0, so new events are tolerated and only logged.
		return 0;
	}   //end LifeCycleCallback

	/// <summary>Lifecycle callback</summary>
	private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

	/// <summary>Lock used to prevent race condition when a callback may be called in fuction GetAsWrappedObject</summary>
	private static object objectAssignerLock = new object();

	/// <summary>Finalizer</summary>
	~EImageRangeSegmenter()
	{
		// _finalized stops the cleanup from running twice for the same wrapper.
		if (_finalized)
		{
			return;
		}
		try
		{
			// Each policy decides what the finalizer owns: Managed destroys the native object,
			// Owned and Unmanaged only detach from it, and Unbound has nothing.
			switch (_memoryPolicy)
			{
			case MemoryPolicy.Unbound:
				// nothing to do here; the handle is freed below
				WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Segmenters.EImageRangeSegmenter");
				CheckHelpers.Check(
						_internalValue == IntPtr.Zero,
						"Invalid state, invalid internal value in unbound object of type eVision.Segmenters.EImageRangeSegmenter");
				CheckHelpers.Check(
						WrappedObjectParent == null,
						"Invalid state, invalid parent value in unbound object of type eVision.Segmenters.EImageRangeSegmenter");
				break;
			case MemoryPolicy.Managed:
				// it's an object managed by us, call DTor_function
				WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Segmenters.EImageRangeSegmenter");
				CheckHelpers.Check(
						_internalValue != IntPtr.Zero,
						"Invalid state, invalid internal value in managed object of type eVision.Segmenters.EImageRangeSegmenter");
				CheckHelpers.Check(
						WrappedObjectParent == null,
						"Invalid state, invalid parent value in managed object of type eVision.Segmenters.EImageRangeSegmenter");

				// The pointer is copied out before the fields are reset, because the reset must
				// come before the native calls.
				IntPtr selfPtrM = _internalValue;
				// these 3 lines to avoid data "races" if 2 threads try to finalize the same object
				_memoryPolicy = MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = IntPtr.Zero;
				// Detaching before destruction ensures the native destructor finds no external
				// object and raises no Destruction callback into a wrapper being finalized.
				EException.CheckThrowFromIntPtr(
						ExternC.eVision_Segmenters_EImageRangeSegmenter_SetExternalObject(
								selfPtrM, IntPtr.Zero, null));   // mgd to unb
				// Only a Managed wrapper destroys the native object, since only it took ownership
				// in GetAsWrappedObjectDirect.
				EException.CheckThrowFromIntPtr(
						ExternC.eVision_Segmenters_EImageRangeSegmenter_DTor_eVision_Segmenters_EImageRangeSegmenter(
								selfPtrM));    // mgd to unb
				break;
			case MemoryPolicy.Owned:
				WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Segmenters.EImageRangeSegmenter");
				CheckHelpers.Check(
						_internalValue != IntPtr.Zero,
						"Invalid state, invalid internal value in owned object of type eVision.Segmenters.EImageRangeSegmenter");
				CheckHelpers.Check(
						WrappedObjectParent != null,
						"Invalid state, invalid parent value in owned object of type eVision.Segmenters.EImageRangeSegmenter");

				// The parent's native side frees this object, so the wrapper only detaches and
				// never calls the destructor.
				IntPtr selfPtrO = _internalValue;
				// these 3 lines to avoid data "races" if 2 threads try to finalize the same object
				_memoryPolicy = MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = IntPtr.Zero;
				// NOTE: need to set external object to null, because object memory is released
				// by unmanaged side.
				// That way, we lose track we already created a wrapped counterpart for the
				// object being deleted. This could lead to the wrapped object being created
				// several times.
				EException.CheckThrowFromIntPtr(
						ExternC.eVision_Segmenters_EImageRangeSegmenter_SetExternalObject(
								selfPtrO, IntPtr.Zero, null));   // own to unb
				break;
			case MemoryPolicy.Unmanaged:
				// nothing to do, just sets all fields to null
				WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Segmenters.EImageRangeSegmenter");
				CheckHelpers.Check(
						_internalValue != IntPtr.Zero,
						"Invalid state, invalid internal value in unmanaged object of type eVision.Segmenters.EImageRangeSegmenter");
				CheckHelpers.Check(
						WrappedObjectParent == null,
						"Invalid state, invalid parent value in unmanaged object of type eVision.Segmenters.EImageRangeSegmenter");
				// call SetExternalObject
				IntPtr selfPtrNO = _internalValue;
				// these 3 lines to avoid data "races" if 2 threads try to finalize the same object
				_memoryPolicy = MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = IntPtr.Zero;
				// A later GetAsWrappedObject for the same pointer then sees zero and makes a new
				// Unmanaged wrapper.
				EException.CheckThrowFromIntPtr(
						ExternC.eVision_Segmenters_EImageRangeSegmenter_SetExternalObject(
								selfPtrNO, IntPtr.Zero, null));   // umn to unb
				break;
			default:
				CheckHelpers.Check(false, "Invalid state, unknown memory policy");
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
		catch (Exception ex)
		{
			// Exceptions are only logged, since one escaping a finalizer would end the process.
			WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EImageRangeSegmenter finalizer:\n" + ex.ToString());
		}
		// Set even after a logged failure, so the partial cleanup is not attempted again.
		_finalized = true;
	}   //end Finalizer

	/// <summary>Method void eVision::Segmenters::EImageRangeSegmenter::Load(const CoreLib::String & path)</summary>
	/// <param name="path">type CoreLib::String (class System::String)</param>
	public void Load(String path)
	{
		// DranelorDeleter frees the temporary native string when the block exits, including when the
		// call throws.
		using (DranelorDeleter dranelorDel = new DranelorDeleter())
		{
			// A null path is rejected as ArgumentException before any native call is made.
			if (Object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			// The path is converted to a native string that lives only for the duration of this
			// call.
			InternalString pathRef = new InternalString(path);
			dranelorDel.AddForDeletion(pathRef);
			WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef");
			IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef(
					_internalValue,
					ref pathRef);

			WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef");
			// The native call reports failure through the returned pointer; this turns a nonzero
			// result into a managed exception.
			EException.CheckThrowFromIntPtr(exception);
		}
	}   //end method Load

	/// <summary>Method void eVision::Segmenters::EImageRangeSegmenter::Load(eVision::ESerializer * serializer)</summary>
	/// <param name="serializer">type eVision::ESerializer* (class eVision.ESerializer)</param>
	public void Load(eVision.ESerializer serializer)
	{
		using (new DranelorDeleter())
		{
			IntPtr serializerPtr;
			// A null serializer is passed on as a zero pointer; how that is handled is left to the
			// native side.
			if (serializer == null)
			{
				serializerPtr = IntPtr.Zero;
			}
			else
			{
				serializerPtr = serializer.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_Load__eVision_ESerializerPtr");
			IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_Load__eVision_ESerializerPtr(
					_internalValue,
					serializerPtr);

			WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_Load__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(exception);
		}
	}   //end method Load

	/// <summary>Method void eVision::Segmenters::EImageRangeSegmenter::Save(const CoreLib::String & path)</summary>
	/// <param name="path">type CoreLib::String (class System::String)</param>
	public void Save(String path)
	{
		using (DranelorDeleter dranelorDel = new DranelorDeleter())
		{
			// Same null rule as Load: the path must not be null.
			if (Object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString pathRef = new InternalString(path);
			dranelorDel.AddForDeletion(pathRef);
			WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef");
			IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef(
					_internalValue,
					ref pathRef);

			WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef");
			EException.CheckThrowFromIntPtr(exception);
		}
	}   //end method Save

	/// <summary>Method void eVision::Segmenters::EImageRangeSegmenter::Save(eVision::ESerializer * serializer)</summary>
	/// <param name="serializer">type eVision::ESerializer* (class eVision.ESerializer)</param>
	public void Save(eVision.ESerializer serializer)
	{
		// Same null handling as Load(serializer): the native side receives a zero pointer.
		using (new DranelorDeleter())
		{
			IntPtr serializerPtr;
			if (serializer == null)
			{
				serializerPtr = IntPtr.Zero;
			}
			else
			{
				serializerPtr = serializer.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_Save__eVision_ESerializerPtr");
			IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_Save__eVision_ESerializerPtr(
					_internalValue,
					serializerPtr);

			WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_Save__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(exception);
		}
	}   //end method Save

	// Properties section

	/// <summary>Property base eVision::Segmenters::ETwoLayersImageSegmenter (review access control)</summary>
	public override UInt32 BlackLayerIndex
	{
		// Only a setter is overridden here; any getter comes from the base class.
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32");
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32(
						_internalValue,
						value);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}   //end method BlackLayerIndex

	/// <summary>Property base eVision::Segmenters::ETwoLayersImageSegmenter (review access control)</summary>
	public override bool BlackLayerEncoded
	{
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean");
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean(
						_internalValue,
						value);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}   //end method BlackLayerEncoded

	/// <summary>Property base eVision::Segmenters::ETwoLayersImageSegmenter (review access control)</summary>
	public override UInt32 WhiteLayerIndex
	{
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32(
						_internalValue,
						value);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}   //end method WhiteLayerIndex

	/// <summary>Property base eVision::Segmenters::ETwoLayersImageSegmenter (review access control)</summary>
	public override bool WhiteLayerEncoded
	{
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean");
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean(
						_internalValue,
						value);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}   //end method WhiteLayerEncoded

	/// <summary>Property accessor 'getter' for LowImageBW8 of type const eVision::EROIBW8* (class eVision.EROIBW8)</summary>
	public eVision.EROIBW8 LowImageBW8
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_eVision_EROIBW8ConstPtr_Const");
				IntPtr returnValue;
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_eVision_EROIBW8ConstPtr_Const(
						_internalValue,
						out returnValue);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_eVision_EROIBW8ConstPtr_Const");
				EException.CheckThrowFromIntPtr(exception);
				// The segmenter is passed as parent, so a newly wrapped image becomes Owned by it
				// and the segmenter stays alive while the image wrapper is in use.
				return eVision.EROIBW8.GetAsWrappedObject(
						returnValue, false, this);
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				IntPtr valuePtr;
				// Assigning null passes a zero pointer and clears the reference image on the
				// native side.
				if (value == null)
				{
					valuePtr = IntPtr.Zero;
				}
				else
				{
					valuePtr = value.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__eVision_EROIBW8ConstPtr");
				// Only the native pointer is passed; the caller's wrapper must remain alive while
				// the segmenter still uses the image.
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__eVision_EROIBW8ConstPtr(
						_internalValue,
						valuePtr);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__eVision_EROIBW8ConstPtr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}   //end property accessors LowImageBW8

	/// <summary>Property accessor 'getter' for HighImageBW8 of type const eVision::EROIBW8* (class eVision.EROIBW8)</summary>
	public eVision.EROIBW8 HighImageBW8
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_eVision_EROIBW8ConstPtr_Const");
				IntPtr returnValue;
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_eVision_EROIBW8ConstPtr_Const(
						_internalValue,
						out returnValue);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_eVision_EROIBW8ConstPtr_Const");
				EException.CheckThrowFromIntPtr(exception);
				// Same ownership rule as LowImageBW8: the segmenter is passed as parent.
				return eVision.EROIBW8.GetAsWrappedObject(
						returnValue, false, this);
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				IntPtr valuePtr;
				if (value == null)
				{
					valuePtr = IntPtr.Zero;
				}
				else
				{
					valuePtr = value.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__eVision_EROIBW8ConstPtr");
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__eVision_EROIBW8ConstPtr(
						_internalValue,
						valuePtr);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__eVision_EROIBW8ConstPtr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}   //end property accessors HighImageBW8

	/// <summary>Property accessor 'getter' for LowImageBW16 of type const eVision::EROIBW16* (class eVision.EROIBW16)</summary>
	public eVision.EROIBW16 LowImageBW16
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_eVision_EROIBW16ConstPtr_Const");
				IntPtr returnValue;
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_eVision_EROIBW16ConstPtr_Const(
						_internalValue,
						out returnValue);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_eVision_EROIBW16ConstPtr_Const");
				EException.CheckThrowFromIntPtr(exception);
				// Same ownership rule as the 8-bit getters: the segmenter is passed as parent.
				return eVision.EROIBW16.GetAsWrappedObject(
						returnValue, false, this);
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				IntPtr valuePtr;
				if (value == null)
				{
					valuePtr = IntPtr.Zero;
				}
				else
				{
					valuePtr = value.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__eVision_EROIBW16ConstPtr");
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__eVision_EROIBW16ConstPtr(
						_internalValue,
						valuePtr);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__eVision_EROIBW16ConstPtr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}   //end property accessors LowImageBW16

	/// <summary>Property accessor 'getter' for HighImageBW16 of type const eVision::EROIBW16* (class eVision.EROIBW16)</summary>
	public eVision.EROIBW16 HighImageBW16
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_eVision_EROIBW16ConstPtr_Const");
				IntPtr returnValue;
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_eVision_EROIBW16ConstPtr_Const(
						_internalValue,
						out returnValue);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_eVision_EROIBW16ConstPtr_Const");
				EException.CheckThrowFromIntPtr(exception);
				return eVision.EROIBW16.GetAsWrappedObject(
						returnValue, false, this);
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				IntPtr valuePtr;
				if (value == null)
				{
					valuePtr = IntPtr.Zero;
				}
				else
				{
					valuePtr = value.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__eVision_EROIBW16ConstPtr");
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__eVision_EROIBW16ConstPtr(
						_internalValue,
						valuePtr);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__eVision_EROIBW16ConstPtr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}   //end property accessors HighImageBW16

	/// <summary>Property accessor 'getter' for LowImageC24 of type const eVision::EROIC24* (class eVision.EROIC24)</summary>
	public eVision.EROIC24 LowImageC24
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_eVision_EROIC24ConstPtr_Const");
				IntPtr returnValue;
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_eVision_EROIC24ConstPtr_Const(
						_internalValue,
						out returnValue);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_eVision_EROIC24ConstPtr_Const");
				EException.CheckThrowFromIntPtr(exception);
				// Same ownership rule as the other image getters: the segmenter is passed as
				// parent.
				return eVision.EROIC24.GetAsWrappedObject(
						returnValue, false, this);
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				IntPtr valuePtr;
				if (value == null)
				{
					// As with the grayscale images, null clears the colour reference image.
					valuePtr = IntPtr.Zero;
				}
				else
				{
					valuePtr = value.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__eVision_EROIC24ConstPtr");
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__eVision_EROIC24ConstPtr(
						_internalValue,
						valuePtr);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__eVision_EROIC24ConstPtr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}   //end property accessors LowImageC24

	/// <summary>Property accessor 'getter' for HighImageC24 of type const eVision::EROIC24* (class eVision.EROIC24)</summary>
	public eVision.EROIC24 HighImageC24
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_eVision_EROIC24ConstPtr_Const");
				IntPtr returnValue;
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_eVision_EROIC24ConstPtr_Const(
						_internalValue,
						out returnValue);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_eVision_EROIC24ConstPtr_Const");
				EException.CheckThrowFromIntPtr(exception);
				return eVision.EROIC24.GetAsWrappedObject(
						returnValue, false, this);
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				IntPtr valuePtr;
				if (value == null)
				{
					valuePtr = IntPtr.Zero;
				}
				else
				{
					valuePtr = value.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__eVision_EROIC24ConstPtr");
				IntPtr exception = ExternC.eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__eVision_EROIC24ConstPtr(
						_internalValue,
						valuePtr);

				WrapperLogger.Debug("End of call to eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__eVision_EROIC24ConstPtr");
				EException.CheckThrowFromIntPtr(exception);
			}
		}
	}   //end property accessors HighImageC24

}	//end class eVision.Segmenters.EImageRangeSegmenter
}	//end namespace eVision.Segmenters
