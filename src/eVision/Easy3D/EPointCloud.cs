/*
 * Wraps a native point-cloud object behind a managed class and keeps the two lifetimes in step.
 * Each wrapper holds a native pointer, a weak GCHandle that the native side stores as its external
 * object, and a memory policy: Managed, Owned, Unmanaged or Unbound. Construction, or wrapping a
 * pointer that came back from native code, registers the handle with SetExternalObject;
 * LifeCycleCallback later reacts to native destruction and reference events, and the finalizer
 * detaches the handle and, for Managed objects only, destroys the native object. The public point
 * and attribute methods forward to ExternC calls on InternalValue and turn the returned status
 * pointer into exceptions.
 */
namespace eVision.Easy3D
{
    using System;
    using System.Drawing;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Runtime.InteropServices;
    using System.Security;
    using CsWrapper;

    /// <summary>
    /// Wrapped class for class "EPointCloud".<br />
    /// </summary>
    [CLSCompliant(false)]
    public partial class EPointCloud : WrappedClass
    {
        /// <summary>
        /// Decides who releases the native object: Managed wrappers destroy it in the finalizer,
        /// while Owned and Unmanaged wrappers only detach from it. Once the policy is Unbound,
        /// InternalValue refuses any further use.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        /// <summary>
        /// Set only through WrappedObjectParent, so that ObjectReferenceCounter registrations stay
        /// balanced with the parent that is stored here.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// A weak handle to this wrapper. Its IntPtr form is what the native object keeps as its
        /// external object, and it is how an existing wrapper is found again from a raw pointer.
        /// </summary>
        private protected GCHandle _gcHandle;

        /// <summary>
        /// Comes from UniqueIdGenerator in the private constructor and is exposed only through
        /// WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Makes the finalizer body run at most once, even if an exception interrupts it partway.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Zero while the wrapper is not bound to a native object; the finalizer's Unbound branch
        /// checks for this.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Owned wrappers store their parent here, and every other policy stores null. Code should
        /// assign through this property, not through _parent.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get => this._parent;
            // Unregisters the old parent before the new one is registered. Assigning the same
            // parent again therefore removes one reference and adds one, leaving the count
            // unchanged; assigning null to a null parent does nothing.
            set
            {
                if (this._parent != null) {
                    ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }
                this._parent = value;
                if (this._parent != null) {
                    ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the id can only be read through a WrappedClass
        /// reference.
        /// </summary>
        ulong WrappedClass.ObjectId => this._objectId;

        /// <summary>
        /// Every native call in this class reads the pointer through this getter, so any use after
        /// the object has become Unbound fails here and never reaches native code.
        /// </summary>
        internal IntPtr InternalValue {
            get
            {
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EPointCloud.");

                return this._internalValue;
            }
        }

        /// <summary>
        /// Only initializes identity and the GC handle. The native object, the policy and
        /// InternalValue are filled in afterwards by the public constructors or by
        /// GetAsWrappedObjectDirect.
        /// </summary>
        private protected EPointCloud(InternalConstructor notUsed, bool direct = true)
        {
            // With direct false, no id or handle is created here; that path leaves both for other
            // code to set up.
            if (direct) {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive. Once the wrapper has been
                // collected, Target on this handle returns null, and GetAsWrappedObjectDirect then
                // builds a new wrapper.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EPointCloud");
            }
        }

        /// <summary>
        /// Wraps a pointer returned by native code. A zero pointer gives null, and only an object
        /// whose concrete native type is exactly EPointCloud is accepted.
        /// </summary>
        internal static EPointCloud GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            // The native side reports the object's runtime type. This lets a pointer of any other
            // concrete class fail loudly here, rather than being wrapped as the wrong managed
            // type.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_GetConcreteTypeName(cApiObject, out AllClasses concreteType));
            switch (concreteType)
            {
                case AllClasses.AllClasses_eVision_Easy3D_EPointCloud:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                // Any concrete type other than EPointCloud ends in InvalidOperationException,
                // including types that might derive from it on the native side.
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EPointCloud");
            }
        }

        /// <summary>
        /// With manageObject true, takes over a native object that has no wrapper yet and becomes
        /// responsible for destroying it. Otherwise it reuses the wrapper already linked to the
        /// pointer, or creates an Owned or Unmanaged one, depending on whether a parent is given.
        /// </summary>
        internal static EPointCloud GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Managed takeover requires that no wrapper is attached yet; the check below fails if
            // the native object already has an external object.
            if (manageObject) {
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_GetExternalObject(cApiObject, out IntPtr externalObjectPtr));
                // If a second wrapper took over a pointer that already has one, both finalizers
                // would act on the same native object, so this case is rejected up front.
                CheckHelpers.Check(externalObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // Uses the direct constructor path, so the new wrapper has a fresh id and a weak
                // handle before that handle is registered below.
                EPointCloud ret = new EPointCloud(InternalConstructor.Dummy);
                // Registers the handle and the life-cycle callback, which is how later native
                // events and lookups find this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper's finalizer will call the native destructor.
                ret._memoryPolicy = MemoryPolicy.Managed;
                ret.WrappedObjectParent = null;
                ret._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EPointCloud during function call");
                return ret;
            }
            else {
                // The lookup and the registration happen under one lock, so two threads wrapping
                // the same pointer cannot both see no external object and each attach a wrapper.
                // The finalizer frees handles under the same lock.
                lock (objectAssignerLock) {
                    // A zero result means no wrapper is registered. A non-zero result is the
                    // IntPtr of a GCHandle set earlier by this class.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_GetExternalObject(cApiObject, out IntPtr externalObjectPtr));
                    Object externalObject = null;
                    // Even when the handle exists, its weak target can be null if that wrapper was
                    // already collected; that case falls through to building a new wrapper.
                    if (externalObjectPtr != IntPtr.Zero) {
                        GCHandle externalObjectHandle = GCHandle.FromIntPtr(externalObjectPtr);
                        CheckHelpers.Check(externalObjectHandle != null, "Invalid state, GCHandle can't return null");
                        externalObject = externalObjectHandle.Target;
                    }
                    // Reuses the live wrapper, so a native object maps to one managed instance
                    // while that instance is alive, and identity comparisons stay meaningful.
                    if (externalObject != null) {
                        CheckHelpers.Check(externalObject is EPointCloud, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPointCloud");
                        EPointCloud ret = (EPointCloud)externalObject;
                        // The consistency checks confirm that the reused wrapper is still bound,
                        // still points to this exact native object, and has a parent that matches
                        // its policy.
                        CheckHelpers.Check(ret._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(ret._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The parent argument of this call is ignored when reusing a wrapper; the
                        // existing wrapper keeps its original policy and parent.
                        switch (ret._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(ret.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EPointCloud during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(ret.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EPointCloud during function call");
                                break;
                            case MemoryPolicy.Owned:
                                // Owned is the only policy that carries a parent; Managed and
                                // Unmanaged wrappers must have none.
                                CheckHelpers.Check(ret.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EPointCloud during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return ret;
                    }
                    else {
                        // No live wrapper exists. A new one is registered, and any stale handle
                        // value on the native side is replaced by this wrapper's handle.
                        EPointCloud ret = new EPointCloud(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
                        // A parent makes the wrapper Owned. Setting WrappedObjectParent also
                        // registers the parent with ObjectReferenceCounter for as long as this
                        // wrapper stays bound.
                        if (parent != null) {
                            ret._memoryPolicy = MemoryPolicy.Owned;
                            ret.WrappedObjectParent = parent;
                            ret._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EPointCloud during function call");
                        }
                        else {
                            // Unmanaged wrappers do not destroy the native object; they become
                            // Unbound when the native side reports Destruction.
                            ret._memoryPolicy = MemoryPolicy.Unmanaged;
                            ret.WrappedObjectParent = null;
                            ret._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EPointCloud during function call");
                        }
                        return ret;
                    }
                }
            }
        }

        /// <summary>
        /// Receives native life-cycle events with self being the handle pointer that was registered
        /// through SetExternalObject. It returns 0 on success and 1 if any check or step throws.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // Everything sits inside try, so no managed exception propagates back into the native
            // caller; failures are logged and reported by the return code.
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Converts the pointer back into the handle that was stored as the external object
                // when the wrapper was bound.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                Object externalObject = gcHandle.Target;
                CheckHelpers.Check(externalObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(externalObject is EPointCloud, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPointCloud");
                EPointCloud thisObject = (EPointCloud)externalObject;
                // Destruction, ReferenceAdded and ReferenceRemoved are handled; any other event
                // value is only logged.
                switch (event_)
                {
                    // Native destruction is expected only for Unmanaged wrappers. Managed and
                    // Owned wrappers are supposed to be released from the managed side, so for
                    // them it counts as a failed check or an error.
                    case LifeCycleEvent.Destruction:
                        switch (thisObject._memoryPolicy)
                        {
                            // An Unbound wrapper has already detached, so a Destruction event for
                            // it is treated as an inconsistent state.
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EPointCloud");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EPointCloud, references to object may still exist");
                                break;
                            // For an Owned wrapper, a native destruction means the wrapper may
                            // still be reachable while its native object is gone.
                            case MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, only an error is
                                // logged. On later runtimes the check fails, and the surrounding
                                // catch then logs it and returns 1.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPointCloud, references to object may still exist");
                                }
                                else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPointCloud, references to object may still exist");
                                }
                                break;
                            // The native object is gone, so the wrapper is unbound. Later calls
                            // fail in InternalValue instead of using a dangling pointer, and the
                            // finalizer takes its Unbound branch.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EPointCloud");
                                // After this the finalizer sees Unbound and makes no native calls
                                // for this object.
                                thisObject._memoryPolicy = MemoryPolicy.Unbound;
                                thisObject._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers mirror native reference changes in
                    // ObjectReferenceCounter. Unmanaged wrappers only log the event.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (thisObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EPointCloud");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EPointCloud");
                                // Each ReferenceAdded here should be matched by a later
                                // ReferenceRemoved so that the counter entries balance out.
                                ObjectReferenceCounter.Instance.AddReference(thisObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EPointCloud");
                                ObjectReferenceCounter.Instance.AddReference(thisObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EPointCloud");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded branch: the same policies remove the reference
                    // that was added there.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (thisObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EPointCloud");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EPointCloud");
                                // Removes one registration that an earlier ReferenceAdded made.
                                ObjectReferenceCounter.Instance.RemoveReference(thisObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EPointCloud");
                                ObjectReferenceCounter.Instance.RemoveReference(thisObject);
                                break;
                            // Unmanaged wrappers never registered a reference on ReferenceAdded,
                            // so there is nothing to remove here either.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EPointCloud");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EPointCloud");
                        break;
                }
            }
            catch (Exception exception) {
                // The event name and the full exception text are logged, because the native caller
                // only sees the return code.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPointCloud LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                // A non-zero return tells the native side that handling failed.
                return 1;
            }
            // Zero means the event was handled without an exception, including events of unknown
            // type.
            return 0;
        }

        /// <summary><para>
        /// Default constructor
        /// </para></summary>
        public EPointCloud()
        : this(InternalConstructor.Dummy)
        {
            // The DranelorDeleter scope brackets the native call; each public method here opens
            // one around its native work.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_CTor_EPointCloud_");
                IntPtr extc_cApiObject;
                // The native constructor returns a status pointer and hands the new object back
                // through the out parameter.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_CTor_EPointCloud_(out extc_cApiObject);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_CTor_EPointCloud_");
                // If native construction fails, the direct constructor has already allocated a
                // handle, and it has to be released here.
                try {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception exception) {
                    // Freeing the handle and suppressing finalization keeps the finalizer from
                    // running on a wrapper that never received a native object.
                    if (this._gcHandle.IsAllocated) {
                        this._gcHandle.Free();
                    }
                    // Without this call, the finalizer would later run its policy checks on a
                    // half-built object.
                    GC.SuppressFinalize(this);
                    throw exception;
                }
                // A zero object together with a success status would leave the wrapper unusable,
                // so it is rejected before anything is registered.
                CheckHelpers.Check(extc_cApiObject != IntPtr.Zero, "Invalid class initialization");
                // Linking the handle before the policy is set means native lookups of this pointer
                // resolve to this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_SetExternalObject(extc_cApiObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // Objects built by this constructor are Managed: this wrapper's finalizer destroys
                // the native copy.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = extc_cApiObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloud");
            }
        }

        /// <summary><para>
        /// Copy constructor
        /// </para></summary>
        /// <param name="other">Input parameter</param>
        public EPointCloud(EPointCloud other)
        : this(InternalConstructor.Dummy)
        {
            // Builds an independent native copy of other, which is Managed by the new wrapper.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                // A null argument is rejected with ArgumentException before any native call is
                // made.
                if (Object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr extc_other;
                if (other == null) {
                    extc_other = IntPtr.Zero;
                }
                else {
                    // Reading InternalValue fails if other has already become Unbound, so copying
                    // from a destroyed object is refused.
                    extc_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_CTor_EPointCloud__eVision_Easy3D_EPointCloudConstRef");
                IntPtr extc_cApiObject;
                // The source pointer is only passed in; the copy comes back through the out
                // parameter as a separate native object.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_CTor_EPointCloud__eVision_Easy3D_EPointCloudConstRef(out extc_cApiObject, extc_other);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_CTor_EPointCloud__eVision_Easy3D_EPointCloudConstRef");
                try {
                    EException.CheckThrowFromIntPtr(returnValue);
                }
                catch (Exception exception) {
                    if (this._gcHandle.IsAllocated) {
                        this._gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw exception;
                }
                // The steps after the native call are the same as in the default constructor:
                // check the pointer, register the handle, mark the wrapper Managed.
                CheckHelpers.Check(extc_cApiObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_SetExternalObject(extc_cApiObject, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // The copy gets no parent, and its lifetime is independent of other.
                this._memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = extc_cApiObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloud");
            }
        }

        /// <summary><para>
        /// (Pure virtual) Destructor
        /// </para></summary>
        ~EPointCloud()
        {
            // Once _finalized is set, a repeated call skips the body, so the native object is not
            // detached or destroyed twice.
            if (!this._finalized) {
                try {
                    // The policy is read once, before the branches below overwrite it with
                    // Unbound.
                    MemoryPolicy precalc_memoryPolicy = this._memoryPolicy;
                    switch (precalc_memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EPointCloud");
                            CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EPointCloud");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EPointCloud");
                            break;
                        // Only the Managed branch calls the native destructor; the Owned and
                        // Unmanaged branches only detach from the native object.
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EPointCloud");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EPointCloud");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EPointCloud");
                            // The pointer is saved first, because the fields are cleared before
                            // the native calls that still need it.
                            IntPtr precalc_internalValue = this._internalValue;
                            // The wrapper is marked Unbound before the native calls, so anything
                            // that reaches it during teardown sees a detached object.
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // Clearing the external object and callback first stops the native
                            // side from calling back with a handle that is about to be freed.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_SetExternalObject(precalc_internalValue, IntPtr.Zero, null));
                            // The native object is destroyed only after it has been detached, so
                            // no Destruction event can arrive for this wrapper.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_DTor_eVision_Easy3D_EPointCloud(precalc_internalValue));
                            break;
                        // The parent is cleared through the property, which also removes the
                        // reference to the parent from ObjectReferenceCounter.
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EPointCloud");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EPointCloud");
                            CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EPointCloud");
                            IntPtr pre2calc_internalValue = this._internalValue;
                            WrappedClass pre2calc_parent = this.WrappedObjectParent;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // The native object stays alive after this call; this branch only
                            // detaches from it and does not destroy it.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_SetExternalObject(pre2calc_internalValue, IntPtr.Zero, null));
                            break;
                        // An Unmanaged wrapper detaches and leaves the native object in place. Had
                        // the native side destroyed it first, the wrapper would already be
                        // Unbound.
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EPointCloud");
                            CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EPointCloud");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EPointCloud");
                            IntPtr pre3calc_internalValue = this._internalValue;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // No destructor call follows, because this wrapper never owned the
                            // native object.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloud_SetExternalObject(pre3calc_internalValue, IntPtr.Zero, null));
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The handle is freed under the same lock that GetAsWrappedObjectDirect holds
                    // while it reads external objects, so a lookup cannot dereference a handle
                    // while it is being freed.
                    lock (objectAssignerLock) {
                        if (this._gcHandle.IsAllocated) {
                            this._gcHandle.Free();
                        }
                    }
                }
                catch (Exception exception) {
                    WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPointCloud finalizer:\n" + exception.ToString());
                }
                // Set even after a logged exception, so a later call does not retry a partly
                // completed teardown.
                this._finalized = true;
            }
        }

        /// <summary><para>
        /// Removes all points and attributes in the point cloud.
        /// </para></summary>
        public void Clear()
        {
            // Clear and the other public methods below follow the same pattern: open a
            // DranelorDeleter scope, call native code with InternalValue, then turn the status
            // pointer into an exception.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_Clear_");
                // A failed status is raised by CheckThrowFromIntPtr once the debug log line after
                // the call has been written.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_Clear_(this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_Clear_");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary><para>
        /// Adds a point into the point cloud container. All the associated attributes is reseted.
        /// </para></summary>
        /// <param name="point">Input parameter</param>
        public void AddPoint(E3DPoint point)
        {
            // The single point is passed by reference, so native code reads it directly from the
            // parameter's storage and no extra buffer is used.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddPoint__eVision_Easy3D_E3DPointConstRef");
                // InternalValue is evaluated before the call, so an Unbound cloud fails before
                // native code runs.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_AddPoint__eVision_Easy3D_E3DPointConstRef(this.InternalValue, ref point);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddPoint__eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Adds a vector of points into the point cloud container. All the associated attributes is reseted.
        /// </summary>
        /// <param name="points">Vector of points to add in cloud</param>
        public void AddPoints(E3DPoint[] points)
        {
            // Copies the managed array into a native vector, passes it to native code, and
            // disposes it when the scope ends.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                // A null array is rejected with ArgumentException. An empty array skips the copy
                // loop, but the native call is still made.
                if (Object.Equals(points, null)) {
                    throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");
                }
                // The vector is created from the array, and the loop below runs up to its Size.
                // The copy therefore depends on the vector having one slot for each array element.
                InternalStdVector extc_points = new InternalStdVector(points);
                // The native vector is released when the DranelorDeleter scope ends, after the native
                // call has returned, so the buffer stays valid for the whole call and is still
                // freed if marshalling throws.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_points.Dispose()));
                // Size is cast to int for the loop bound. Each iteration writes one array element
                // into its slot in the native buffer.
                for (int i_extc_points = 0; i_extc_points < (int)extc_points.Size; i_extc_points++) {
                    // The element address is the buffer start plus i times the marshalled size of
                    // E3DPoint; for example, with a 12-byte element, index 2 lands at Buffer + 24.
                    long offsetIfc_extc_pointset = extc_points.Buffer.ToInt64() + (i_extc_points * Marshal.SizeOf(Type.GetType("eVision.Easy3D.E3DPoint")));
                    // fDeleteOld is false, so StructureToPtr does not try to free earlier contents
                    // at the target address before writing the element there.
                    Marshal.StructureToPtr(points[i_extc_points], new System.IntPtr(offsetIfc_extc_pointset), false);
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddPoints__StdVectoreVision_Easy3D_E3DPointConstRef");
                // The vector goes in by ref, so native code reads the same descriptor whose buffer
                // the loop just filled.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_AddPoints__StdVectoreVision_Easy3D_E3DPointConstRef(this.InternalValue, ref extc_points);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddPoints__StdVectoreVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Adds the content of the provided point cloud to the end of the current point cloud.
        /// </summary>
        /// <param name="cloud">[eVision.Easy3D.EPointCloud]</param>
        /// <param name="addAttributeIfNotPresent">[readonly System.Boolean]</param>
        public void AddPointCloud(EPointCloud cloud, bool addAttributeIfNotPresent)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                // Both AddPointCloud overloads reject a null cloud. Reading cloud.InternalValue
                // also fails if the source cloud has become Unbound.
                if (Object.Equals(cloud, null)) {
                    throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }
                IntPtr extc_cloud;
                if (cloud == null) {
                    extc_cloud = IntPtr.Zero;
                }
                else {
                    extc_cloud = cloud.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef_Boolean");
                // addAttributeIfNotPresent is passed through unchanged; what it does is decided by
                // the native call.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef_Boolean(this.InternalValue, extc_cloud, addAttributeIfNotPresent);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef_Boolean");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Adds the content of the provided point cloud to the end of the current point cloud.
        /// </summary>
        /// <param name="cloud">[eVision.Easy3D.EPointCloud]</param>
        public void AddPointCloud(EPointCloud cloud)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                if (Object.Equals(cloud, null)) {
                    throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
                }
                IntPtr extc_cloud;
                if (cloud == null) {
                    extc_cloud = IntPtr.Zero;
                }
                else {
                    extc_cloud = cloud.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef");
                // This overload sends no flag, so the native overload decides how attributes
                // missing from this cloud are handled.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef(this.InternalValue, extc_cloud);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Copies (adds) point and all its attributes from current cloud to destination cloud.
        /// </summary>
        /// <param name="dstCloud">[eVision.Easy3D.EPointCloud]</param>
        /// <param name="srcIndex">[System.UInt32]</param>
        /// <param name="addAttributeIfNotPresent">[readonly System.Boolean]</param>
        public void AddPointAndAttributesTo(EPointCloud dstCloud, uint srcIndex, bool addAttributeIfNotPresent)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                // This cloud is the source and dstCloud the destination, which is why dstCloud
                // alone is checked for null.
                if (Object.Equals(dstCloud, null)) {
                    throw new System.ArgumentException("Invalid argument 'dstCloud', null is not allowed.");
                }
                IntPtr extc_dstCloud;
                if (dstCloud == null) {
                    extc_dstCloud = IntPtr.Zero;
                }
                else {
                    extc_dstCloud = dstCloud.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const");
                // srcIndex is passed as an unsigned value with no managed range check, so any
                // validation happens in native code.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, extc_dstCloud, srcIndex, addAttributeIfNotPresent);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Copies (adds) point and all its attributes from current cloud to destination cloud. Non-existing attributes, are added to the destination cloud (same as setting addAttributeIfNotPresent=true)
        /// </summary>
        /// <param name="dstCloud">[eVision.Easy3D.EPointCloud]</param>
        /// <param name="srcIndex">[System.UInt32]</param>
        public void AddPointAndAttributesTo(EPointCloud dstCloud, uint srcIndex)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                if (Object.Equals(dstCloud, null)) {
                    throw new System.ArgumentException("Invalid argument 'dstCloud', null is not allowed.");
                }
                IntPtr extc_dstCloud;
                if (dstCloud == null) {
                    extc_dstCloud = IntPtr.Zero;
                }
                else {
                    extc_dstCloud = dstCloud.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const");
                // Same as the overload above, but without the flag; the summary says missing
                // attributes are then added to the destination.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const(this.InternalValue, extc_dstCloud, srcIndex);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Removes the point at position index and reset associated attributes.
        /// </summary>
        /// <param name="index">[System.UInt32]. The index of the point to remove</param>
        public void RemovePoint(uint index)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32");
                // The index is not range-checked here; any error from native code surfaces through
                // CheckThrowFromIntPtr.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32(this.InternalValue, index);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary>
        /// Returns the point at position index.
        /// </summary>
        /// <param name="index">[readonly System.UInt32]</param>
        public E3DPoint GetPoint(uint index)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetPoint_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const");
                E3DPoint pOut;
                // The point is written into pOut by native code and returned only after the status
                // has been checked, so a failed call throws instead of returning it.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_GetPoint_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const(this.InternalValue, out pOut, index);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetPoint_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return pOut;
            }
        }

        /// <summary><para>
        /// Copies points to the buffer pointed by pointBuffer.<br />Before calling this method a memory buffer must be created to store the points.<br />This constructor assumes that the memory buffer is large enough to contain the specified number of points and one element must have the following structure:<br />(x, y, z) where<br />x is the x value of the point (float)<br />y is the y value of the point (float)<br />z is the z value of the point (float)
        /// </para></summary>
        /// <param name="pointsBuffer">VoidPtr. Pointer to the output buffer to write the points into</param>
        /// <param name="numPoints">Int32. Number of element to copy (points)</param>
        public void FillPointsBuffer(IntPtr pointsBuffer, int numPoints)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32");
                // The caller allocates and owns pointsBuffer, and it must hold numPoints elements.
                // Neither the pointer nor the count is validated before the call.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32(this.InternalValue, pointsBuffer, numPoints);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }

        /// <summary><para>
        /// Returns a pointer that can be read/written to get the buffer of a point cloud's attribute.<br />The pointer is null if GetNumPoint() returns 0.
        /// </para></summary>
        /// <param name="attribute">Readonly Int32. Attribute Id (EAttribute for basic attributes)</param>
        public IntPtr GetAttributeBuffer(int attribute)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const");
                IntPtr attributeBuffer;
                // The returned pointer is handed back as a raw IntPtr; the wrapper neither copies
                // the data nor tracks the pointer's lifetime.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const(this.InternalValue, out attributeBuffer, attribute);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return attributeBuffer;
            }
        }

        /// <summary><para>
        /// Returns the type of the buffer of the given attribute
        /// </para></summary>
        /// <param name="attribute">Readonly Int32. Attribute Id to query</param>
        public EAttributeType GetAttributeBufferType(int attribute)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttributeBufferType_eVision_Easy3D_EAttributeType_Integer32_Const");
                EAttributeType returnValue_;
                // The type comes back through an out parameter and is returned only after the
                // status check passes.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_GetAttributeBufferType_eVision_Easy3D_EAttributeType_Integer32_Const(this.InternalValue, out returnValue_, attribute);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttributeBufferType_eVision_Easy3D_EAttributeType_Integer32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return returnValue_;
            }
        }

        /// <summary><para>
        /// Tests if the buffer for the given attribute exists
        /// </para></summary>
        /// <param name="attribute">Readonly Int32. Attribute Id to query</param>
        public bool HasAttributeBuffer(int attribute)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const");
                bool returnValue_;
                // The flag is filled by native code, and the method only returns it once the
                // status check has succeeded.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const(this.InternalValue, out returnValue_, attribute);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                return returnValue_;
            }
        }

        /// <param name="attribute">Readonly Int32. Attribute Id to clear</param>
        public void ClearAttributeBuffer(int attribute)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32");
                // Only the attribute id is passed on, and any error is raised from the status
                // pointer after the call.
                IntPtr returnValue = ExternC.eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32(this.InternalValue, attribute);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32");
                EException.CheckThrowFromIntPtr(returnValue);
            }
        }
    }
}
