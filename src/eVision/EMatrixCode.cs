namespace eVision {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    using CsWrapper;

    /// <summary>
    /// Represent a decoded matrix code
    /// 
    /// <\p>
    /// <\p>
    /// <img src="EMatrixCode_workflow.jpg" /><\p>
    /// 
    /// <\p>
    /// The figure above represents the three levels of the decoding process. First, the acquired images of codes are analyzed and the encoded data are extracted for conversion into alphanumeric text.
    /// <\p>
    /// A successful read at this stage does not guarantee good code quality. The print quality must also be taken into account.\p>
    /// Several quality metrics are then measured to grade the code after it is inspected.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public class EMatrixCode : WrappedClass {
        #region Static fields

        // This is needed to prevent GC of the callback function pointer saved in the C API library
        static private LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes wrapper lookup and creation in GetAsWrappedObjectDirect, so two threads that
        /// wrap the same native object cannot both find no external object and each attach a
        /// different wrapper to it.
        /// </summary>
        static private Object objectAssignerLock = new Object();

        #endregion

        #region Non-static fields

        /// <summary>
        /// Decides who frees the native object. Managed wrappers delete it in the finalizer. Owned
        /// and Unmanaged wrappers only detach from it. Unbound means no native object is attached
        /// and InternalValue refuses access.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;    

        /// <summary>
        /// Only Owned wrappers have a parent. While the parent is set, it is kept alive through the
        /// reference counter, so the native object it owns cannot be freed while this wrapper is
        /// still reachable.
        /// </summary>
        private WrappedClass _parent;

        // A handle used for preventing garbage collecting of the instance if it is still referenced from C
        private protected GCHandle _gcHandle;

        // Constant ID for each object instance, used to associate objects
        private protected ulong _objectId;

        // True if the finalizer has been called, used to prevent double freeing of the object
        private protected bool _finalized = false;

        #endregion

        #region Properties

        /// <summary> Get/set the object of this instance which holds the counter of the references to this </summary>
        private protected WrappedClass WrappedObjectParent {
            // The parent is only read and written through this property, so the reference counter
            // always matches the current parent.
            get { return this._parent; }
            set {
                // The old parent is released before the new one is counted. Assigning the same
                // parent again therefore removes one reference and adds one back, so the count
                // stays the same and never goes negative.
                if (this._parent != null) { ObjectReferenceCounter.Instance.RemoveReference(this._parent); }
                this._parent = value;
                // Setting null only releases the previous parent, and the finalizer relies on
                // this. A null parent is never counted.
                if (this._parent != null) { ObjectReferenceCounter.Instance.AddReference(this._parent); }
            }
        }

        /// <summary> Get this instance's ID </summary>
        ulong WrappedClass.ObjectId { get { return this._objectId; } }

        /// <summary> Convert the objet to an instance of the C API (generated from operator T* on objects) </summary>
        internal IntPtr InternalValue {
            get {
                // An Unbound wrapper has a zero pointer. This check turns a native call through
                // that pointer into a managed error, including a call made on a wrapper after it
                // has been finalized.
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound,
                                   "Attempting to use unbound object of type eVision.EMatrixCode.");
                // This is reached only when the policy is Managed, Owned or Unmanaged. Every place
                // that sets one of those policies also stores a non-zero pointer.
                return this._internalValue;
            }
        }

        // Reference to the internal C API programming structure, null for C# implemented class
        private protected IntPtr _internalValue = IntPtr.Zero;

        #endregion
        
        #region Constructors and Finalizers

        /// <summary>
        /// This constructor only prepares the managed side. The caller must still create or attach
        /// the native object, register the external object, and set the memory policy. Until then
        /// the wrapper stays Unbound.
        /// </summary>
        private protected EMatrixCode(InternalConstructor notUsed, bool direct = true) {
            // With direct false, no id and no GCHandle are created. Such an instance cannot be
            // registered as the native object's external object, because GCHandle.ToIntPtr needs
            // an allocated handle.
            if (direct) {
                // If the instance is allocated in C# we need to perform the allocations needed
                // so that the garbage collector does not delete the object before C does so.
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so that native code can map back to this wrapper without
                // keeping it alive. Once the wrapper is collected, Target returns null.
                // GetAsWrappedObjectDirect treats that as "no wrapper" and creates a new one.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EMatrixCode");
            }
        }

        /// <summary>
        /// Entry point for wrapping a native pointer returned from a native call. A zero pointer
        /// becomes null instead of a wrapper.
        /// </summary>
        static internal EMatrixCode GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) { return null; }

            // Point to a wrapper of the proper type
            AllClasses concreteType;
            // The native object reports its concrete type. This class has no subclasses to
            // dispatch to, so any type other than EMatrixCode itself is rejected rather than
            // wrapped with the wrong layout.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == AllClasses.AllClasses_eVision_EMatrixCode) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            } else {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap " +
                    "object in class eVision.EMatrixCode");
            }
        }

        /// <summary>
        /// Returns the single wrapper bound to a native object. If manageObject is true, the native
        /// object is new and this wrapper takes ownership of it. Otherwise, an existing live
        /// wrapper is reused, or a new Owned wrapper (when there is a parent) or Unmanaged wrapper
        /// (when there is none) is created.
        /// </summary>
        static internal EMatrixCode GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            // The managed path does not take objectAssignerLock. It depends on the caller handing
            // over a freshly created native object that no other thread can see yet.
            if (manageObject) {
                IntPtr extObjPtr = new IntPtr();
                EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_GetExternalObject(cApiObject, out extObjPtr));
                // If the object already had an external object, another wrapper already owned it.
                // Taking ownership again would lead to two finalizers deleting the same native
                // object.
                CheckHelpers.Check(extObjPtr == IntPtr.Zero,
                                   "Unexpected object to manage whose external object was already set to a " +
                                   "defined value");

                EMatrixCode _impl = new EMatrixCode(InternalConstructor.Dummy, true);
                // The wrapper's handle and the static callback are registered before the policy is
                // set. If registration throws, the new wrapper stays Unbound, and its finalizer
                // neither touches nor deletes the native object.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_SetExternalObject(
                    cApiObject, GCHandle.ToIntPtr(_impl._gcHandle), savedLifeCycleCallback));
                _impl._memoryPolicy = MemoryPolicy.Managed;
                // A Managed wrapper owns its native object directly, so it never holds a parent.
                // The finalizer and the lookup path both check this.
                _impl.WrappedObjectParent = null;
                _impl._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EMatrixCode during function call");
                return _impl;
            }

            // The lookup of the external object and the attach of a new wrapper must happen as one
            // step. Otherwise two threads could each create a wrapper for the same native object,
            // and the second SetExternalObject would replace the first.
            lock (objectAssignerLock) {
                // Check if external object already exists
                IntPtr extObjPtr = new IntPtr();
                EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_GetExternalObject(cApiObject, out extObjPtr));
                // Possibly a garbage collection occurs before GCHandle.FromIntPtr() is called, see:
                // https://devblogs.microsoft.com/premier-developer/avoiding-and-debugging-memory-reuse-and-recycling-errors-when-using-pointers-to-pinned-objects-in-net/
                // The time between external object retrieval and validity usage is very small, so the risk of such an race condition is acceptable in this case.
                object possiblyNullWrappedObject = null;
                // A zero external object means no wrapper was ever attached, or the last one
                // detached in its finalizer.
                if (extObjPtr != IntPtr.Zero) {
                    GCHandle existingObjHandle = GCHandle.FromIntPtr(extObjPtr);
                    CheckHelpers.Check(existingObjHandle != null,
                                       "Invalid state, GCHandle can't return null");
                    // Target is null when the weak handle's wrapper has already been collected. In
                    // that case a new wrapper is created below, even though the native object
                    // still records the old handle.
                    possiblyNullWrappedObject = existingObjHandle.Target;
                }

                // Only a live wrapper is reused. This keeps one wrapper per native object, so
                // reference counting and finalization happen once.
                if (possiblyNullWrappedObject != null) {
                    CheckHelpers.Check(possiblyNullWrappedObject is EMatrixCode,
                                       "Invalid state in life cycle callback, object must be of type eVision.EMatrixCode");
                    EMatrixCode _impl = (EMatrixCode)possiblyNullWrappedObject;
                    // A live wrapper that has gone Unbound has already detached in its finalizer.
                    // Handing it out would give callers an object whose every call fails.
                    CheckHelpers.Check(_impl._memoryPolicy != MemoryPolicy.Unbound,
                                       "External object was unbound");
                    // Guards against a stale handle value: the registered handle must point back
                    // to the same native address.
                    CheckHelpers.Check(_impl._internalValue == cApiObject,
                                       "External object pointing to incorrect object");
                    // The stored policy must match the parent state set at creation: only Owned
                    // wrappers carry a parent. A mismatch means the wrapper's bookkeeping is
                    // corrupt, and the check reports it.
                    switch (_impl._memoryPolicy) {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(_impl.WrappedObjectParent == null,
                                           "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of " +
                            "type eVision.EMatrixCode during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(_impl.WrappedObjectParent == null,
                                           "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of " +
                            "type eVision.EMatrixCode during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(_impl.WrappedObjectParent != null,
                                           "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of " +
                            "type eVision.EMatrixCode during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    // An existing wrapper is returned as it is, even if the caller passed a
                    // different parent or none. Its policy and parent are not changed on reuse.
                    return _impl;
                } else {
                    // The new wrapper is registered before its policy is set. If registration
                    // throws, it is left Unbound and its finalizer does nothing to the native
                    // object.
                    EMatrixCode _impl = new EMatrixCode(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_SetExternalObject(
                    cApiObject, GCHandle.ToIntPtr(_impl._gcHandle), savedLifeCycleCallback));
                    // With a parent, the parent owns the native object. The wrapper then only
                    // holds the parent alive and never deletes the object itself.
                    if (parent != null) {
                        _impl._memoryPolicy = MemoryPolicy.Owned;
                        _impl.WrappedObjectParent = parent;
                        _impl._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.EMatrixCode during " +
                            "function call");
                    } else {
                        // Without a parent, nothing on the managed side owns the native object.
                        // The finalizer detaches from it and leaves it in place.
                        _impl._memoryPolicy = MemoryPolicy.Unmanaged;
                        _impl.WrappedObjectParent = null;
                        _impl._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EMatrixCode during " +
                            "function call");
                    }
                    return _impl;
                }
            }
        }

        /// <summary>
        /// Called from native code through savedLifeCycleCallback, with self being the GCHandle
        /// value registered by SetExternalObject. It returns 0 on success and 1 on failure. Every
        /// exception is caught, so none can cross into native code.
        /// </summary>
        static private int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                CheckHelpers.Check(self != IntPtr.Zero,
                                   "Invalid state, self can't be null in life cycle callback");
                // FromIntPtr needs a handle value that is still allocated. The finalizer clears
                // the external object before the wrapper goes away, so native code should not call
                // back with a stale value.
                GCHandle thisHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(thisHandle != null,
                                   "Invalid state, GCHandle can't return null in life cycle callback");
                object target = thisHandle.Target;
                // A null target means native code called back on a wrapper that is already
                // collected. The check turns that into a logged failure and a return of 1.
                CheckHelpers.Check(target != null,
                                   "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EMatrixCode,
                                    "Invalid state in life cycle callback, object must be of type eVision.EMatrixCode");
                EMatrixCode this_ = (EMatrixCode)target;
                switch (event_) {
                // Native destruction while any managed wrapper is still attached means the wrapper
                // would be left with a dangling pointer. Every policy but Unmanaged treats this as
                // an error; an Unmanaged wrapper is unbound instead.
                case LifeCycleEvent.Destruction:
                    switch (this_._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false,
                                           "Unexpected life cycle event of type Destruction in unbound object of type eVision.EMatrixCode");
                        break;
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(false,
                                           "Unexpected life cycle event of type Destruction in managed object of type eVision.EMatrixCode, references to object may still exist");
                        break;
                    case MemoryPolicy.Owned:
                        // The check passes on .NET Framework runtimes, which report major version
                        // 4. There, owned destruction is only logged, and the callback returns 0
                        // as a success. On later runtimes, the same event fails the check, and the
                        // callback returns 1.
                        if (Environment.Version.Major <= 4) {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of " +
                                "type eVision.EMatrixCode, references to object may still exist");
                            return 0;
                        } else {
                            CheckHelpers.Check(false,
                                               "Unexpected life cycle event of type Destruction in owned object of " +
                                               "type eVision.EMatrixCode, references to object may still exist");
                        }
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EMatrixCode");
                        this_._memoryPolicy = MemoryPolicy.Unbound;
                        this_._internalValue = System.IntPtr.Zero;
                        break;
                    default:
                        CheckHelpers.Check(false,
                                           "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
            // Native code reports a new reference to the object. For Managed and Owned wrappers,
            // the wrapper is counted so it stays reachable while native code holds the reference.
            // Unmanaged wrappers are not counted.
            case LifeCycleEvent.ReferenceAdded:
                    switch (this_._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type " +
                            "ReferenceAdded in unbound object of type eVision.EMatrixCode");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of " +
                                       "type eVision.EMatrixCode");
                        // This must stay paired with the RemoveReference in the ReferenceRemoved
                        // branch. An unmatched add keeps the wrapper and its native object alive
                        // indefinitely.
                        ObjectReferenceCounter.Instance.AddReference(this_);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of " +
                                       "type eVision.EMatrixCode");
                        ObjectReferenceCounter.Instance.AddReference(this_);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of " +
                                       "type eVision.EMatrixCode");
                        break;
                    default:
                        CheckHelpers.Check(false,
                                           "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
            // This mirrors ReferenceAdded: only the Managed and Owned policies undo their count
            // here.
            case LifeCycleEvent.ReferenceRemoved:
                    switch (this_._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event " +
                            "of type ReferenceRemoved in unbound object of type eVision.EMatrixCode");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of " +
                                       "type eVision.EMatrixCode");
                        ObjectReferenceCounter.Instance.RemoveReference(this_);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of " +
                                       "type eVision.EMatrixCode");
                        // Removing the reference can make the wrapper collectable again, which
                        // leads to its finalizer detaching from the native object.
                        ObjectReferenceCounter.Instance.RemoveReference(this_);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of " +
                                       "type eVision.EMatrixCode");
                        break;
                    default:
                        CheckHelpers.Check(false,
                                           "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Unknown event kinds are only logged and still return 0, so new native events do
                // not fail this callback.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of " +
                                   "type eVision.EMatrixCode");
                    break;
                }
            } catch (Exception e) {
                WrapperLogger.Error("Unexpected exception in eVision.EMatrixCode " +
                               "LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" +
                               e.ToString());
                // Non-zero tells native code that the event was not handled. Only this catch
                // returns 1, apart from failures that the callback code throws itself.
                return 1;
            }
            return 0;
        }


        /// <summary> Class constructor which does not assign attribute values </summary>
        public EMatrixCode() : this(InternalConstructor.Dummy, true) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                // Creates a new native object that this wrapper owns (Managed). The finalizer
                // later deletes it.
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_CTor_EMatrixCode_");
                System.IntPtr this__internal;
                IntPtr __result0 = ExternC.eVision_EMatrixCode_CTor_EMatrixCode_(out this__internal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_CTor_EMatrixCode_");
                try {
                    // On native failure, no native object is attached, and the instance is
                    // half-built. Suppressing the finalizer stops it from running on this instance
                    // at all.
                    EException.CheckThrowFromIntPtr(__result0);
                } catch (Exception ex) {
                    if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A zero pointer with a success status would leave a Managed wrapper with nothing
                // to delete, so it is rejected here.
                CheckHelpers.Check(this__internal != IntPtr.Zero,
                                               "Invalid class initialization");
                // Registration happens before the policy changes from Unbound. If it throws, the
                // finalizer still sees Unbound and does not delete the object.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_SetExternalObject(this__internal,
                        GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // From here on, the finalizer deletes the native object.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = this__internal;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EMatrixCode");
            }
        }


        /// <summary> Class constructor </summary>
        /// <param name="other"> Instance to copy from </param>
        public EMatrixCode(eVision.EMatrixCode other) : this(InternalConstructor.Dummy, true) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                // Object.Equals is used so that a user-defined equality on the type cannot change
                // the null test. A null source is rejected before any native call.
                if (Object.Equals(other, null)) {
                    throw new System.ArgumentException(
                        "Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_internal;
                if (other == null) {
                    other_internal = IntPtr.Zero;
                } else {
                    other_internal = other.InternalValue;
                }
                System.IntPtr this__internal;

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_CTor_EMatrixCode__eVision_EMatrixCodeConstRef");
                // Native code builds a separate object from the source's state, and this wrapper
                // owns that new object as Managed. The source wrapper keeps its own object and
                // policy.
                IntPtr __result0 = ExternC.eVision_EMatrixCode_CTor_EMatrixCode__eVision_EMatrixCodeConstRef(out this__internal, other_internal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_CTor_EMatrixCode__eVision_EMatrixCodeConstRef");
                try {
                    EException.CheckThrowFromIntPtr(__result0);
                } catch (Exception ex) {
                    // As in the default constructor, on failure no native object is attached, so
                    // finalization is suppressed for this half-built instance.
                    if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(this__internal !=
                                               IntPtr.Zero,
                                               "Invalid class initialization");
                // The handle is registered before the policy is set, so a failure here leaves the
                // wrapper Unbound.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_SetExternalObject(this__internal,
                        GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = this__internal;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EMatrixCode");
            }
        }

        /// <summary> Class destructor, deletes the underlying C object if the instance is managed. </summary>
        ~EMatrixCode() {
            // The flag makes the finalizer run its body only once. It is set at the end even when
            // the body throws, so a second call never repeats the detach or the delete.
            if (_finalized) { return; }
            // Exceptions are caught and logged because an exception escaping a finalizer ends the
            // process.
            try {
                switch (_memoryPolicy) {
                // An Unbound wrapper either never attached to a native object or has already
                // detached, so there is no native object to release. The checks only confirm that
                // the fields agree with that.
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EMatrixCode");

                    CheckHelpers.Check(_internalValue == IntPtr.Zero,
                                       "Invalid state, invalid internal value in unbound object of type eVision.EMatrixCode");
                    CheckHelpers.Check(WrappedObjectParent == null,
                                       "Invalid state, invalid parent value in unbound object of type eVision.EMatrixCode");
                    break;
                case MemoryPolicy.Managed: {
                    WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EMatrixCode");

                    CheckHelpers.Check(_internalValue != IntPtr.Zero,
                                       "Invalid state, invalid internal value in managed object of type eVision.EMatrixCode");
                    CheckHelpers.Check(WrappedObjectParent == null,
                                       "Invalid state, invalid parent value in managed object of type eVision.EMatrixCode");
                    // The pointer is copied, and the wrapper is made Unbound, before any native
                    // call. If a call below throws, the wrapper already refuses all use and is not
                    // reused by GetAsWrappedObjectDirect.
                    IntPtr old = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The external object is cleared before the delete. The native destructor then
                    // finds no wrapper to call back into, and a later lookup on that address will
                    // not find this dying wrapper's handle.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_SetExternalObject(
                        old, IntPtr.Zero, null));
                    // Only Managed wrappers delete the native object, because only they created it
                    // or took it over.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_DTor_eVision_EMatrixCode(old));
                    break;
                }
                case MemoryPolicy.Owned: {
                    WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EMatrixCode");

                    CheckHelpers.Check(_internalValue != IntPtr.Zero,
                                       "Invalid state, invalid internal value in owned object of type eVision.EMatrixCode");
                    CheckHelpers.Check(WrappedObjectParent != null,
                                       "Invalid state, invalid parent value in owned object of type eVision.EMatrixCode");
                    // An Owned wrapper leaves its native object to the parent. It only detaches
                    // and drops the parent reference, which may let the parent be collected.
                    IntPtr old = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    // Assigning null here releases the reference this wrapper held on the parent.
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_SetExternalObject(
                        old, IntPtr.Zero, null));
                    break;
                }
                case MemoryPolicy.Unmanaged: {
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EMatrixCode");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero,
                                       "Invalid state, invalid internal value in unmanaged object of type eVision.EMatrixCode");
                    CheckHelpers.Check(WrappedObjectParent == null,
                                       "Invalid state, invalid parent value in unmanaged object of type eVision.EMatrixCode");
                    // Nothing on the managed side owns an Unmanaged native object, so the wrapper
                    // only detaches and never deletes.
                    IntPtr old = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EMatrixCode_SetExternalObject(
                        old, IntPtr.Zero, null));
                    break;
                }
                default:
                    CheckHelpers.Check(false,
                                       "Invalid state, unknown memory policy");
                    break;
                }
                // The weak handle is released only after the native side no longer records it.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
                }
            }
            catch (Exception e) {
                WrapperLogger.Error("Unexpected exception in eVision.EMatrixCode finalizer:\n" +
                    e.ToString());
            }
            // This is set after the catch, so a failed release is not retried.
            _finalized = true;
        }
        #endregion

        #region Methods

        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the elements are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Cyan`: contour of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Green`: finder patterns of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Orange`: calibration data (for data matrix codes only)
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        public void Draw(eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
            // Temporary native objects registered with this deleter are freed when the block ends,
            // including when the call throws.
            using (new DranelorDeleter()) {
                System.IntPtr graphicContext_internal;
                // A null adapter is passed as a zero pointer. Whether that is accepted is up to
                // the native call, which reports any error through the returned status.
                if (graphicContext == null) {
                    graphicContext_internal = IntPtr.Zero;
                } else {
                    graphicContext_internal = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                // InternalValue throws for a wrapper that is Unbound, before any native call is
                // made.
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext_internal, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                // Native errors come back as a status pointer, not as exceptions. This line turns
                // a failure status into a managed exception.
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the elements are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Cyan`: contour of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Green`: finder patterns of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Orange`: calibration data (for data matrix codes only)
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        public void Draw(eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
            using (new DranelorDeleter()) {
                System.IntPtr graphicContext_internal;
                if (graphicContext == null) {
                    graphicContext_internal = IntPtr.Zero;
                } else {
                    graphicContext_internal = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.InternalValue, graphicContext_internal, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the elements are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Cyan`: contour of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Green`: finder patterns of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Orange`: calibration data (for data matrix codes only)
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        public void Draw(eVision.EDrawAdapter graphicContext, float zoomX, float zoomY) {
            using (new DranelorDeleter()) {
                System.IntPtr graphicContext_internal;
                if (graphicContext == null) {
                    graphicContext_internal = IntPtr.Zero;
                } else {
                    graphicContext_internal = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32(this.InternalValue, graphicContext_internal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the elements are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Cyan`: contour of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Green`: finder patterns of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Orange`: calibration data (for data matrix codes only)
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        public void Draw(eVision.EDrawAdapter graphicContext, float zoomX) {
            using (new DranelorDeleter()) {
                System.IntPtr graphicContext_internal;
                if (graphicContext == null) {
                    graphicContext_internal = IntPtr.Zero;
                } else {
                    graphicContext_internal = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32(this.InternalValue, graphicContext_internal, zoomX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// 
        /// <\p>
        /// Below are the colors in which the elements are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Cyan`: contour of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Green`: finder patterns of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Orange`: calibration data (for data matrix codes only)
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        public void Draw(eVision.EDrawAdapter graphicContext) {
            using (new DranelorDeleter()) {
                System.IntPtr graphicContext_internal;
                if (graphicContext == null) {
                    graphicContext_internal = IntPtr.Zero;
                } else {
                    graphicContext_internal = graphicContext.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr(this.InternalValue, graphicContext_internal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                // The context is a raw device-context handle that the caller owns. This method
                // does not acquire or release it.
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, float zoomX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__DrawingContext_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__DrawingContext_Float32(this.InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__DrawingContext_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__DrawingContext");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__DrawingContext(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
                // The color is passed by reference to match the native const-reference parameter.
                // The local copy is what native code reads.
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, float zoomX, float zoomY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32(this.InternalValue, graphicContext, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, float zoomX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32(this.InternalValue, graphicContext, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef(this.InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Draw__DrawingContext_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Same as <see cref="eVision.EMatrixCode.Draw"> ::Draw</see>, except that the pen's state is preserved </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        [Obsolete("Use the overload of <see cref=\"eVision.EMatrixCode.Draw\">EMatrixCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Same as <see cref="eVision.EMatrixCode.Draw"> ::Draw</see>, except that the pen's state is preserved </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        [Obsolete("Use the overload of <see cref=\"eVision.EMatrixCode.Draw\">EMatrixCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Same as <see cref="eVision.EMatrixCode.Draw"> ::Draw</see>, except that the pen's state is preserved </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        [Obsolete("Use the overload of <see cref=\"eVision.EMatrixCode.Draw\">EMatrixCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Same as <see cref="eVision.EMatrixCode.Draw"> ::Draw</see>, except that the pen's state is preserved </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        [Obsolete("Use the overload of <see cref=\"eVision.EMatrixCode.Draw\">EMatrixCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32(this.InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Same as <see cref="eVision.EMatrixCode.Draw"> ::Draw</see>, except that the pen's state is preserved </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        [Obsolete("Use the overload of <see cref=\"eVision.EMatrixCode.Draw\">EMatrixCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode </summary>
        /// <param name='drawAdapter'> Instance of a drawing adapter from e.g. EWindowsDrawAdapter </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the errors are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        public void DrawErrors(eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY) {
            using (new DranelorDeleter()) {
                System.IntPtr drawAdapter_internal;
                if (drawAdapter == null) {
                    drawAdapter_internal = IntPtr.Zero;
                } else {
                    drawAdapter_internal = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(this.InternalValue, drawAdapter_internal, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode </summary>
        /// <param name='drawAdapter'> Instance of a drawing adapter from e.g. EWindowsDrawAdapter </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the errors are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        public void DrawErrors(eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX) {
            using (new DranelorDeleter()) {
                System.IntPtr drawAdapter_internal;
                if (drawAdapter == null) {
                    drawAdapter_internal = IntPtr.Zero;
                } else {
                    drawAdapter_internal = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.InternalValue, drawAdapter_internal, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode </summary>
        /// <param name='drawAdapter'> Instance of a drawing adapter from e.g. EWindowsDrawAdapter </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the errors are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        public void DrawErrors(eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY) {
            using (new DranelorDeleter()) {
                System.IntPtr drawAdapter_internal;
                if (drawAdapter == null) {
                    drawAdapter_internal = IntPtr.Zero;
                } else {
                    drawAdapter_internal = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32(this.InternalValue, drawAdapter_internal, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode </summary>
        /// <param name='drawAdapter'> Instance of a drawing adapter from e.g. EWindowsDrawAdapter </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the errors are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        public void DrawErrors(eVision.EDrawAdapter drawAdapter, float zoomX) {
            using (new DranelorDeleter()) {
                System.IntPtr drawAdapter_internal;
                if (drawAdapter == null) {
                    drawAdapter_internal = IntPtr.Zero;
                } else {
                    drawAdapter_internal = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32(this.InternalValue, drawAdapter_internal, zoomX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode </summary>
        /// <param name='drawAdapter'> Instance of a drawing adapter from e.g. EWindowsDrawAdapter </param>
        /// 
        /// <\p>
        /// Below are the colors in which the errors are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        public void DrawErrors(eVision.EDrawAdapter drawAdapter) {
            using (new DranelorDeleter()) {
                System.IntPtr drawAdapter_internal;
                if (drawAdapter == null) {
                    drawAdapter_internal = IntPtr.Zero;
                } else {
                    drawAdapter_internal = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr(this.InternalValue, drawAdapter_internal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr graphicContext, float zoomX, float zoomY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr graphicContext, float zoomX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__DrawingContext_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_Float32(this.InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__DrawingContext_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr graphicContext) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__DrawingContext");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__DrawingContext");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32(this.InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr graphicContext, eVision.ERGBColor color, float zoomX, float zoomY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32(this.InternalValue, graphicContext, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr graphicContext, eVision.ERGBColor color, float zoomX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32(this.InternalValue, graphicContext, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.IntPtr graphicContext, eVision.ERGBColor color) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef(this.InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrors__DrawingContext_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Same as <see cref="eVision.EMatrixCode.DrawErrors"> ::DrawErrors</see>, except that the pen's state is preserved </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        [Obsolete("Use the overload of <see cref=\"eVision.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Same as <see cref="eVision.EMatrixCode.DrawErrors"> ::DrawErrors</see>, except that the pen's state is preserved </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        [Obsolete("Use the overload of <see cref=\"eVision.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Same as <see cref="eVision.EMatrixCode.DrawErrors"> ::DrawErrors</see>, except that the pen's state is preserved </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        [Obsolete("Use the overload of <see cref=\"eVision.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32(this.InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Same as <see cref="eVision.EMatrixCode.DrawErrors"> ::DrawErrors</see>, except that the pen's state is preserved </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        [Obsolete("Use the overload of <see cref=\"eVision.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(System.IntPtr graphicContext, float zoomX) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32(this.InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Same as <see cref="eVision.EMatrixCode.DrawErrors"> ::DrawErrors</see>, except that the pen's state is preserved </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        [Obsolete("Use the overload of <see cref=\"eVision.EMatrixCode.DrawErrors\">EMatrixCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrorsWithCurrentPen(System.IntPtr graphicContext) {
            // delete these after the call has been made
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext(this.InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Load a matrix code from an instance of ESerializer </summary>
        /// <param name='serializer'> ESerializer </param>
        public void Load(eVision.ESerializer serializer) {
            using (new DranelorDeleter()) {
                System.IntPtr serializer_internal;
                // As with drawing, a null serializer becomes a zero pointer, and the native call
                // decides whether to accept it.
                if (serializer == null) {
                    serializer_internal = IntPtr.Zero;
                } else {
                    serializer_internal = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Load__eVision_ESerializerPtr");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Load__eVision_ESerializerPtr(this.InternalValue, serializer_internal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Load a matrix code from a file </summary>
        /// <param name='path'> File path </param>
        public void Load(string path) {
            using (DranelorDeleter __dranelor = new DranelorDeleter()) {
                // A null path is rejected before the native string is built.
                if (Object.Equals(path, null)) {
                    throw new System.ArgumentException(
                        "Invalid argument 'path', null is not allowed.");
                }
                InternalString path_wrappedInternally = new InternalString(path);
                // The native copy of the path is freed when the using block ends, including when
                // loading fails.
                __dranelor.AddForDeletion(path_wrappedInternally);
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Load__StringConstRef");
                // Loading replaces this object's native state in place. The wrapper, its pointer
                // and its policy stay the same.
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Load__StringConstRef(this.InternalValue, ref path_wrappedInternally);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Save a matrix code to an instance of ESerializer </summary>
        /// <param name='serializer'> ESerializer </param>
        public void Save(eVision.ESerializer serializer) {
            using (new DranelorDeleter()) {
                System.IntPtr serializer_internal;
                if (serializer == null) {
                    serializer_internal = IntPtr.Zero;
                } else {
                    serializer_internal = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Save__eVision_ESerializerPtr");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Save__eVision_ESerializerPtr(this.InternalValue, serializer_internal);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Save a matrix code to a file </summary>
        /// <param name='path'> File path </param>
        public void Save(string path) {
            using (DranelorDeleter __dranelor = new DranelorDeleter()) {
                if (Object.Equals(path, null)) {
                    throw new System.ArgumentException(
                        "Invalid argument 'path', null is not allowed.");
                }
                InternalString path_wrappedInternally = new InternalString(path);
                // The native string copy is freed when the block ends, whether or not saving
                // succeeds.
                __dranelor.AddForDeletion(path_wrappedInternally);
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_Save__StringConstRef");
                IntPtr __result0 = ExternC.eVision_EMatrixCode_Save__StringConstRef(this.InternalValue, ref path_wrappedInternally);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Returns one of the four corners of the region occupied by the matrix code in the source image </summary>
        /// <param name='index'> Index of the corner we wish to access </param>
        public eVision.EPoint GetCorner(int index) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetCorner_eVision_EPoint_NewInteger32_Const");
                eVision.EPoint __result1;
                // The index is passed to native code without any managed range check. An invalid
                // index is reported only through the returned status.
                IntPtr __result0 = ExternC.eVision_EMatrixCode_GetCorner_eVision_EPoint_NewInteger32_Const(this.InternalValue, out __result1, index);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetCorner_eVision_EPoint_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(__result0);
                return __result1;
            }
        }
        /// <summary> Sets one of the four corners of the matrix code. </summary>
        /// <param name='index'> Index of the corner we wish to set </param>
        /// <param name='corner'> Coordinates (x, y) of the corner we wish to set </param>
        /// 
        /// <\p>
        /// Do not usually use this method. Instead, use one of the method to create a matrix code<\p>
        public void SetCorner(int index, eVision.EPoint corner) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_SetCorner__NewInteger32_eVision_EPointConstRef");
                // This overwrites a stored corner without recomputing any other result, such as
                // Center or Angle, on the managed side.
                IntPtr __result0 = ExternC.eVision_EMatrixCode_SetCorner__NewInteger32_eVision_EPointConstRef(this.InternalValue, index, ref corner);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_SetCorner__NewInteger32_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        /// <summary> Get a value of the decoded data </summary>
        /// <param name='index'> Index of the data element we wish to access </param>
        public byte GetDecodedDataElement(int index) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32");
                byte __result1;
                // As with GetCorner, the index is not checked here, and native code reports an
                // out-of-range index.
                IntPtr __result0 = ExternC.eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32(this.InternalValue, out __result1, index);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetDecodedDataElement_NewUnsignedInteger8_NewInteger32");
                EException.CheckThrowFromIntPtr(__result0);
                return __result1;
            }
        }
        /// <summary> Check if the barcode is in GS1 </summary>
        public bool IsGS1() {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EMatrixCode_IsGS1_Boolean_Const");
                bool __result1;
                IntPtr __result0 = ExternC.eVision_EMatrixCode_IsGS1_Boolean_Const(this.InternalValue, out __result1);
                WrapperLogger.Debug("End of call to eVision_EMatrixCode_IsGS1_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result0);
                return __result1;
            }
        }
        /// <summary> Get the raw bytes from the matrix code </summary>
        public byte[] RawBytes {
            get {
                using (DranelorDeleter __dranelor = new DranelorDeleter()) {
                    // This must be deallocated after copying into .NET-managed data structures
                    // The deletion of the object must therefore be added to the dranelor-functionality, but it is
                    // an anonymous type, so that can't be done until after the variable is instantiated.
                    // Using a delayed disposer is fine since it holds the object instance.
                    InternalStdVector __result1;
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8");
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetRawBytes_StdVectorNewUnsignedInteger8");
                    // Disposal is registered before the status check, so the native vector is
                    // freed even when the call reports an error and the next line throws.
                    __dranelor.AddForDeletion(new DelayedDisposer(() => {
                        __result1.Dispose();
                    }));
                    EException.CheckThrowFromIntPtr(__result0);
                    // The native size is cast to int. An empty vector gives a zero-length array,
                    // and Marshal.Copy then copies nothing.
                    Byte[] arrayToReturnValue = new Byte[(int)__result1.Size];
                    // For a byte array, ByteLength equals the element count. For example, a size
                    // of 12 copies 12 bytes.
                    int sizeBytes = Buffer.ByteLength(arrayToReturnValue);
                    byte[] byteBuffer = new byte[sizeBytes];
                    // The bytes are copied out before the using block disposes the native vector,
                    // so the returned array does not depend on native memory.
                    Marshal.Copy(__result1.Buffer, byteBuffer, 0, sizeBytes);
                    Buffer.BlockCopy(byteBuffer, 0, arrayToReturnValue, 0, sizeBytes);
                    return arrayToReturnValue;
                }
            }
        }
        /// <summary> Get the decoded string </summary>
        public string DecodedString {
            get {
                using (DranelorDeleter __dranelor = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetDecodedString_String_Const");
                    InternalString __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetDecodedString_String_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetDecodedString_String_Const");
                    // The native string is freed after the managed string is built on the return
                    // line, because the using block ends after that.
                    __dranelor.AddForDeletion(__result1);
                    EException.CheckThrowFromIntPtr(__result0);
                    // The native buffer is decoded as UTF-8, so non-ASCII text in the code comes
                    // back intact rather than through the system code page.
                    return StringHandler.PtrToStringUtf8(__result1.Buffer);
                }
            }
        }
        /// <summary> Number of grading samples with cropping failure or null decoding </summary>
        public int NumErrors {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetNumErrors_NewInteger32_Const");
                    int __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetNumErrors_NewInteger32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetNumErrors_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> size of logical matrix code dimensions basing on ecc data used for barcode construction </summary>
        public eVision.ELogicalSize LogicalSize {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetLogicalSize_eVision_ELogicalSize_Const");
                    eVision.ELogicalSize __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetLogicalSize_eVision_ELogicalSize_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetLogicalSize_eVision_ELogicalSize_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Contrast grading mode used for matrix code </summary>
        public eVision.EMatrixCodeContrastMode ContrastType {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetContrastType_eVision_EMatrixCodeContrastMode_Const");
                    eVision.EMatrixCodeContrastMode __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetContrastType_eVision_EMatrixCodeContrastMode_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetContrastType_eVision_EMatrixCodeContrastMode_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> State of reading direction - reading indicator </summary>
        public eVision.EFlipping Flipping {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetFlipping_eVision_EFlipping_Const");
                    eVision.EFlipping __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetFlipping_eVision_EFlipping_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetFlipping_eVision_EFlipping_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Matrix code family (GS1 matrix code) </summary>
        public eVision.EFamily Family {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetFamily_eVision_EFamily_Const");
                    eVision.EFamily __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetFamily_eVision_EFamily_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetFamily_eVision_EFamily_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Width (horizontal data elements number) of the logical matrix code. Logical matrix code does not contain mark cell size </summary>
        public int LogicalSizeWidth {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const");
                    int __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetLogicalSizeWidth_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Size (vertical data elements number) of the logical matrix code. Logical matrix code does not contain mark cell size </summary>
        public int LogicalSizeHeight {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const");
                    int __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetLogicalSizeHeight_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Threshold value used for localization (0-255) (applies only to Avalanche codes) </summary>
        public int LocationThreshold {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const");
                    int __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetLocationThreshold_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Threshold value used for binarising (0-255) (applies only to Avalanche codes) </summary>
        public int ReadingThreshold {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const");
                    int __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetReadingThreshold_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> true when matrix code is found in image grading mode, false when failed </summary>
        public bool Found {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetFound_Boolean_Const");
                    bool __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetFound_Boolean_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetFound_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Percentage value of the overall contrast grading parameter. Contrast is the logarithmic ratio between reflectance R of the bright and R of the dark module </summary>
        public float Contrast {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetContrast_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetContrast_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetContrast_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Contrast grade related with contrast value </summary>
        public int ContrastGrade {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const");
                    int __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetContrastGrade_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Growth is an increase or decrease in the width of the printed cells compared with the nominal printed width as a percentage of the nominal size. Value of growth is average of X and Y growth, two if X and Y growth grade are not the same </summary>
        public float PrintGrowth {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetPrintGrowth_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetPrintGrowth_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetPrintGrowth_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> The actual measured print growth, i.e. the value that <see cref="eVision.EMatrixCode.PrintGrowth"> ::PrintGrowth</see> would return if <see cref="eVision.EMatrixCodeProcessingsParameters.GradingPrintGrowthNominalDeterminationMode"> EMatrixCodeProcessingsParameters::GradingPurposeGrowthNominalDetermination</see> were set to Specified </summary>
        public float MeasuredPrintGrowth {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Grade of measured printing growth </summary>
        public int PrintGrowthGrade {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const");
                    int __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetPrintGrowthGrade_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Axial distortion - measures the non-uniformity of cell dimensions referring to two mutually orthogonal axes </summary>
        public float AxialNonUniformity {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Grade of axial non uniformity </summary>
        public int AxialNonUniformityGrade {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const");
                    int __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetAxialNonUniformityGrade_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Unused error correction of a symbol </summary>
        public float UnusedErrorCorrection {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Computed grade of unused error correction </summary>
        public int UnusedErrorCorrectionGrade {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const");
                    int __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Minimum value returned of the grades of the various parameters considered (not including Fixed Pattern Damage parameter) </summary>
        public int OverallGrade {
            // This value comes straight from native code. No minimum over the other grades is
            // computed in managed code.
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const");
                    int __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetOverallGrade_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Symbol contrast parameter </summary>
        public float SymbolContrastSNR {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetSymbolContrastSNR_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        public float VerticalMarkGrowth {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetVerticalMarkGrowth_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        public float HorizontalMarkGrowth {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetHorizontalMarkGrowth_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        public float VerticalMarkMisplacement {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetVerticalMarkMisplacement_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        public float HorizontalMarkMisplacement {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetHorizontalMarkMisplacement_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Cell width of the data matrix </summary>
        public float DataMatrixCellWidth {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetDataMatrixCellWidth_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Cell height of the data matrix </summary>
        public float DataMatrixCellHeight {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetDataMatrixCellHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> It is the number of unintended white elements in black areas plus the number of unintended black elements in white areas </summary>
        public float CellDefects {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetCellDefects_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetCellDefects_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetCellDefects_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> It is the percentage of unintended elements within the area defined within the L-shaped Finder and L-shaped Clock of a symbol </summary>
        public float FinderPatternDefects {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetFinderPatternDefects_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> SemiT10Grading parameters </summary>
        public eVision.EMatrixCodeSemiT10GradingParameters SemiT10GradingParameters {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const");
                    eVision.EMatrixCodeSemiT10GradingParameters __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetSemiT10GradingParameters_eVision_EMatrixCodeSemiT10GradingParameters_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> ISO 15415 Grading parameters </summary>
        public eVision.EMatrixCodeIso15415GradingParameters Iso15415GradingParameters {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const");
                    eVision.EMatrixCodeIso15415GradingParameters __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetIso15415GradingParameters_eVision_EMatrixCodeIso15415GradingParameters_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> ISO 29158 Grading parameters </summary>
        public eVision.EMatrixCodeIso29158GradingParameters Iso29158GradingParameters {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const");
                    eVision.EMatrixCodeIso29158GradingParameters __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetIso29158GradingParameters_eVision_EMatrixCodeIso29158GradingParameters_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Center of the barcode </summary>
        public eVision.EPoint Center {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetCenter_eVision_EPoint_Const");
                    eVision.EPoint __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetCenter_eVision_EPoint_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Angle of the barcode (orientation) </summary>
        public float Angle {
            get {
                // delete these after the call has been made
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EMatrixCode_GetAngle_Float32_Const");
                    float __result1;
                    IntPtr __result0 = ExternC.eVision_EMatrixCode_GetAngle_Float32_Const(this.InternalValue, out __result1);
                    WrapperLogger.Debug("End of call to eVision_EMatrixCode_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0);
                    return __result1;
                }
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the elements are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Cyan`: contour of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Green`: finder patterns of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Orange`: calibration data (for data matrix codes only)
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
            // The handle starts at zero so the finally block has a value to pass even if GetHdc
            // throws.
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                // While the HDC is held, the Graphics object cannot be used for GDI+ drawing. This
                // is why it is released in finally, right after the native drawing call.
                graphicContext_internal = graphicContext.GetHdc();
                this.Draw(
                    graphicContext_internal, zoomX, zoomY, panX, panY);
            }
            finally {
                // Each HDC from GetHdc must be released before the Graphics object is used or
                // disposed again. Doing it here also covers a draw that throws.
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the elements are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Cyan`: contour of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Green`: finder patterns of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Orange`: calibration data (for data matrix codes only)
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.Draw(
                    graphicContext_internal, zoomX, zoomY, panX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the elements are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Cyan`: contour of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Green`: finder patterns of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Orange`: calibration data (for data matrix codes only)
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.Draw(
                    graphicContext_internal, zoomX, zoomY);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the elements are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Cyan`: contour of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Green`: finder patterns of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Orange`: calibration data (for data matrix codes only)
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.Draw(
                    graphicContext_internal, zoomX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// 
        /// <\p>
        /// Below are the colors in which the elements are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Cyan`: contour of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Green`: finder patterns of the matrix code
        /// - :eVisionEnum:`~eVision.ERGBColor.Orange`: calibration data (for data matrix codes only)
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.Draw(
                    graphicContext_internal);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                // This forwards to the raw-context overload that takes a color, which passes the
                // color to native code by reference.
                this.Draw(
                    graphicContext_internal, color, zoomX, zoomY, panX, panY);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.Draw(
                    graphicContext_internal, color, zoomX, zoomY, panX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.Draw(
                    graphicContext_internal, color, zoomX, zoomY);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.Draw(
                    graphicContext_internal, color, zoomX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws a EMatrixCode on a graphic context </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.Draw(
                    graphicContext_internal, color);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws only the errors for the matrixCode </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the errors are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                // The errors-only variant follows the same acquire-and-release rule for the HDC as
                // Draw above.
                this.DrawErrors(
                    graphicContext_internal, zoomX, zoomY, panX, panY);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws only the errors for the matrixCode </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the errors are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.DrawErrors(
                    graphicContext_internal, zoomX, zoomY, panX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws only the errors for the matrixCode </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the errors are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.DrawErrors(
                    graphicContext_internal, zoomX, zoomY);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws only the errors for the matrixCode </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// 
        /// <\p>
        /// Below are the colors in which the errors are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicContext, float zoomX) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.DrawErrors(
                    graphicContext_internal, zoomX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws only the errors for the matrixCode </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// 
        /// <\p>
        /// Below are the colors in which the errors are drawn:<\p>
        /// @rst
        /// - :eVisionEnum:`~eVision.ERGBColor.Red`: doubtful cells
        /// - :eVisionEnum:`~eVision.ERGBColor.Lavender`: erasures, cells are neither read as black nor white
        /// @endrst
        /// <\p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicContext) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.DrawErrors(
                    graphicContext_internal);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        /// <param name='panY'> Distance panned in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.DrawErrors(
                    graphicContext_internal, color, zoomX, zoomY, panX, panY);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        /// <param name='panX'> Distance panned in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.DrawErrors(
                    graphicContext_internal, color, zoomX, zoomY, panX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        /// <param name='zoomY'> Power of the zoom in the Y direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.DrawErrors(
                    graphicContext_internal, color, zoomX, zoomY);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        /// <param name='zoomX'> Power of the zoom in the X direction </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.DrawErrors(
                    graphicContext_internal, color, zoomX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        /// <summary> Draws only the errors for the matrixCode. </summary>
        /// <param name='graphicContext'> Instance of a valid graphic context </param>
        /// <param name='color'> Drawing color </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicContext, ERGBColor color) {
            IntPtr graphicContext_internal = IntPtr.Zero;
            try {
                graphicContext_internal = graphicContext.GetHdc();
                this.DrawErrors(
                    graphicContext_internal, color);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_internal);
            }
        }
        #endregion
    }
}
