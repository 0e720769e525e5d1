/*
 * Wraps a native 3D affine transformer in a C# class. Instance methods build up its transform by
 * appending rotation, translation, scaling and projection matrices, and apply it to point clouds,
 * meshes, point arrays or single points; static members create standalone matrices or apply a
 * given matrix without any transformer. Every call goes through CsWrapper.ExternC using the native
 * handle from InternalValue, and each native status is handed to EException.CheckThrowFromIntPtr.
 * Each wrapper stores a weak GCHandle to itself in its native object as the external object, so
 * GetAsWrappedObjectDirect can return the same C# instance again and native lifecycle events reach
 * LifeCycleCallback. A memory policy field decides whether the finalizer destroys the native
 * object or only unlinks from it, and objectAssignerLock orders wrapper lookup against handle
 * release in finalizers.
 */
namespace eVision {
namespace Easy3D {
/// <summary>
/// 
///             Class for creating affine transformer that performs 3D space transformations
///         
/// </summary>
public class EAffineTransformer : CsWrapper.WrappedClass {
	/// <summary>
	/// Records who is responsible for the native object. Managed wrappers destroy it in their
	/// finalizer, Owned wrappers hold a counted reference on a parent wrapper, Unmanaged wrappers
	/// only unlink from it, and Unbound means no native object is attached, so InternalValue
	/// refuses access.
	/// </summary>
	private protected CsWrapper.MemoryPolicy _memoryPolicy;
	/// <summary>
	/// Read and written only through WrappedObjectParent so that reference counting on the parent
	/// stays balanced. The lookup and finalizer checks require it to be non-null for Owned wrappers
	/// and null for every other policy.
	/// </summary>
	private CsWrapper.WrappedClass _parent;
	/// <summary>
	/// Weak handle to this wrapper, allocated only on the direct path of the private constructor.
	/// Its IntPtr form is what the native side stores as the external object and passes back as
	/// self to LifeCycleCallback. Being weak, it does not keep the wrapper alive.
	/// </summary>
	private protected System.Runtime.InteropServices.GCHandle _gcHandle;
	/// <summary>
	/// Assigned once from UniqueIdGenerator on the direct constructor path and exposed only through
	/// the explicit WrappedClass.ObjectId implementation below.
	/// </summary>
	private protected ulong _objectId;
	/// <summary>
	/// Set at the very end of the finalizer, even after a logged exception, so a second run of the
	/// finalizer returns at once instead of unlinking or destroying the native object again.
	/// </summary>
	private protected bool _finalized = false;
	/// <summary>
	/// The setter first drops the counted reference on the old parent and then adds one on the new
	/// parent, so this property holds at most one reference on a parent at a time. Assigning null
	/// releases it. Assigning the same parent again removes and then re-adds its reference, so the
	/// net count is unchanged.
	/// </summary>
	private protected CsWrapper.WrappedClass WrappedObjectParent {
		get {
			return _parent;
		}
		set {
			if (_parent != null) {
				CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
			}
			_parent = value;
			if (_parent != null) {
				CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}
	}
	ulong CsWrapper.WrappedClass.ObjectId {
		get {
			return _objectId;
		}
	}
	/// <summary>
	/// Native handle used by every instance call and by any method that takes this object as an
	/// argument. The Check rejects Unbound wrappers, which includes finalized wrappers and
	/// Unmanaged wrappers whose native object reported destruction.
	/// </summary>
	internal System.IntPtr InternalValue {
		get {
			CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EAffineTransformer.");
			return _internalValue;
		}
	}

	/// <summary>
	/// Zero until a native object is attached, and reset to zero whenever the policy becomes
	/// Unbound. The finalizer checks that Unbound goes with zero and that every other policy goes
	/// with a non-zero pointer.
	/// </summary>
	private protected System.IntPtr _internalValue = System.IntPtr.Zero;
	/// <summary>
	/// Shared first step of every construction path. With direct true it assigns a fresh object id
	/// and allocates the weak GCHandle. The native pointer, policy and parent are attached
	/// afterwards by the caller, which must also call SetExternalObject. With direct false neither
	/// the id nor the handle is set.
	/// </summary>
	private protected EAffineTransformer(CsWrapper.InternalConstructor notUsed, bool direct = true) {
		if (direct) {
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EAffineTransformer");
		}
	}
	/// <summary>
	/// Entry point for wrapping a native pointer returned by other calls. A zero pointer maps to
	/// null rather than to an exception. The native side is asked for the concrete type, and only
	/// an exact EAffineTransformer is wrapped; any other reported type raises
	/// InvalidOperationException rather than producing a wrapper of the wrong class.
	/// </summary>
	internal static EAffineTransformer GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if (cApiObject == System.IntPtr.Zero) {
			return null;
		}
		CsWrapper.AllClasses cApiObjectType;
		{
			// The type query runs before any wrapper lookup, so a pointer to another class is
			// rejected even if a wrapper is already linked to it.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_GetConcreteTypeName(cApiObject, out cApiObjectType));
		}
		if (cApiObjectType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EAffineTransformer) {
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		else {
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EAffineTransformer");
		}
	}
	/// <summary>
	/// Builds or reuses the C# wrapper for a native transformer. With manageObject true the new
	/// wrapper takes over destruction, so the native object must not yet be linked to any wrapper.
	/// Otherwise a live linked wrapper is returned as it is, and a new one becomes Owned when a
	/// parent is given and Unmanaged when none is.
	/// </summary>
	internal static EAffineTransformer GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if (manageObject) {
			System.IntPtr externalObject;
			{
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_GetExternalObject(cApiObject, out externalObject));
			}
			// This branch never looks for an existing wrapper and overwrites the link with the new
			// wrapper's handle, so it asserts that no external object was set before.
			CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			EAffineTransformer internalOutput = new EAffineTransformer(CsWrapper.InternalConstructor.Dummy, true);
			{
				// Links native object to wrapper: the wrapper's GCHandle becomes the external
				// object and the shared callback is registered, which is what later lookups and
				// lifecycle events rely on. The policy, parent and pointer fields are filled only
				// after this call has returned.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(internalOutput._gcHandle), savedLifeCycleCallback));
			}
			internalOutput._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			internalOutput.WrappedObjectParent = null;
			internalOutput._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EAffineTransformer during function call");
			return internalOutput;
		}
		else {
			// The lock covers reading the external object and possibly creating and linking a new
			// wrapper. Finalizers free their handles under the same lock, so a handle read here is
			// not freed before its Target is taken.
			lock (objectAssignerLock) {
				System.IntPtr externalObject;
				{
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_GetExternalObject(cApiObject, out externalObject));
				}
				object externalObjectTarget = null;
				// A zero external object means no wrapper has been linked yet; the target then
				// stays null and control goes to the creation branch below.
				if (externalObject != System.IntPtr.Zero) {
					System.Runtime.InteropServices.GCHandle externalObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					// A weak handle's Target is null once the linked wrapper has been collected.
					// That case also falls through to creating a new wrapper, whose handle then
					// replaces the old link.
					externalObjectTarget = externalObjectHandle.Target;
				}
				// An existing wrapper is returned unchanged after its state is checked: it must
				// still be bound, must point at this same native pointer, and its parent must
				// agree with its policy. The parent argument of this call is not applied to a
				// wrapper that already exists.
				if (externalObjectTarget != null) {
					CsWrapper.CheckHelpers.Check(externalObjectTarget is EAffineTransformer, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EAffineTransformer");
					EAffineTransformer externalObjectValue = (EAffineTransformer)externalObjectTarget;
					CsWrapper.CheckHelpers.Check(externalObjectValue._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(externalObjectValue._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (externalObjectValue._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Managed: {
							CsWrapper.CheckHelpers.Check(externalObjectValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EAffineTransformer during function call");
							break;
						}
						case CsWrapper.MemoryPolicy.Unmanaged: {
							CsWrapper.CheckHelpers.Check(externalObjectValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EAffineTransformer during function call");
							break;
						}
						case CsWrapper.MemoryPolicy.Owned: {
							CsWrapper.CheckHelpers.Check(externalObjectValue.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EAffineTransformer during function call");
							break;
						}
						default: {
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					return externalObjectValue;
				}
				else {
					// Here the native object keeps its own lifetime. With a parent the wrapper is
					// Owned and holds a counted reference on that parent through
					// WrappedObjectParent; without one it is Unmanaged. The finalizer destroys the
					// native object for neither policy.
					EAffineTransformer internalOutput = new EAffineTransformer(CsWrapper.InternalConstructor.Dummy, true);
					{
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(internalOutput._gcHandle), savedLifeCycleCallback));
					}
					if (parent != null) {
						internalOutput._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						internalOutput.WrappedObjectParent = parent;
						internalOutput._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EAffineTransformer during function call");
					}
					else {
						internalOutput._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						internalOutput.WrappedObjectParent = null;
						internalOutput._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EAffineTransformer during function call");
					}
					return internalOutput;
				}
			}
		}
	}
	/// <summary>
	/// Native code calls this with self set to the IntPtr form of the wrapper's GCHandle, as
	/// registered by SetExternalObject. It returns 0 when the event was handled and 1 when an
	/// exception was caught, so exceptions are logged together with the event name instead of
	/// propagating to the native caller. Unknown event types are only logged.
	/// </summary>
	private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
		try {
			CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			// The rebuilt handle's Target must be a live EAffineTransformer; a wrapper that has
			// been collected yields null and fails the check that follows.
			System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
			CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
			object target = handle.Target;
			CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CsWrapper.CheckHelpers.Check(target is EAffineTransformer, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EAffineTransformer");
			EAffineTransformer internalSelf = (EAffineTransformer)target;
			switch (event_) {
				// Native destruction is expected only for Unmanaged wrappers, which are then
				// unbound so later calls through InternalValue fail its check rather than use the
				// stale pointer. For Managed and Owned wrappers, destruction while the wrapper
				// exists is treated as an invalid state.
				case CsWrapper.LifeCycleEvent.Destruction: {
					switch (internalSelf._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Unbound: {
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EAffineTransformer");
							break;
						}
						case CsWrapper.MemoryPolicy.Managed: {
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EAffineTransformer, references to object may still exist");
							break;
						}
						case CsWrapper.MemoryPolicy.Owned: {
							// For Owned wrappers the severity depends on the runtime: when
							// Environment.Version.Major is 4 or lower only an error is logged,
							// while later runtimes go through Check as in the Managed case. For
							// example, a process reporting 4.0 logs, one reporting 6.0 checks. In
							// both branches the wrapper stays bound.
							if (System.Environment.Version.Major <= 4) {
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EAffineTransformer, references to object may still exist");
								break;
							}
							else {
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EAffineTransformer, references to object may still exist");
								break;
							}
						}
						case CsWrapper.MemoryPolicy.Unmanaged: {
							CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EAffineTransformer");
							internalSelf._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							internalSelf._internalValue = System.IntPtr.Zero;
							break;
						}
						default: {
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					break;
				}
				// Each native reference added to a Managed or Owned object registers this wrapper
				// with ObjectReferenceCounter, and each ReferenceRemoved below unregisters it, so
				// the two events must arrive in matching pairs for the count to balance. Unmanaged
				// wrappers only log both events, and Unbound wrappers log them as errors.
				case CsWrapper.LifeCycleEvent.ReferenceAdded: {
					switch (internalSelf._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Unbound: {
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EAffineTransformer");
							break;
						}
						case CsWrapper.MemoryPolicy.Managed: {
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EAffineTransformer");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(internalSelf);
							break;
						}
						case CsWrapper.MemoryPolicy.Owned: {
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EAffineTransformer");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(internalSelf);
							break;
						}
						case CsWrapper.MemoryPolicy.Unmanaged: {
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EAffineTransformer");
							break;
						}
						default: {
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					break;
				}
				// Mirror of ReferenceAdded: RemoveReference is called for the same two policies
				// that called AddReference.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
					switch (internalSelf._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Unbound: {
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EAffineTransformer");
							break;
						}
						case CsWrapper.MemoryPolicy.Managed: {
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EAffineTransformer");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(internalSelf);
							break;
						}
						case CsWrapper.MemoryPolicy.Owned: {
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EAffineTransformer");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(internalSelf);
							break;
						}
						case CsWrapper.MemoryPolicy.Unmanaged: {
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EAffineTransformer");
							break;
						}
						default: {
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					break;
				}
				default: {
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EAffineTransformer");
					break;
				}
			}
		}
		catch (System.Exception exception) {
			CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EAffineTransformer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
			return 1;
		}
		return 0;
	}
	/// <summary>
	/// 
	///             Constructor of an affine transform, output mesh and cloud will be null
	///         
	/// </summary>
	public EAffineTransformer() : this(CsWrapper.InternalConstructor.Dummy) {
		// Creates a fresh native transformer and adopts it as Managed, so this wrapper's finalizer
		// destroys it. The chained private constructor has already assigned the id and the weak
		// GCHandle before the native call is made.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer_");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer_(out extc_output);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer_");
			// On a failed status the wrapper never receives a native object, so its finalizer is
			// suppressed and the weak handle from the chained constructor is freed before the
			// exception propagates.
			try {
				EException.CheckThrowFromIntPtr(extc_ret);
			}
			catch (System.Exception caughtException) {
				System.GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw caughtException;
			}
			CsWrapper.CheckHelpers.Check(extc_output != System.IntPtr.Zero, "Invalid class initialization");
			{
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_SetExternalObject(extc_output, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
			}
			// Policy Managed with no parent is the combination the finalizer checks for before it
			// calls the native destructor.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			this.WrappedObjectParent = null;
			_internalValue = extc_output;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EAffineTransformer");
		}
	}
	/// <summary>
	/// 
	///             Copy constructor of an affine transform, output mesh and cloud will not be copied and will be set to null
	///         
	/// </summary>
	public EAffineTransformer(EAffineTransformer other) : this(CsWrapper.InternalConstructor.Dummy) {
		// Same sequence as the parameterless constructor, but the native side builds the new
		// object from other's native object; the result is a separate Managed object that this
		// wrapper destroys when finalized. A null other is rejected with ArgumentException before
		// any native call, and an Unbound other fails in its InternalValue check.
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(other, null)) {
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			System.IntPtr extc_other = other == null ? System.IntPtr.Zero : other.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__eVision_Easy3D_EAffineTransformerConstRef");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__eVision_Easy3D_EAffineTransformerConstRef(out extc_output, extc_other);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__eVision_Easy3D_EAffineTransformerConstRef");
			try {
				EException.CheckThrowFromIntPtr(extc_ret);
			}
			catch (System.Exception caughtException) {
				System.GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw caughtException;
			}
			CsWrapper.CheckHelpers.Check(extc_output != System.IntPtr.Zero, "Invalid class initialization");
			{
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_SetExternalObject(extc_output, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
			}
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			this.WrappedObjectParent = null;
			_internalValue = extc_output;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EAffineTransformer");
		}
	}
	/// <summary>
	/// Unlinks wrapper and native object according to the memory policy, then frees the weak
	/// GCHandle under objectAssignerLock. Only the Managed case destroys the native object; Owned
	/// and Unmanaged only clear the native external object and callback. Exceptions are logged
	/// rather than rethrown, and _finalized is set either way.
	/// </summary>
	~EAffineTransformer() {
		if (_finalized) {
			return;
		}
		try {
			switch (_memoryPolicy) {
				// An Unbound wrapper has nothing to release; it only checks that the pointer and
				// the parent are already cleared.
				case CsWrapper.MemoryPolicy.Unbound: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EAffineTransformer");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EAffineTransformer");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EAffineTransformer");
					break;
				}
				case CsWrapper.MemoryPolicy.Managed: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EAffineTransformer");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EAffineTransformer");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EAffineTransformer");
					// The pointer is cached and the fields cleared before any native call, so the
					// wrapper is already Unbound if unlinking or destruction fails. Unlinking
					// comes first, so the native destructor runs with no external object and no
					// callback registered.
					System.IntPtr cachedValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					{
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_SetExternalObject(cachedValue, System.IntPtr.Zero, null));
					}
					{
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_DTor_eVision_Easy3D_EAffineTransformer(cachedValue));
					}
					break;
				}
				case CsWrapper.MemoryPolicy.Owned: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EAffineTransformer");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EAffineTransformer");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EAffineTransformer");
					System.IntPtr cachedValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					// Clearing the parent here releases the counted reference this Owned wrapper
					// held on it.
					this.WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					{
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_SetExternalObject(cachedValue, System.IntPtr.Zero, null));
					}
					break;
				}
				case CsWrapper.MemoryPolicy.Unmanaged: {
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EAffineTransformer");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EAffineTransformer");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EAffineTransformer");
					// The native object is not owned by this wrapper, so only the link is cleared
					// and the native object is left in place.
					System.IntPtr cachedValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					{
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_SetExternalObject(cachedValue, System.IntPtr.Zero, null));
					}
					break;
				}
				default: {
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
			}
			// Same lock as the lookup in GetAsWrappedObjectDirect; the IsAllocated test means the
			// handle is freed at most once.
			lock (objectAssignerLock) {
				if (_gcHandle.IsAllocated) {
					_gcHandle.Free();
				}
			}
		}
		catch (System.Exception exception) {
			CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EAffineTransformer finalizer:\n" + exception.ToString());
		}
		_finalized = true;
	}
	/// <summary>
	/// 
	///             Add a general transform, like translation, scaling, rotation...
	///         
	/// </summary>
	public E3DTransformMatrix AddTransform(E3DTransformMatrix matrix) {
		// Appends an arbitrary matrix to this transformer. A null matrix is rejected before the
		// native call. The returned pointer is wrapped with manageObject false and this
		// transformer as parent, the pairing that this file's own wrapping turns into an Owned
		// wrapper rather than one that destroys the native object.
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(matrix, null)) {
				throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
			}
			System.IntPtr extc_matrix = matrix == null ? System.IntPtr.Zero : matrix.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_AddTransform_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DTransformMatrixConstRef");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_AddTransform_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DTransformMatrixConstRef(this.InternalValue, out extc_output, extc_matrix);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_AddTransform_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DTransformMatrixConstRef");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, false, this);
		}
	}
	/// <summary>
	/// 
	///             Add a rotation X transform
	///         
	/// </summary>
	public E3DTransformMatrix AddRotationXTransform(float Angle) {
		// Same pattern as AddTransform, with the rotation about X built natively from Angle, which
		// is passed through unchanged; the returned matrix wrapper has this transformer as parent.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_AddRotationXTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_AddRotationXTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32(this.InternalValue, out extc_output, Angle);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_AddRotationXTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, false, this);
		}
	}
	/// <summary>
	/// 
	///             Add a rotation Y transform
	///         
	/// </summary>
	public E3DTransformMatrix AddRotationYTransform(float Angle) {
		// Y-axis counterpart of AddRotationXTransform; Angle goes to the native side as it is.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_AddRotationYTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_AddRotationYTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32(this.InternalValue, out extc_output, Angle);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_AddRotationYTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, false, this);
		}
	}
	/// <summary>
	/// 
	///             Add a rotation Z transform
	///         
	/// </summary>
	public E3DTransformMatrix AddRotationZTransform(float Angle) {
		// Z-axis counterpart of AddRotationXTransform; the result is wrapped with this transformer
		// as parent.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_AddRotationZTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_AddRotationZTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32(this.InternalValue, out extc_output, Angle);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_AddRotationZTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, false, this);
		}
	}
	/// <summary>
	/// 
	///             Add a translation transform
	///         
	/// </summary>
	public E3DTransformMatrix AddTranslationTransform(float dX, float dY, float dZ) {
		// The three offsets are passed through unchanged in X, Y, Z order, for example (1, 0, 0)
		// for a shift along X only.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_AddTranslationTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_AddTranslationTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32(this.InternalValue, out extc_output, dX, dY, dZ);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_AddTranslationTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, false, this);
		}
	}
	/// <summary>
	/// 
	///             Add an isotropic scaling tranform
	///         
	/// </summary>
	public E3DTransformMatrix AddIsotropicScalingTransform(float scale) {
		// One factor is used for all three axes, so AddIsotropicScalingTransform(2) takes the same
		// native inputs as AddAnisotropicScalingTransform(2, 2, 2) would in its three slots.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32(this.InternalValue, out extc_output, scale);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, false, this);
		}
	}
	/// <summary>
	/// 
	///             Add an anisotropic scaling tranform
	///         
	/// </summary>
	public E3DTransformMatrix AddAnisotropicScalingTransform(float scaleX, float scaleY, float scaleZ) {
		// Separate factors per axis, passed in X, Y, Z order; the returned matrix is wrapped with
		// this transformer as parent.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32(this.InternalValue, out extc_output, scaleX, scaleY, scaleZ);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, false, this);
		}
	}
	/// <summary>
	/// 
	///             Add a perspective projection transform
	///         
	/// </summary>
	public E3DTransformMatrix AddPerspectiveProjectionTransform(float distance, float width, float height) {
		// distance, width and height are passed to the native side in that order with no managed
		// validation.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32(this.InternalValue, out extc_output, distance, width, height);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, false, this);
		}
	}
	/// <summary>
	/// 
	///             Add a orthographic projection transform
	///         
	/// </summary>
	public E3DTransformMatrix AddOrthographicProjectionTransform(float width, float height) {
		// Like the perspective form but without a distance; only width and height are passed.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32(this.InternalValue, out extc_output, width, height);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, false, this);
		}
	}
	/// <summary>
	/// 
	///             Apply transform to a point cloud
	///         
	/// </summary>
	public void ApplyTransform(EPointCloud cloud, EPointCloud transformedCloud) {
		// Reads from cloud and writes into transformedCloud, both of which must be non-null and
		// bound before the call; the output cloud is supplied by the caller. The single-argument
		// overload below passes just one cloud.
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(cloud, null)) {
				throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
			}
			System.IntPtr extc_cloud = cloud == null ? System.IntPtr.Zero : cloud.InternalValue;
			if (object.ReferenceEquals(transformedCloud, null)) {
				throw new System.ArgumentException("Invalid argument 'transformedCloud', null is not allowed.");
			}
			System.IntPtr extc_transformedCloud = transformedCloud == null ? System.IntPtr.Zero : transformedCloud.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, extc_cloud, extc_transformedCloud);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(extc_ret);
		}
	}
	/// <summary>
	/// 
	///             Apply transform ON a point cloud
	///         
	/// </summary>
	public void ApplyTransform(EPointCloud cloud) {
		// Only one cloud handle reaches the native call, which receives it as a non-const
		// reference.
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(cloud, null)) {
				throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
			}
			System.IntPtr extc_cloud = cloud == null ? System.IntPtr.Zero : cloud.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudRef_Const");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudRef_Const(this.InternalValue, extc_cloud);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudRef_Const");
			EException.CheckThrowFromIntPtr(extc_ret);
		}
	}
	/// <summary>
	/// 
	///             Apply transform to a mesh
	///         
	/// </summary>
	public void ApplyTransform(EMesh mesh, EMesh transformedMesh) {
		// Mesh counterpart of the two-cloud overload: the source mesh and the caller-supplied
		// output mesh must both be non-null and bound.
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(mesh, null)) {
				throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
			}
			System.IntPtr extc_mesh = mesh == null ? System.IntPtr.Zero : mesh.InternalValue;
			if (object.ReferenceEquals(transformedMesh, null)) {
				throw new System.ArgumentException("Invalid argument 'transformedMesh', null is not allowed.");
			}
			System.IntPtr extc_transformedMesh = transformedMesh == null ? System.IntPtr.Zero : transformedMesh.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef_Const");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef_Const(this.InternalValue, extc_mesh, extc_transformedMesh);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef_Const");
			EException.CheckThrowFromIntPtr(extc_ret);
		}
	}
	/// <summary>
	/// 
	///             Apply transform to a mesh
	///         
	/// </summary>
	public void ApplyTransform(EMesh mesh) {
		// Mesh counterpart of the single-cloud overload; one mesh handle, passed as a non-const
		// reference.
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(mesh, null)) {
				throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
			}
			System.IntPtr extc_mesh = mesh == null ? System.IntPtr.Zero : mesh.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshRef_Const");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshRef_Const(this.InternalValue, extc_mesh);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshRef_Const");
			EException.CheckThrowFromIntPtr(extc_ret);
		}
	}
	/// <summary>
	/// 
	///             Apply transform to a set of point
	///         
	/// </summary>
	public void ApplyTransform(Easy3D.E3DPoint[] sourcePoints, out Easy3D.E3DPoint[] transformedPoints) {
		// Copies the input array into a native vector, runs the native transform, and copies the
		// resulting native vector into a new array assigned to transformedPoints. The vectors'
		// disposers are registered with extc_deleter, whose using block ends with the method.
		using (CsWrapper.DranelorDeleter extc_deleter = new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(sourcePoints, null)) {
				throw new System.ArgumentException("Invalid argument 'sourcePoints', null is not allowed.");
			}
			CsWrapper.InternalStdVector extc_sourcePoints = new CsWrapper.InternalStdVector(sourcePoints);
			extc_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_sourcePoints.Dispose(); }));
			// Each element is written at Buffer plus index times the marshalled size of E3DPoint;
			// with a size of s bytes, element 3 lands at Buffer + 3s. Passing false means nothing
			// previously at that address is released first. An empty array gives Size 0, so
			// nothing is copied and the native call still runs.
			for (int extc_sourcePoints_subindex = 0; extc_sourcePoints_subindex < (int)extc_sourcePoints.Size; extc_sourcePoints_subindex++) {
				long ref_sourcePoints = ((System.IntPtr)extc_sourcePoints.Buffer).ToInt64() + extc_sourcePoints_subindex * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.Easy3D.E3DPoint"));
				System.Runtime.InteropServices.Marshal.StructureToPtr(sourcePoints[extc_sourcePoints_subindex], new System.IntPtr(ref_sourcePoints), false);
			}
			// Starts as an empty vector; the native call fills it through the out parameter.
			CsWrapper.InternalStdVector extc_transformedPoints = new CsWrapper.InternalStdVector(null);
			extc_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_transformedPoints.Dispose(); }));
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef_Const");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef_Const(this.InternalValue, ref extc_sourcePoints, out extc_transformedPoints); extc_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_transformedPoints.Dispose(); }));
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef_Const");
			EException.CheckThrowFromIntPtr(extc_ret);
			// Size is cast to int for both the list capacity and the loop bound, and each element
			// is read back with the same offset arithmetic used for the input. An empty native
			// result gives an empty array, not null.
			System.Collections.Generic.List<Easy3D.E3DPoint> outtransformedPoints = new System.Collections.Generic.List<Easy3D.E3DPoint>((int)extc_transformedPoints.Size);
			for (int extc_transformedPoints_subindex = 0; extc_transformedPoints_subindex < (int)extc_transformedPoints.Size; extc_transformedPoints_subindex++) {
				Easy3D.E3DPoint temp_outtransformedPoints = (Easy3D.E3DPoint)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr)extc_transformedPoints.Buffer).ToInt64() + extc_transformedPoints_subindex * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.Easy3D.E3DPoint"))), System.Type.GetType("eVision.Easy3D.E3DPoint"));
				outtransformedPoints.Add(temp_outtransformedPoints);
			}
			transformedPoints = outtransformedPoints.ToArray();
		}
	}
	/// <summary>
	/// 
	///             Apply transform to a point
	///         
	/// </summary>
	public Easy3D.E3DPoint ApplyTransform(Easy3D.E3DPoint sourcePoint) {
		// sourcePoint is this method's own parameter, so passing it by ref hands the native side
		// the method's copy rather than the caller's variable; the result comes back through
		// extc_output and is returned as it is.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyTransform_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const");
			Easy3D.E3DPoint extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyTransform_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const(this.InternalValue, out extc_output, ref sourcePoint);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyTransform_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const");
			EException.CheckThrowFromIntPtr(extc_ret);
			return extc_output;
		}
	}
	/// <summary>
	/// 
	///             Reset the transform matrix this self, attached mesh and attached cloud
	///         
	/// </summary>
	public void Reset() {
		// Forwards to the native reset; the wrapper's policy, pointer and handle are untouched, so
		// the transformer stays usable afterwards.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_Reset_");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_Reset_(this.InternalValue);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_Reset_");
			EException.CheckThrowFromIntPtr(extc_ret);
		}
	}
	/// <summary>
	/// Static counterpart of the two-cloud ApplyTransform: the given matrix is used in place of a
	/// transformer's accumulated transform, so no EAffineTransformer instance is involved.
	/// Arguments are checked in declaration order, so with both matrix and cloud null the exception
	/// names matrix.
	/// </summary>
	public static void ApplyMatrix(E3DTransformMatrix matrix, EPointCloud cloud, EPointCloud transformedCloud) {
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(matrix, null)) {
				throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
			}
			System.IntPtr extc_matrix = matrix == null ? System.IntPtr.Zero : matrix.InternalValue;
			if (object.ReferenceEquals(cloud, null)) {
				throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
			}
			System.IntPtr extc_cloud = cloud == null ? System.IntPtr.Zero : cloud.InternalValue;
			if (object.ReferenceEquals(transformedCloud, null)) {
				throw new System.ArgumentException("Invalid argument 'transformedCloud', null is not allowed.");
			}
			System.IntPtr extc_transformedCloud = transformedCloud == null ? System.IntPtr.Zero : transformedCloud.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef(extc_matrix, extc_cloud, extc_transformedCloud);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef");
			EException.CheckThrowFromIntPtr(extc_ret);
		}
	}
	/// <summary>
	/// Static counterpart of the single-cloud ApplyTransform; matrix is checked before cloud.
	/// </summary>
	public static void ApplyMatrix(E3DTransformMatrix matrix, EPointCloud cloud) {
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(matrix, null)) {
				throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
			}
			System.IntPtr extc_matrix = matrix == null ? System.IntPtr.Zero : matrix.InternalValue;
			if (object.ReferenceEquals(cloud, null)) {
				throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
			}
			System.IntPtr extc_cloud = cloud == null ? System.IntPtr.Zero : cloud.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudRef");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudRef(extc_matrix, extc_cloud);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudRef");
			EException.CheckThrowFromIntPtr(extc_ret);
		}
	}
	/// <summary>
	/// Same marshalling as the instance point-array ApplyTransform, with the matrix handle passed
	/// in place of a transformer handle. A null matrix is rejected before any native vector is
	/// built.
	/// </summary>
	public static void ApplyMatrix(E3DTransformMatrix matrix, Easy3D.E3DPoint[] sourcePoints, out Easy3D.E3DPoint[] transformedPoints) {
		using (CsWrapper.DranelorDeleter extc_deleter = new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(matrix, null)) {
				throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
			}
			System.IntPtr extc_matrix = matrix == null ? System.IntPtr.Zero : matrix.InternalValue;
			if (object.ReferenceEquals(sourcePoints, null)) {
				throw new System.ArgumentException("Invalid argument 'sourcePoints', null is not allowed.");
			}
			// Input points are copied element by element into the native buffer at index times the
			// marshalled size of E3DPoint, exactly as in the instance overload.
			CsWrapper.InternalStdVector extc_sourcePoints = new CsWrapper.InternalStdVector(sourcePoints);
			extc_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_sourcePoints.Dispose(); }));
			for (int extc_sourcePoints_subindex = 0; extc_sourcePoints_subindex < (int)extc_sourcePoints.Size; extc_sourcePoints_subindex++) {
				long ref_sourcePoints = ((System.IntPtr)extc_sourcePoints.Buffer).ToInt64() + extc_sourcePoints_subindex * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.Easy3D.E3DPoint"));
				System.Runtime.InteropServices.Marshal.StructureToPtr(sourcePoints[extc_sourcePoints_subindex], new System.IntPtr(ref_sourcePoints), false);
			}
			CsWrapper.InternalStdVector extc_transformedPoints = new CsWrapper.InternalStdVector(null);
			extc_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_transformedPoints.Dispose(); }));
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef(extc_matrix, ref extc_sourcePoints, out extc_transformedPoints); extc_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_transformedPoints.Dispose(); }));
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef");
			EException.CheckThrowFromIntPtr(extc_ret);
			// The native output vector is converted back into a managed array; a Size of 0 yields
			// an empty array.
			System.Collections.Generic.List<Easy3D.E3DPoint> outtransformedPoints = new System.Collections.Generic.List<Easy3D.E3DPoint>((int)extc_transformedPoints.Size);
			for (int extc_transformedPoints_subindex = 0; extc_transformedPoints_subindex < (int)extc_transformedPoints.Size; extc_transformedPoints_subindex++) {
				Easy3D.E3DPoint temp_outtransformedPoints = (Easy3D.E3DPoint)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr)extc_transformedPoints.Buffer).ToInt64() + extc_transformedPoints_subindex * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.Easy3D.E3DPoint"))), System.Type.GetType("eVision.Easy3D.E3DPoint"));
				outtransformedPoints.Add(temp_outtransformedPoints);
			}
			transformedPoints = outtransformedPoints.ToArray();
		}
	}
	/// <summary>
	/// Static counterpart of the two-mesh ApplyTransform; matrix, mesh and transformedMesh are each
	/// rejected when null, in that order.
	/// </summary>
	public static void ApplyMatrix(E3DTransformMatrix matrix, EMesh mesh, EMesh transformedMesh) {
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(matrix, null)) {
				throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
			}
			System.IntPtr extc_matrix = matrix == null ? System.IntPtr.Zero : matrix.InternalValue;
			if (object.ReferenceEquals(mesh, null)) {
				throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
			}
			System.IntPtr extc_mesh = mesh == null ? System.IntPtr.Zero : mesh.InternalValue;
			if (object.ReferenceEquals(transformedMesh, null)) {
				throw new System.ArgumentException("Invalid argument 'transformedMesh', null is not allowed.");
			}
			System.IntPtr extc_transformedMesh = transformedMesh == null ? System.IntPtr.Zero : transformedMesh.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef(extc_matrix, extc_mesh, extc_transformedMesh);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef");
			EException.CheckThrowFromIntPtr(extc_ret);
		}
	}
	/// <summary>
	/// Static counterpart of the single-mesh ApplyTransform; only the matrix and one mesh handle
	/// reach the native call.
	/// </summary>
	public static void ApplyMatrix(E3DTransformMatrix matrix, EMesh mesh) {
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(matrix, null)) {
				throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
			}
			System.IntPtr extc_matrix = matrix == null ? System.IntPtr.Zero : matrix.InternalValue;
			if (object.ReferenceEquals(mesh, null)) {
				throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
			}
			System.IntPtr extc_mesh = mesh == null ? System.IntPtr.Zero : mesh.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshRef");
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshRef(extc_matrix, extc_mesh);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshRef");
			EException.CheckThrowFromIntPtr(extc_ret);
		}
	}
	/// <summary>
	/// Static single-point form: the matrix must be non-null, while the point is passed by ref as
	/// this method's own copy and the transformed point is returned through extc_output.
	/// </summary>
	public static Easy3D.E3DPoint ApplyMatrix(E3DTransformMatrix matrix, Easy3D.E3DPoint sourcePoint) {
		using (new CsWrapper.DranelorDeleter()) {
			if (object.ReferenceEquals(matrix, null)) {
				throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
			}
			System.IntPtr extc_matrix = matrix == null ? System.IntPtr.Zero : matrix.InternalValue;
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_ApplyMatrix_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DPointConstRef");
			Easy3D.E3DPoint extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_ApplyMatrix_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DPointConstRef(out extc_output, extc_matrix, ref sourcePoint);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_ApplyMatrix_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DPointConstRef");
			EException.CheckThrowFromIntPtr(extc_ret);
			return extc_output;
		}
	}
	/// <summary>
	/// 
	///             Create an identity matrix
	///         
	/// </summary>
	public static E3DTransformMatrix CreateIdentityMatrix() {
		// The static factories wrap their result with manageObject true and no parent, which in
		// this file's own wrapping scheme is the Managed case; the new matrix is therefore
		// independent of any transformer, unlike those returned by the Add methods.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix(out extc_output);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, true, null);
		}
	}
	/// <summary>
	/// 
	///             Create a rotation X matrix
	///         
	/// </summary>
	public static E3DTransformMatrix CreateRotationXMatrix(float Angle) {
		// Standalone X rotation built natively from Angle; see CreateIdentityMatrix for how the
		// result is wrapped.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32(out extc_output, Angle);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, true, null);
		}
	}
	/// <summary>
	/// 
	///             Create a rotation Y matrix
	///         
	/// </summary>
	public static E3DTransformMatrix CreateRotationYMatrix(float Angle) {
		// Standalone Y rotation; Angle is passed through unchanged.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32(out extc_output, Angle);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, true, null);
		}
	}
	/// <summary>
	/// 
	///             Create a rotation Z matrix
	///         
	/// </summary>
	public static E3DTransformMatrix CreateRotationZMatrix(float Angle) {
		// Standalone Z rotation; Angle is passed through unchanged.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32(out extc_output, Angle);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, true, null);
		}
	}
	/// <summary>
	/// 
	///             Create a translation matrix
	///         
	/// </summary>
	public static E3DTransformMatrix CreateTranslationMatrix(float dX, float dY, float dZ) {
		// Standalone translation with offsets passed in X, Y, Z order.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out extc_output, dX, dY, dZ);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, true, null);
		}
	}
	/// <summary>
	/// 
	///             Create an isotropic scaling tranform
	///         
	/// </summary>
	public static E3DTransformMatrix CreateIsotropicScalingMatrix(float scale) {
		// Standalone scaling with one factor shared by all three axes.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32(out extc_output, scale);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, true, null);
		}
	}
	/// <summary>
	/// 
	///             Create an anisotropic scaling tranform
	///         
	/// </summary>
	public static E3DTransformMatrix CreateAnisotropicScalingMatrix(float scaleX, float scaleY, float scaleZ) {
		// Standalone scaling with a separate factor for each axis, in X, Y, Z order.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out extc_output, scaleX, scaleY, scaleZ);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, true, null);
		}
	}
	/// <summary>
	/// 
	///             Create a perspective projection transform
	///         
	/// </summary>
	public static E3DTransformMatrix CreatePerspectiveProjectionMatrix(float distance, float width, float height) {
		// Standalone perspective projection; distance, width and height are passed in that order.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32(out extc_output, distance, width, height);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, true, null);
		}
	}
	/// <summary>
	/// 
	///             Create an orthographic projection transform
	///         
	/// </summary>
	public static E3DTransformMatrix CreateOrthographicProjectionMatrix(float width, float height) {
		// Standalone orthographic projection built from width and height only.
		using (new CsWrapper.DranelorDeleter()) {
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32");
			System.IntPtr extc_output;
			System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32(out extc_output, width, height);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32");
			EException.CheckThrowFromIntPtr(extc_ret);
			return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_output, true, null);
		}
	}
	/// <summary>
	/// 
	///             Attached global transform from all elements
	///         
	/// </summary>
	public E3DTransformMatrix Transform {
		// Reads the transformer's current global matrix and wraps it with this transformer as
		// parent, the same pairing the Add methods use.
		get {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_GetTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
				System.IntPtr extc_transform;
				System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_GetTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Const(this.InternalValue, out extc_transform);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_GetTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
				EException.CheckThrowFromIntPtr(extc_ret);
				return Easy3D.E3DTransformMatrix.GetAsWrappedObject(extc_transform, false, this);
			}
		}
		// Replaces the native transform with the given matrix. A null value is rejected, and only
		// its native handle is passed, so this transformer keeps no C# reference to the value
		// wrapper.
		set {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.ReferenceEquals(value, null)) {
					throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				System.IntPtr extc_value = value == null ? System.IntPtr.Zero : value.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EAffineTransformer_SetTransform__eVision_Easy3D_E3DTransformMatrixConstRef");
				System.IntPtr extc_ret = CsWrapper.ExternC.eVision_Easy3D_EAffineTransformer_SetTransform__eVision_Easy3D_E3DTransformMatrixConstRef(this.InternalValue, extc_value);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EAffineTransformer_SetTransform__eVision_Easy3D_E3DTransformMatrixConstRef");
				EException.CheckThrowFromIntPtr(extc_ret);
			}
		}
	}
	/// <summary>
	/// Static lock shared by all instances; taken by the non-managed branch of
	/// GetAsWrappedObjectDirect and by every finalizer when it frees its handle.
	/// </summary>
	private static object objectAssignerLock = new object();
	/// <summary>
	/// Delegate passed to native code by each SetExternalObject call that links a wrapper. Holding
	/// it in a static field keeps it reachable for the life of the type, so the function pointer
	/// given to native code stays backed by a live delegate. The finalizer passes null instead when
	/// it unlinks.
	/// </summary>
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
}
}
}
