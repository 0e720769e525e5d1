/*
 * Wraps a native polygon gauge object in a managed class. Each wrapper holds a native pointer in
 * _internalValue, a memory policy, an optional parent and a weak GCHandle, and it registers that
 * handle on the native object together with the shared static LifeCycleCallback. The public
 * constructors create a native object and mark the wrapper Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap pointers returned by native calls, and they reuse the wrapper
 * already registered on that native object while its weak handle still has a live target. The
 * native side reports destruction and reference changes through LifeCycleCallback, and the
 * finalizer detaches the handle but destroys the native object only under the Managed policy.
 * Every other member makes one native call with InternalValue, checks the returned status with
 * EException.CheckThrowFromIntPtr and then returns any out value, wrapping object results with
 * this gauge as parent.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using CsWrapper;
using static CsWrapper.ExternC;

namespace eVision {
/// <summary>
/// The memory policy decides what happens to the native object. A Managed wrapper destroys it in
/// its finalizer. An Owned wrapper must have a non-null WrappedObjectParent and only detaches from
/// it. An Unmanaged wrapper has no parent and only detaches. An Unbound wrapper holds a zero
/// pointer and no parent. The checks in GetAsWrappedObjectDirect, LifeCycleCallback and the
/// finalizer all enforce these pairings.
/// </summary>
public class EPolygonGauge : EBaseGauge, CsWrapper.WrappedClass {
	/// <summary>
	/// Do not use. Reserved for internal use.
	/// </summary>
	private protected EPolygonGauge(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
		// When direct is true, a fresh object id and a weak GCHandle are allocated before any
		// native object is bound. The handle's IntPtr form is what gets stored on the native side
		// and handed back to LifeCycleCallback as self.
		if (direct) {
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			// The handle is weak, so the native side's reference through it does not keep this
			// wrapper alive. The garbage collector can still collect and finalize the wrapper, and
			// after collection the handle's Target reads as null.
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			WrapperLogger.Debug("Allocated new object of type eVision.EPolygonGauge");
		}
	}

	/// <summary>
	/// Do not use. Reserved for internal use.
	/// </summary>
	internal static EPolygonGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		// A zero native pointer maps to a null wrapper without any native call, so callers that
		// wrap optional results get null back instead of an exception.
		if (cApiObject == IntPtr.Zero) {
			return null;
		}
		CsWrapper.AllClasses cApiDataType;
		// The native object's concrete type is queried first. Only an exact EPolygonGauge is
		// accepted, and any other reported type falls through to the exception below.
		EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_GetConcreteTypeName(cApiObject, out cApiDataType));
		// Support for standard object (non-covariant return)
		if (cApiDataType == AllClasses.AllClasses_eVision_EPolygonGauge) {
			// No need to lock, GetAsWrappedObjectDirect() and its callees do it internally
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		// Reached when the native side reports any concrete type other than EPolygonGauge, for
		// example a derived native type. No wrapper or handle is created in that case.
		throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EPolygonGauge");
	}

	/// <summary>
	/// Do not use. Reserved for internal use.
	/// </summary>
	internal static EPolygonGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		// The manageObject path takes no lock. It requires that the native object has no external
		// object registered yet, so no other wrapper can already point at it.
		if (manageObject) {
			IntPtr rawExternal;
			EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_GetExternalObject(cApiObject, out rawExternal));
			// A native object being taken over as Managed must not already carry a handle. A
			// non-zero value here means some wrapper is registered on it already, and the Check
			// rejects that case.
			CheckHelpers.Check(rawExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			// Passing the constructor token with direct defaulting to true allocates the wrapper's
			// id and weak handle, and it creates no second native object.
			var managedObject = new EPolygonGauge(InternalConstructor.Dummy);
			// The new wrapper's handle and the shared callback are registered before the policy
			// fields are set. A failed status therefore throws before the wrapper claims the
			// pointer.
			EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
			// In this path the parent argument is ignored. A Managed wrapper always has a null
			// parent, and its finalizer will call the native destructor.
			managedObject._memoryPolicy = MemoryPolicy.Managed;
			managedObject.WrappedObjectParent = null;
			managedObject._internalValue = cApiObject;
			WrapperLogger.Debug("Allocated new managed object of type eVision.EPolygonGauge during function call");
			return managedObject;
		} else {
			// Provide a guard so that managed objects are not allocated concurrently and multiple wrapped instances created
			lock (objectAssignerLock) {
				IntPtr rawExternal;
				// Reading the registered handle and possibly replacing it happen under
				// objectAssignerLock. Two threads wrapping the same native pointer therefore both
				// see one wrapper, and the finalizer cannot free the handle in between, because it
				// frees under the same lock.
				EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_GetExternalObject(cApiObject, out rawExternal));
				object targetCs;
				// A zero external value means no wrapper was ever registered on this native
				// object, or the previous one detached in its finalizer.
				if (rawExternal != IntPtr.Zero) {
					GCHandle gcHandle = GCHandle.FromIntPtr(rawExternal);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					// Target is null when the weak handle's object has already been collected. In
					// that case the code below falls into the branch that creates a new wrapper,
					// just as if nothing had been registered.
					targetCs = gcHandle.Target;
				} else {
					targetCs = null;
				}
				// An existing live wrapper is returned as is, so repeated wraps of one native
				// pointer yield the same managed instance. Its policy and parent are not changed,
				// even if this call passed a different parent.
				if (targetCs != null) {
					CheckHelpers.Check(targetCs is EPolygonGauge, "Invalid state in life cycle callback, object must be of type eVision.EPolygonGauge");
					var managedObject = (EPolygonGauge) targetCs;
					// A live registered wrapper must still be bound, and it must point at this
					// exact native object. A mismatch means the handle stored on the native side
					// belongs to another object.
					CheckHelpers.Check(managedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(managedObject._internalValue == cApiObject, "External object pointing to incorrect object");
					// This re-checks the parent invariant for the found wrapper's policy. Managed
					// and Unmanaged wrappers must have no parent, and Owned wrappers must have
					// one.
					switch (managedObject._memoryPolicy) {
					case MemoryPolicy.Managed:
						CheckHelpers.Check(managedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EPolygonGauge during function call");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(managedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EPolygonGauge during function call");
						break;
					case MemoryPolicy.Owned:
						CheckHelpers.Check(managedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EPolygonGauge during function call");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
						
					}
					return managedObject;
				} else {
					// Example: a call with manageObject false and parent set to a gauge, on a
					// native object with no live wrapper, reaches this branch. The new wrapper's
					// handle is registered on the native object, and the code below makes it Owned
					// with that gauge as parent. With a null parent it would become Unmanaged
					// instead.
					var managedObject = new EPolygonGauge(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
					// The parent decides the policy. Neither result leads the finalizer to call
					// the native destructor, because only Managed wrappers do that.
					if (parent != null) {
						managedObject._memoryPolicy = MemoryPolicy.Owned;
						managedObject.WrappedObjectParent = parent;
						managedObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.EPolygonGauge during function call");
					} else {
						managedObject._memoryPolicy = MemoryPolicy.Unmanaged;
						managedObject.WrappedObjectParent = null;
						managedObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EPolygonGauge during function call");
					}
					return managedObject;
				}
			}
		}
	}

	/// <summary>
	/// Native code calls this through savedLifeCycleCallback with the handle value that was
	/// registered by SetExternalObject. The return value is the status: 0 after handling, or after
	/// the logged skip for the Owned-destruction case, and 1 when any exception escaped the body.
	/// </summary>
	private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
		try {
			// self is turned back into a handle with GCHandle.FromIntPtr, so it must be a value
			// that GCHandle.ToIntPtr produced and that has not been freed. A zero self is rejected
			// first.
			CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			GCHandle gcHandle = GCHandle.FromIntPtr(self);
			CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
			object targetCs = gcHandle.Target;
			// A null target means the wrapper was already collected. Together with the next Check,
			// this requires the callback to arrive only while an EPolygonGauge wrapper is still
			// alive.
			CheckHelpers.Check(targetCs != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CheckHelpers.Check(targetCs is EPolygonGauge, "Invalid state in life cycle callback, object must be of type eVision.EPolygonGauge");
			var managedObject = (EPolygonGauge) targetCs;
			switch (event_) {
				// Every policy but Unmanaged (which is unbound instead) treats a native-initiated
				// destruction as an error, because the native object is expected to be released
				// only from the managed side: the finalizer, or the owner for owned objects.
				case LifeCycleEvent.Destruction:
					switch (managedObject._memoryPolicy) {
						case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EPolygonGauge");
							break;
						case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EPolygonGauge, references to object may still exist");
							break;
						case MemoryPolicy.Owned:
							// Environment.Version reports the runtime's version. On runtimes whose
							// major version is 4 or less, this case is only logged as an error and
							// reported as handled with 0, instead of going to the failing Check
							// below.
							if (System.Environment.Version.Major <= 4) {
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EPolygonGauge, references to object may still exist");
								return 0;
							}
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EPolygonGauge, references to object may still exist");
							break;
						// Only an Unmanaged wrapper accepts a native-side destruction. It turns
						// Unbound and drops its pointer, so its later finalizer finds a zero
						// pointer and a null parent, which is exactly what the Unbound branch
						// there requires.
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EPolygonGauge");
							managedObject._memoryPolicy = MemoryPolicy.Unbound;
							managedObject._internalValue = System.IntPtr.Zero;
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Reference events are counted only for Managed and Owned wrappers, through the
				// shared ObjectReferenceCounter. For example, two ReferenceAdded events followed
				// by one ReferenceRemoved give two AddReference calls and one RemoveReference call
				// for this wrapper.
				case LifeCycleEvent.ReferenceAdded:
					switch (managedObject._memoryPolicy) {
						// An Unbound wrapper no longer has a native object, so a reference event
						// for it is only logged as an error. It is not counted and it does not
						// fail.
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EPolygonGauge");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EPolygonGauge");
							ObjectReferenceCounter.Instance.AddReference(managedObject);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EPolygonGauge");
							ObjectReferenceCounter.Instance.AddReference(managedObject);
							break;
						// Unmanaged wrappers do not take part in reference counting. The event is
						// logged and otherwise ignored.
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EPolygonGauge");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// This mirrors ReferenceAdded: each removal in a Managed or Owned wrapper calls
				// RemoveReference on the same counter. Unbound only logs an error, and Unmanaged
				// only logs.
				case LifeCycleEvent.ReferenceRemoved:
					switch (managedObject._memoryPolicy) {
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EPolygonGauge");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EPolygonGauge");
							ObjectReferenceCounter.Instance.RemoveReference(managedObject);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EPolygonGauge");
							ObjectReferenceCounter.Instance.RemoveReference(managedObject);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EPolygonGauge");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Events outside the three handled kinds are logged at debug level and still
				// return 0.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EPolygonGauge");
					break;
			}
		}
		catch(Exception ex) {
			// Any exception in the handler, including one from a failed Check, is caught here and
			// logged with the event name. It is reported to native code as status 1, so no managed
			// exception crosses back into the native caller.
			WrapperLogger.Error("Unexpected exception in eVision.EPolygonGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// The new native object becomes Managed: this wrapper owns it, has no parent, and destroys it
	/// when finalized.
	/// </summary>
	public EPolygonGauge() : this(CsWrapper.InternalConstructor.Dummy) {
		using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
		// Create native object
		IntPtr cPointer;
		// Guard for API exception in constructor
		WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_CTor_EPolygonGauge_");
		// The native constructor writes the new object's pointer into cPointer and returns a
		// status. The status is checked separately below so that cleanup can run first when it
		// fails.
		IntPtr __retVal = eVision_EPolygonGauge_CTor_EPolygonGauge_(out cPointer);
		WrapperLogger.Debug("End of call to eVision_EPolygonGauge_CTor_EPolygonGauge_");
		// If construction failed, the finalizer is suppressed and the weak handle is freed before
		// the exception is rethrown. No native object is bound, so finalizing would only run
		// policy checks on a wrapper that never got a native pointer.
		try {
			EException.CheckThrowFromIntPtr(__retVal);
		} catch(Exception __dranelorEx) {
			GC.SuppressFinalize(this);
			if (_gcHandle.IsAllocated) {
				_gcHandle.Free();
			}
			throw __dranelorEx;
		}
		// A success status with a zero pointer is still treated as a failed initialization.
		CheckHelpers.Check(cPointer != IntPtr.Zero, "Invalid class initialization");
		// Save information to native object
		EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_SetExternalObject(cPointer, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
		// These policy fields are set only after SetExternalObject succeeds. When that call fails,
		// the wrapper's fields are left without the new pointer.
		_memoryPolicy = MemoryPolicy.Managed;
		WrappedObjectParent = null;
		_internalValue = cPointer;
		WrapperLogger.Debug("Initialized new managed object of type eVision.EPolygonGauge");
	}

	/// <summary>
	/// Copy constructor. The native copy constructor builds a separate native object from other's
	/// pointer, and this new wrapper owns it as Managed, just as the parameterless constructor
	/// does.
	/// </summary>
	public EPolygonGauge(eVision.EPolygonGauge other) : this(CsWrapper.InternalConstructor.Dummy) {
		using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
		// A null source is rejected before any native call, so the zero-pointer fallback in the
		// call below is never reached.
		if (other == null) {
			throw new ArgumentException("Invalid argument 'other', null is not allowed.");
		}
		// Create native object
		IntPtr cPointer;
		// Guard for API exception in constructor
		WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef");
		// Only other's native pointer is passed. Any later change to other does not touch the new
		// native object, which has its own pointer.
		IntPtr __retVal = eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef(out cPointer, other == null ? IntPtr.Zero : other.InternalValue);
		WrapperLogger.Debug("End of call to eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef");
		try {
			EException.CheckThrowFromIntPtr(__retVal);
		} catch(Exception __dranelorEx) {
			GC.SuppressFinalize(this);
			if (_gcHandle.IsAllocated) {
				_gcHandle.Free();
			}
			throw __dranelorEx;
		}
		CheckHelpers.Check(cPointer != IntPtr.Zero, "Invalid class initialization");
		// Save information to native object
		EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_SetExternalObject(cPointer, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
		_memoryPolicy = MemoryPolicy.Managed;
		WrappedObjectParent = null;
		_internalValue = cPointer;
		WrapperLogger.Debug("Initialized new managed object of type eVision.EPolygonGauge");
	}

	/// <summary>
	/// The finalizer unbinds the wrapper according to its policy and then frees the weak handle.
	/// Any exception is logged instead of escaping the finalizer thread.
	/// </summary>
	~EPolygonGauge() {
		// The _finalized flag makes the body run at most once per object. The flag is set at the
		// end even when an exception was caught, so a second finalizer call does nothing.
		if (_finalized) {
			return;
		}
		try {
			// The policy is read once. Each branch then sets it to Unbound before it calls into
			// native code, so a callback that reaches this wrapper later sees it as already
			// detached.
			MemoryPolicy policy = this._memoryPolicy;
			switch (policy) {
				// An Unbound wrapper, for example an Unmanaged one whose native object reported
				// Destruction, has nothing to release. The branch only checks that the pointer is
				// zero and the parent is null.
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EPolygonGauge");
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EPolygonGauge");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EPolygonGauge");
					break;
				case MemoryPolicy.Managed:
				{
					WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EPolygonGauge");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EPolygonGauge");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EPolygonGauge");
					// The pointer is copied out before the fields are cleared, because the native
					// calls below still need it after the wrapper has become Unbound.
					IntPtr nativeInternalValue = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The handle and callback are detached before the destructor call. The native
					// destruction then has no registered handle to report back through, and a
					// Destruction event that reached a Managed wrapper would be rejected in
					// LifeCycleCallback.
					EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_SetExternalObject(nativeInternalValue, IntPtr.Zero, null));
					// Only the Managed branch calls the native destructor. This is the single
					// place in this class where a native EPolygonGauge is released.
					EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_DTor_eVision_EPolygonGauge(nativeInternalValue));
					break;
				}
				// An Owned wrapper only detaches itself. The native object is not destroyed here.
				case MemoryPolicy.Owned:
				{
					WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EPolygonGauge");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EPolygonGauge");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EPolygonGauge");
					IntPtr nativeInternalValue = _internalValue;
					CsWrapper.WrappedClass nativeParentValue = WrappedObjectParent;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// After detaching, the native object has no registered wrapper. A later
					// GetAsWrappedObjectDirect call on the same pointer therefore builds a new
					// wrapper for it.
					EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_SetExternalObject(nativeInternalValue, IntPtr.Zero, null));
					break;
				}
				// An Unmanaged wrapper detaches but never destroys, because it did not create the
				// native object and does not own it.
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EPolygonGauge");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EPolygonGauge");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EPolygonGauge");
					IntPtr nativeInternalValue1 = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(eVision_EPolygonGauge_SetExternalObject(nativeInternalValue1, IntPtr.Zero, null));
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
			}
			// The handle is freed under the same lock that GetAsWrappedObjectDirect holds while it
			// reads handle targets. A lookup can therefore never call FromIntPtr on a handle that
			// is being freed.
			lock (objectAssignerLock) {
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
			}
		} catch(Exception ex) {
			// Failures during unbinding, such as a failed Check or a failed native status, are
			// logged. The handle is not freed when the failure comes before the lock block, but
			// _finalized is still set below.
			WrapperLogger.Error("Unexpected exception in eVision.EPolygonGauge finalizer:\n" + ex.ToString());
		}
		_finalized = true;
	}

	/// <summary>
	/// The native CopyTo works on the two existing native objects. It creates no wrapper and
	/// changes neither wrapper's policy.
	/// </summary>
	public void CopyTo(eVision.EPolygonGauge dest) {
		using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
		// A null destination is rejected before the native call, so the zero-pointer fallback in
		// the call below is never used.
		if (dest == null) {
			throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
		}
		WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const");
		IntPtr __retVal = eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const(this.InternalValue, dest == null ? IntPtr.Zero : dest.InternalValue);
		WrapperLogger.Debug("End of call to eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const");
		EException.CheckThrowFromIntPtr(__retVal);
	}

	/// <summary>
	/// edgeIndex is passed to the native getter unchanged. There is no range check on the managed
	/// side, so any out-of-range index is judged by the native status that CheckThrowFromIntPtr
	/// inspects.
	/// </summary>
	public uint GetNumSamples(int edgeIndex) {
		using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
		WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const");
		IntPtr __retVal = eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const(this.InternalValue, out uint ReturnValue, edgeIndex);
		WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const");
		EException.CheckThrowFromIntPtr(__retVal);
		return ReturnValue;
	}

	/// <summary>
	/// All four Measure overloads check every argument for null, make one native call and wrap the
	/// returned polygon pointer.
	/// </summary>
	public eVision.EPolygon Measure(eVision.EROIBW8 sourceImage, eVision.EFrame frame) {
		using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
		if (sourceImage == null) {
			throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
		}
		if (frame == null) {
			throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
		IntPtr __retVal = eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(this.InternalValue, out IntPtr ReturnValue, sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, frame == null ? IntPtr.Zero : frame.InternalValue);
		WrapperLogger.Debug("End of call to eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
		EException.CheckThrowFromIntPtr(__retVal);
		// The result is wrapped with manageObject true and this gauge as parent. By contrast, the
		// Polygon getter passes false. If the native call returns a zero pointer, the result is
		// null.
		return eVision.EPolygon.GetAsWrappedObject(ReturnValue, true, /*Parent*/this);
	}

	/// <summary>
	/// This overload takes neither a region nor a frame. It forwards only the image pointer, and
	/// the native side supplies whatever else it uses.
	/// </summary>
	public eVision.EPolygon Measure(eVision.EROIBW8 sourceImage) {
		using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
		if (sourceImage == null) {
			throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
		}
		WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef");
		IntPtr __retVal = eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef(this.InternalValue, out IntPtr ReturnValue, sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
		WrapperLogger.Debug("End of call to eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef");
		EException.CheckThrowFromIntPtr(__retVal);
		return eVision.EPolygon.GetAsWrappedObject(ReturnValue, true, /*Parent*/this);
	}

	/// <summary>
	/// This overload passes the region and frame pointers along with the image, in the same order
	/// as its parameters.
	/// </summary>
	public eVision.EPolygon Measure(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EFrame frame) {
		using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
		if (sourceImage == null) {
			throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
		}
		if (region == null) {
			throw new ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		if (frame == null) {
			throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
		}
		WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
		IntPtr __retVal = eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(this.InternalValue, out IntPtr ReturnValue, sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, region == null ? IntPtr.Zero : region.InternalValue, frame == null ? IntPtr.Zero : frame.InternalValue);
		WrapperLogger.Debug("End of call to eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
		EException.CheckThrowFromIntPtr(__retVal);
		return eVision.EPolygon.GetAsWrappedObject(ReturnValue, true, /*Parent*/this);
	}

	/// <summary>
	/// This overload passes a region but no frame. It is otherwise identical to the three-argument
	/// version.
	/// </summary>
	public eVision.EPolygon Measure(eVision.EROIBW8 sourceImage, eVision.ERegion region) {
		using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
		if (sourceImage == null) {
			throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
		}
		if (region == null) {
			throw new ArgumentException("Invalid argument 'region', null is not allowed.");
		}
		WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
		IntPtr __retVal = eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(this.InternalValue, out IntPtr ReturnValue, sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue, region == null ? IntPtr.Zero : region.InternalValue);
		WrapperLogger.Debug("End of call to eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
		EException.CheckThrowFromIntPtr(__retVal);
		return eVision.EPolygon.GetAsWrappedObject(ReturnValue, true, /*Parent*/this);
	}

	/// <summary>
	/// Read-only override. The shape type is fetched from the native object on every read, not
	/// cached in the wrapper.
	/// </summary>
	public override eVision.EShapeType Type { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetType_eVision_EShapeType_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetType_eVision_EShapeType_Const(this.InternalValue, out eVision.EShapeType ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetType_eVision_EShapeType_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		}
	}

	/// <remarks> 
	/// <para>Output from GetNominal() is not used elsewhere and may be modified freely.</para>
	/// <para>Input from SetNominal() is neither stored nor updated and may be modified freely.</para>
	/// </remarks>
	public override eVision.EShape Nominal { 
		// Each read makes a new native call and wraps the returned shape with manageObject true.
		// Two reads therefore wrap two separate native results.
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const(this.InternalValue, out IntPtr ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return eVision.EShape.GetAsWrappedObject(ReturnValue, true, /*Parent*/this);
		} 
		// A null shape is rejected. Otherwise only the shape's native pointer is passed, and per
		// the remarks above the native side does not keep it.
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (value == null) {
				throw new ArgumentException("Invalid argument 'value', null is not allowed.");
			}
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef");
			IntPtr __retVal = eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef(this.InternalValue, value == null ? IntPtr.Zero : value.InternalValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// Read-only override. The edition-mode value is returned straight from the native getter.
	/// </summary>
	public override eVision.EEditionMode AvailableEditionModes { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const(this.InternalValue, out eVision.EEditionMode ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		}
	}

	/// <summary>
	/// The getter and setter both forward directly. The setter does no range check on the managed
	/// side, so any rejection comes only from the native status.
	/// </summary>
	public override float Tolerance { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetTolerance_Float32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetTolerance_Float32_Const(this.InternalValue, out float ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetTolerance_Float32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetTolerance__Float32");
			IntPtr __retVal = eVision_EPolygonGauge_SetTolerance__Float32(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetTolerance__Float32");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// A bool round-trip through the native getter and setter. Nothing is cached in the wrapper.
	/// </summary>
	public override bool HVConstraint { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetHVConstraint_Boolean_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetHVConstraint_Boolean_Const(this.InternalValue, out bool ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetHVConstraint_Boolean_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetHVConstraint__Boolean");
			IntPtr __retVal = eVision_EPolygonGauge_SetHVConstraint__Boolean(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetHVConstraint__Boolean");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// The enum value is passed through unchanged. The wrapper does not check whether a value
	/// written to it is defined in the enum.
	/// </summary>
	public override eVision.ETransitionType TransitionType { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const(this.InternalValue, out eVision.ETransitionType ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType");
			IntPtr __retVal = eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// The same forwarding pattern as TransitionType. Validation is left to the native setter.
	/// </summary>
	public override eVision.ETransitionChoice TransitionChoice { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const(this.InternalValue, out eVision.ETransitionChoice ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice");
			IntPtr __retVal = eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// An unsigned value passed straight to the native setter. Any limit is enforced natively,
	/// through the returned status.
	/// </summary>
	public override uint TransitionIndex { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const(this.InternalValue, out uint ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32");
			IntPtr __retVal = eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// Forwards to the native getter and setter. There is no managed-side bounds check.
	/// </summary>
	public override uint Threshold { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const(this.InternalValue, out uint ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32");
			IntPtr __retVal = eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// Forwards to the native getter and setter. There is no managed-side bounds check.
	/// </summary>
	public override uint MinAmplitude { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const(this.InternalValue, out uint ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32");
			IntPtr __retVal = eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// Forwards to the native getter and setter. There is no managed-side bounds check.
	/// </summary>
	public override uint MinArea { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const(this.InternalValue, out uint ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32");
			IntPtr __retVal = eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// Forwards to the native getter and setter. There is no managed-side bounds check.
	/// </summary>
	public override uint Thickness { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const(this.InternalValue, out uint ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32");
			IntPtr __retVal = eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// Forwards to the native getter and setter. There is no managed-side bounds check.
	/// </summary>
	public override uint Smoothing { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const(this.InternalValue, out uint ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32");
			IntPtr __retVal = eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// A bool round-trip through the native getter and setter.
	/// </summary>
	public override bool RectangularSamplingArea { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const(this.InternalValue, out bool ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean");
			IntPtr __retVal = eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// Read-only. This overload takes no edge index, unlike GetNumSamples(int), and calls a
	/// different native getter.
	/// </summary>
	public override uint NumSamples { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const(this.InternalValue, out uint ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
	}

	/// <remarks> 
	/// <para>Output from GetMeasured() is not used elsewhere and may be modified freely.</para>
	/// </remarks>
	public override eVision.EShape Measured { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const(this.InternalValue, out IntPtr ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			// This is wrapped with manageObject true and this gauge as parent, like Nominal. Each
			// read wraps a fresh native result.
			return eVision.EShape.GetAsWrappedObject(ReturnValue, true, /*Parent*/this);
		} 
	}

	/// <summary>
	/// Not an override. It forwards directly to the native getter and setter with no managed-side
	/// check.
	/// </summary>
	public uint MinNumFitSamples { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const(this.InternalValue, out uint ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32");
			IntPtr __retVal = eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <remarks> 
	/// <para>Output from GetPolygon() references a non-visible member and cannot
	/// be modified.</para>
	/// <para>Input from SetPolygon() is neither stored nor updated and may be modified freely.</para>
	/// </remarks>
	public eVision.EPolygon Polygon { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const(this.InternalValue, out IntPtr ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			// Unlike the other object getters, this passes manageObject false. The returned
			// polygon is therefore looked up among the existing wrappers, or wrapped with this
			// gauge as its parent, and this wrapper does not take ownership of it.
			return eVision.EPolygon.GetAsWrappedObject(ReturnValue, false, /*Parent*/this);
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			// A null polygon is rejected. Only its native pointer is passed, and the native side
			// does not keep it.
			if (value == null) {
				throw new ArgumentException("Invalid argument 'value', null is not allowed.");
			}
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef");
			IntPtr __retVal = eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef(this.InternalValue, value == null ? IntPtr.Zero : value.InternalValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// The enum is passed through unchanged to the native setter.
	/// </summary>
	public eVision.EPolygonMeasurementMode MeasurementMode { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const(this.InternalValue, out eVision.EPolygonMeasurementMode ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode");
			IntPtr __retVal = eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	/// <summary>
	/// A bool round-trip through the native getter and setter.
	/// </summary>
	public bool EnableScaling { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetEnableScaling_Boolean_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetEnableScaling_Boolean_Const(this.InternalValue, out bool ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetEnableScaling_Boolean_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
		set {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_SetEnableScaling__Boolean");
			IntPtr __retVal = eVision_EPolygonGauge_SetEnableScaling__Boolean(this.InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_SetEnableScaling__Boolean");
			EException.CheckThrowFromIntPtr(__retVal);
		}
	}

	public eVision.EPolygon MeasuredPolygon { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const(this.InternalValue, out IntPtr ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			// Each read wraps the native result with manageObject true, as Measure does. A zero
			// pointer gives null.
			return eVision.EPolygon.GetAsWrappedObject(ReturnValue, true, /*Parent*/this);
		} 
	}

	/// <summary>
	/// Read-only float fetched from the native object on every access.
	/// </summary>
	public float MeasuredScale { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetMeasuredScale_Float32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetMeasuredScale_Float32_Const(this.InternalValue, out float ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetMeasuredScale_Float32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
	}

	public eVision.EPoint MeasuredOffset { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const");
			// EPoint comes back directly through the out parameter. It is not wrapped and gets no
			// parent, unlike the object-valued results.
			IntPtr __retVal = eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const(this.InternalValue, out eVision.EPoint ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
	}

	/// <summary>
	/// Read-only float fetched from the native object on every access.
	/// </summary>
	public float MeasuredAngle { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const(this.InternalValue, out float ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			return ReturnValue;
		} 
	}

	public eVision.EFrame MeasuredPolygonTransformation { 
		get {
			using CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter();
			WrapperLogger.Debug("Performing call to eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const");
			IntPtr __retVal = eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const(this.InternalValue, out IntPtr ReturnValue);
			WrapperLogger.Debug("End of call to eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const");
			EException.CheckThrowFromIntPtr(__retVal);
			// The returned frame is wrapped with manageObject true and this gauge as parent, like
			// the other fresh object results.
			return eVision.EFrame.GetAsWrappedObject(ReturnValue, true, /*Parent*/this);
		} 
	}

	/// <summary>
	/// This single static lock is shared by every EPolygonGauge. It serialises the lookup or
	/// creation of wrappers in GetAsWrappedObjectDirect with the freeing of handles in finalizers.
	/// </summary>
	private static object objectAssignerLock = new object();

	/// <summary>
	/// One delegate instance is created once and stored in a static field. Every SetExternalObject
	/// call in this class passes that same instance, and the field keeps it reachable while native
	/// objects may still call it.
	/// </summary>
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
}
}
