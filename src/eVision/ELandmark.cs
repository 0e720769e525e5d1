/*
 * Wraps a native landmark object, which holds float sensor and world coordinates, as a .NET
 * object, and keeps the two lifetimes in step. The native object stores a weak GCHandle to its
 * wrapper plus a static callback, so later lookups of the same native pointer return the existing
 * wrapper, and native reference and destruction events reach it. Each wrapper records a memory
 * policy that fixes who destroys the native object: Managed wrappers destroy it in their
 * finalizer, while Owned and Unmanaged wrappers only detach from it. Every public member resolves
 * the native pointer through InternalValue, which refuses an Unbound wrapper, and then checks the
 * native return code with EException.CheckThrowFromIntPtr.
 */
namespace eVision
{
    /// <summary>
    /// The memory policy and parent always pair the same way: Managed and Unmanaged wrappers have
    /// no parent, Owned ones have one, and Unbound ones have a zero pointer and no parent; lookups
    /// and the finalizer check these pairs.
    /// </summary>
    public class ELandmark :
        CsWrapper.WrappedClass
    {
        /// <summary>
        /// Set once when the wrapper is bound to a native object, and changed afterwards only to
        /// Unbound, by the finalizer or by a native Destruction event on an Unmanaged wrapper.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; assign through the property so the reference
        /// counter stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, created by the direct constructor path; its IntPtr form is
        /// what the native object stores and what LifeCycleCallback receives as self.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Native object pointer; zero until binding and again after unbinding.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Taken from UniqueIdGenerator only on the direct constructor path, otherwise left at 0.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that any later run of it returns at once.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Holds the owning wrapper of an Owned landmark and registers it with
        /// ObjectReferenceCounter for as long as this wrapper points to it.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent's reference is removed before the new one is added, so assigning
                // the same parent again leaves its count unchanged, and assigning null only
                // releases.
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        /// <summary>
        /// Explicit interface implementation, so the id is reachable only through a
        /// CsWrapper.WrappedClass reference.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        /// <summary>
        /// Gateway to the native pointer that every Load, Save and property accessor uses, so all
        /// of them fail on an Unbound wrapper instead of passing a zero pointer to native code.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ELandmark.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Shared first step of both public constructors and of the lookup helpers; all of them
        /// pass direct as true, and with false neither an id nor a GCHandle is created.
        /// </summary>
        private protected ELandmark(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native side's stored pointer does not keep this
                // wrapper alive; once the wrapper is collected, Target reads null.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ELandmark");
            }
        }
        /// <summary>
        /// Converts a native pointer returned by a native call into a wrapper, accepting only
        /// objects whose concrete native type is exactly ELandmark.
        /// </summary>
        internal static ELandmark GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero native pointer maps to a null wrapper rather than an error.
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses objectType;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_GetConcreteTypeName(cApiObject, out objectType));
            // Any other concrete type, including a derived one, is rejected with
            // InvalidOperationException rather than wrapped as a base landmark.
            if (objectType == CsWrapper.AllClasses.AllClasses_eVision_ELandmark)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ELandmark");
            }
        }
        /// <summary>
        /// Binds a wrapper to a native pointer without the type check. With manageObject it always
        /// creates a new Managed wrapper. Otherwise it reuses the live wrapper the native object
        /// already points to, or else creates an Owned or an Unmanaged one.
        /// </summary>
        internal static ELandmark GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_GetExternalObject(cApiObject, out externalObject));
                // A native object handed over to be managed must not have a wrapper attached yet,
                // because a second wrapper would also destroy it in its finalizer.
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ELandmark newObject = new ELandmark(CsWrapper.InternalConstructor.Dummy, true);
                // The handle and callback are registered before the policy and pointer are set, so
                // a failure here throws before the new wrapper is bound.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ELandmark during function call");
                return newObject;
            }
            else
            {
                // The lookup and the rebinding run under the same lock the finalizer takes to free
                // a handle, so a handle cannot be freed while this code reads its target.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_GetExternalObject(cApiObject, out externalObject));
                    System.Object externalObjectGCHandleTarget = null;
                    // A zero external pointer means no wrapper was ever attached, or a finalizer
                    // detached it.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle externalObjectGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(externalObjectGCHandle != null, "Invalid state, GCHandle can't return null");
                        externalObjectGCHandleTarget = externalObjectGCHandle.Target;
                    }
                    // A null target means the previous wrapper was collected although its handle
                    // was not yet freed; control then falls to the else branch, which binds a
                    // fresh wrapper in its place.
                    if (externalObjectGCHandleTarget != null)
                    {
                        CsWrapper.CheckHelpers.Check(externalObjectGCHandleTarget is ELandmark, "Invalid state in life cycle callback, object must be of type eVision.ELandmark");
                        var managedExternalObject = (ELandmark)(externalObjectGCHandleTarget);
                        // The reused wrapper must still be bound to this same native pointer,
                        // otherwise the stored handle would be stale.
                        CsWrapper.CheckHelpers.Check(managedExternalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(managedExternalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The policy of an existing wrapper is kept as it is, so the parent
                        // argument is ignored on reuse; only its pairing with a parent is checked.
                        switch (managedExternalObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(managedExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ELandmark during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(managedExternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ELandmark during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(managedExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ELandmark during function call");
                                break;
                            default:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                        }
                        // Returning the existing wrapper means repeated lookups of one native
                        // pointer yield the same .NET object, so reference equality holds.
                        return managedExternalObject;
                    }
                    else
                    {
                        ELandmark newObject = new ELandmark(CsWrapper.InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                        // A caller-supplied parent makes the wrapper Owned, and the parent is held
                        // through the reference counter; without one it is Unmanaged. In neither
                        // case does this wrapper destroy the native object.
                        if (parent != null)
                        {
                            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            newObject.WrappedObjectParent = parent;
                            newObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ELandmark during function call");
                        }
                        else
                        {
                            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            newObject.WrappedObjectParent = null;
                            newObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ELandmark during function call");
                        }
                        return newObject;
                    }
                }
            }
        }
        /// <summary>
        /// Called from native code with the stored GCHandle pointer as self; returns 0 when handled
        /// and 1 when an exception was caught, because exceptions must not cross back into the
        /// native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // Each step that resolves self back to a live ELandmark is checked first, and a
                // failure lands in the catch below.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object gcHandleTarget = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(gcHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(gcHandleTarget is ELandmark, "Invalid state in life cycle callback, object must be of type eVision.ELandmark");
                var managedObject = (ELandmark)(gcHandleTarget);
                switch (event_)
                {
                    // Destruction is expected only for Unmanaged wrappers: a Managed wrapper
                    // destroys its own native object only after detaching from it, so a
                    // Destruction event on it or on an Unbound wrapper is treated as a broken
                    // state.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        {
                            switch (managedObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ELandmark");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Managed:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ELandmark, references to object may still exist");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Owned:
                                    {
                                        // For an Owned wrapper the result depends on the runtime:
                                        // with major version 4 or lower the event is only logged
                                        // as an error and reported as success, while later
                                        // versions route it through a failed check.
                                        if (System.Environment.Version.Major <= 4)
                                        {
                                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ELandmark, references to object may still exist");
                                            return 0;
                                        }
                                        else
                                        {
                                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ELandmark, references to object may still exist");
                                        }
                                        break;
                                    }
                                // The native object of an Unmanaged wrapper is going away, so the
                                // wrapper is unbound: the policy becomes Unbound and the pointer
                                // is cleared, after which any access through InternalValue fails.
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ELandmark");
                                        managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                        managedObject._internalValue = System.IntPtr.Zero;
                                        break;
                                    }
                                default:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }
                            }
                            break;
                        }
                    // Reference events are forwarded to ObjectReferenceCounter only for Managed
                    // and Owned wrappers, which pairs each native ReferenceAdded with a later
                    // ReferenceRemoved for the same wrapper.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        {
                            switch (managedObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ELandmark");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Managed:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ELandmark");
                                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Owned:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ELandmark");
                                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObject);
                                        break;
                                    }
                                // Unmanaged wrappers do not take part in reference counting, so
                                // the event is only logged.
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ELandmark");
                                        break;
                                    }
                                default:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }
                            }
                            break;
                        }
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (managedObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ELandmark");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Managed:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ELandmark");
                                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Owned:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ELandmark");
                                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObject);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ELandmark");
                                        break;
                                    }
                                default:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }
                            }
                            break;
                        }
                    // Unknown event values are logged at debug level and still return 0.
                    default:
                        {
                            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ELandmark");
                            break;
                        }
                }
            }
            catch (System.Exception e)
            {
                // Logs the event name with the exception and reports failure to native code
                // through the return value instead of rethrowing.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ELandmark LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Creates a new native landmark and binds this wrapper to it as Managed, so the finalizer
        /// destroys the native object later.
        /// </summary>
        public ELandmark() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_CTor_ELandmark_");
                System.IntPtr rv0;
                var rv = CsWrapper.ExternC.eVision_ELandmark_CTor_ELandmark_(out rv0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_CTor_ELandmark_");
                // If the native constructor reports an error, finalization is suppressed and the
                // handle is freed before rethrowing, so the finalizer never runs for a wrapper
                // that was never bound.
                try
                {
                    EException.CheckThrowFromIntPtr(rv);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // Success must come with a non-zero pointer; only then is the handle attached so
                // that later lookups of this pointer return this wrapper.
                CsWrapper.CheckHelpers.Check(rv0 != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_SetExternalObject(rv0, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = rv0;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELandmark");
            }
        }
        /// <summary>
        /// Creates a new Managed native landmark by native copy construction from other, which must
        /// be non-null and bound, because reading other.InternalValue fails on an Unbound wrapper.
        /// </summary>
        public ELandmark(ELandmark other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other0;
                if (other == null)
                {
                    other0 = System.IntPtr.Zero;
                }
                else
                {
                    other0 = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_CTor_ELandmark__eVision_ELandmarkConstRef");
                System.IntPtr rv0;
                // The copy is a separate native object with its own pointer; this wrapper owns it
                // regardless of other's policy.
                var rv = CsWrapper.ExternC.eVision_ELandmark_CTor_ELandmark__eVision_ELandmarkConstRef(out rv0, other0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_CTor_ELandmark__eVision_ELandmarkConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(rv);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(rv0 != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_SetExternalObject(rv0, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = rv0;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELandmark");
            }
        }
        /// <summary>
        /// Releases the native side according to the memory policy, then frees the GCHandle under
        /// objectAssignerLock; exceptions are only logged, since an exception escaping a finalizer
        /// would end the process.
        /// </summary>
        ~ELandmark()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper has nothing native left to release; only the pointer and
                    // parent invariants are checked.
                    case CsWrapper.MemoryPolicy.Unbound:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ELandmark");
                            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ELandmark");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ELandmark");
                            break;
                        }
                    case CsWrapper.MemoryPolicy.Managed:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ELandmark");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ELandmark");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ELandmark");
                            // The pointer is copied, and the fields are cleared before the native
                            // calls, so the wrapper is Unbound even if a later call throws.
                            var cApiObject = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // The native object is detached from this wrapper before it is
                            // destroyed, so the destructor cannot fire a Destruction callback into
                            // this Managed wrapper, where it would be treated as a broken state.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
                            // Only the Managed case destroys the native object; the Owned and
                            // Unmanaged cases below just detach from it.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_DTor_eVision_ELandmark(cApiObject));
                            break;
                        }
                    case CsWrapper.MemoryPolicy.Owned:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ELandmark");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ELandmark");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ELandmark");
                            var cApiObject = _internalValue;
                            var ownerObject = WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Clearing the parent through the property releases the reference this
                            // wrapper held on its owner.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // The native object belongs to its owner, so it is only detached here;
                            // a later lookup of the same pointer binds a new wrapper.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
                            break;
                        }
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ELandmark");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ELandmark");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ELandmark");
                            var cApiObject = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // Detaching only; the native object is left alive, and a later lookup
                            // of the pointer binds a fresh Unmanaged wrapper.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELandmark_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
                            break;
                        }
                    default:
                        {
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                }
                // The handle is released under the same lock used when looking it up, so no lookup
                // can still be reading it.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ELandmark finalizer:\n" + e.ToString());
            }
            // Set even when an exception was logged, so a second finalizer run never repeats the
            // native calls.
            _finalized = true;
        }
        /// <summary>
        /// Loads the landmark from a file path; null is rejected before any native call.
        /// </summary>
        public void Load(string path)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The .NET string is converted into an InternalString and passed by ref, and it is
                // registered with the deleter that is disposed when the using block ends.
                var path0 = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(path0);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_Load__StringConstRef");
                var rv = CsWrapper.ExternC.eVision_ELandmark_Load__StringConstRef(InternalValue, ref path0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(rv);
            }
        }
        /// <summary>
        /// Loads through a serializer; a null serializer is passed as a zero pointer and is not
        /// rejected here, so its handling is up to the native call.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializer0;
                if (serializer == null)
                {
                    serializer0 = System.IntPtr.Zero;
                }
                else
                {
                    serializer0 = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_Load__eVision_ESerializerPtr");
                var rv = CsWrapper.ExternC.eVision_ELandmark_Load__eVision_ESerializerPtr(InternalValue, serializer0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(rv);
            }
        }
        /// <summary>
        /// Saves the landmark to a file path, with the same null check and string conversion as
        /// Load(string).
        /// </summary>
        public void Save(string path)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var path0 = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(path0);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_Save__StringConstRef");
                var rv = CsWrapper.ExternC.eVision_ELandmark_Save__StringConstRef(InternalValue, ref path0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(rv);
            }
        }
        /// <summary>
        /// Saves through a serializer; as in Load(ESerializer), null is forwarded as a zero
        /// pointer.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (var deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializer0;
                if (serializer == null)
                {
                    serializer0 = System.IntPtr.Zero;
                }
                else
                {
                    serializer0 = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_Save__eVision_ESerializerPtr");
                var rv = CsWrapper.ExternC.eVision_ELandmark_Save__eVision_ESerializerPtr(InternalValue, serializer0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(rv);
            }
        }
        /// <summary>
        /// Each get and set of this and the three properties below is a native call on the bound
        /// object, so the value is never cached in the wrapper, and an Unbound wrapper throws
        /// through InternalValue.
        /// </summary>
        public float SensorX
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_GetSensorX_Float32_Const");
                    float rv0;
                    // The value comes back through an out parameter, and the return code is
                    // checked before it is returned.
                    var rv = CsWrapper.ExternC.eVision_ELandmark_GetSensorX_Float32_Const(InternalValue, out rv0);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_GetSensorX_Float32_Const");
                    EException.CheckThrowFromIntPtr(rv);
                    return rv0;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_SetSensorX__Float32");
                    var rv = CsWrapper.ExternC.eVision_ELandmark_SetSensorX__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_SetSensorX__Float32");
                    EException.CheckThrowFromIntPtr(rv);
                }
            }
        }
        /// <summary>
        /// Same native round trip as SensorX, for the Y sensor coordinate.
        /// </summary>
        public float SensorY
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_GetSensorY_Float32_Const");
                    float rv0;
                    var rv = CsWrapper.ExternC.eVision_ELandmark_GetSensorY_Float32_Const(InternalValue, out rv0);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_GetSensorY_Float32_Const");
                    EException.CheckThrowFromIntPtr(rv);
                    return rv0;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_SetSensorY__Float32");
                    var rv = CsWrapper.ExternC.eVision_ELandmark_SetSensorY__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_SetSensorY__Float32");
                    EException.CheckThrowFromIntPtr(rv);
                }
            }
        }
        /// <summary>
        /// Same native round trip as SensorX, for the X world coordinate.
        /// </summary>
        public float WorldX
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_GetWorldX_Float32_Const");
                    float rv0;
                    var rv = CsWrapper.ExternC.eVision_ELandmark_GetWorldX_Float32_Const(InternalValue, out rv0);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_GetWorldX_Float32_Const");
                    EException.CheckThrowFromIntPtr(rv);
                    return rv0;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_SetWorldX__Float32");
                    var rv = CsWrapper.ExternC.eVision_ELandmark_SetWorldX__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_SetWorldX__Float32");
                    EException.CheckThrowFromIntPtr(rv);
                }
            }
        }
        /// <summary>
        /// Same native round trip as SensorX, for the Y world coordinate.
        /// </summary>
        public float WorldY
        {
            get
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_GetWorldY_Float32_Const");
                    float rv0;
                    var rv = CsWrapper.ExternC.eVision_ELandmark_GetWorldY_Float32_Const(InternalValue, out rv0);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_GetWorldY_Float32_Const");
                    EException.CheckThrowFromIntPtr(rv);
                    return rv0;
                }
            }
            set
            {
                using (var deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELandmark_SetWorldY__Float32");
                    var rv = CsWrapper.ExternC.eVision_ELandmark_SetWorldY__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELandmark_SetWorldY__Float32");
                    EException.CheckThrowFromIntPtr(rv);
                }
            }
        }
        /// <summary>
        /// The delegate passed to native code is held in a static field, which keeps it reachable
        /// for as long as the class is loaded, so the function pointer stored on native objects
        /// stays valid.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock for all ELandmark wrappers, shared by the non-managed lookup path and the
        /// finalizer's freeing of the handle.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
    }
}
