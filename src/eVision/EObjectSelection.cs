/*
 * Wraps a native object selection behind a pointer. Each public method null-checks its reference
 * arguments, reads their native pointers and runs one exported entry point through Call, which
 * logs around it and turns the returned error pointer into an exception. A wrapper comes either
 * from a public constructor through Construct, or from GetAsWrappedObject for pointers the native
 * side hands back. Bind records a memory policy, and that policy decides what the finalizer does.
 * A weak GCHandle stored on the native object leads back to the wrapper, so later lookups reuse
 * it. LifeCycleCallback keeps the policy in step with native destruction and reference events.
 */
namespace eVision {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using ExternC = CsWrapper.ExternC;

    /// <summary>
    /// The EObjectSelection class selects objects and holes of a coded image, filters them by position,
    /// region, rectangle or feature, computes feature statistics and converts the selection into a region or a mask.
    /// </summary>
    public class EObjectSelection : CsWrapper.WrappedClass {
        /// <summary>
        /// Func cannot declare an out parameter, so this delegate lets Construct get two things
        /// from each native constructor lambda: the created pointer through out and the error
        /// pointer as the return value. Construct needs both, because it must check the error
        /// before binding the pointer.
        /// </summary>
        private delegate IntPtr CreateFunction(out IntPtr created);

        /// <summary>
        /// Tells the finalizer what to do. Managed destroys the native object, Owned and Unmanaged
        /// only detach from it, and Unbound means no native object is held. InternalValue refuses
        /// Unbound. Only Bind, Unbind and the Destruction branch of LifeCycleCallback change this
        /// field.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through WrappedObjectParent, so the reference counter calls on a parent
        /// stay paired. GetAsWrappedObjectDirect and the finalizer both check that it is non-null
        /// for Owned wrappers and null for every other policy.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated by the internal constructor. Bind stores its
        /// IntPtr on the native object, and that is how GetAsWrappedObjectDirect and
        /// LifeCycleCallback get back to this instance. Being weak, it does not keep the wrapper
        /// reachable. It is freed by the finalizer, or by Construct when the native constructor
        /// reports an error.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator when the handle is allocated and never changed afterwards.
        /// It is readable only through the explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the very end of the finalizer, outside the try block, so a run whose exception
        /// was logged still counts as done. A second run then returns at once instead of unbinding
        /// or freeing again.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Native pointer, non-zero only while bound. Methods read it through InternalValue, so
        /// once Unbind or a native Destruction event has zeroed it, further use fails the Unbound
        /// check instead of passing zero to native code.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Native code keeps this callback after every Bind. The static field keeps the delegate
        /// reachable for as long as the class is loaded, because a delegate referenced only from
        /// unmanaged code can be collected while native code still calls it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock, shared by the non-managed lookup in GetAsWrappedObjectDirect and the handle
        /// release in the finalizer. A lookup therefore never turns a handle back into its target
        /// while that handle is being freed, and two lookups of one pointer cannot both bind a new
        /// wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        private protected CsWrapper.WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            // Releases the reference on the old parent before taking one on the new, so over a
            // binding each parent gets one AddReference and a matching RemoveReference. A null on
            // either side skips that call. Unbind assigns null here, which is how an Owned wrapper
            // gives back its parent's reference.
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
        /// Every method gets this object's pointer here, so a receiver left Unbound, after Unbind
        /// or a native Destruction event, fails this check before any native entry point is
        /// reached.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EObjectSelection.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Every caller in this class passes direct as true, so the id and the weak handle always
        /// exist before Construct or Bind uses them. The InternalConstructor argument is never
        /// read. No native object is created here: the wrapper stays without a pointer until Bind
        /// runs.
        /// </summary>
        private protected EObjectSelection(CsWrapper.InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EObjectSelection");
            }
        }

        /// <summary>
        /// A zero pointer returns null with no native call. Otherwise the native concrete type must
        /// be exactly EObjectSelection, and any other type throws InvalidOperationException, so a
        /// pointer of another class is never wrapped as a selection. Accepted pointers go to
        /// GetAsWrappedObjectDirect with the same arguments.
        /// </summary>
        internal static EObjectSelection GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses concreteType;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectSelection_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_EObjectSelection) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EObjectSelection");
        }

        /// <summary>
        /// Picks the wrapper for a native pointer. With manageObject the native object must not
        /// have a handle yet, and a new Managed wrapper is made that will destroy it when
        /// finalized. Otherwise an existing wrapper found through the stored handle is reused, or a
        /// new one is bound: Owned if a parent is given, Unmanaged if not. Example: manageObject
        /// false, no stored handle, parent set gives an Owned wrapper that holds a reference on
        /// that parent.
        /// </summary>
        internal static EObjectSelection GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // The managed path takes no lock and ignores parent. The check below requires the
            // native object to have no stored handle yet, so there is no existing wrapper to find,
            // and the result is always bound with a null parent.
            if (manageObject) {
                IntPtr external;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectSelection_GetExternalObject.Invoke(cApiObject, out external));
                CsWrapper.CheckHelpers.Check(external == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EObjectSelection managed = new EObjectSelection(CsWrapper.InternalConstructor.Dummy, true);
                managed.Bind(cApiObject, CsWrapper.MemoryPolicy.Managed, null);
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EObjectSelection during function call");
                return managed;
            }
            // The lookup and the Bind of a fresh wrapper happen inside one lock. If two threads
            // wrap the same pointer this way, the second sees the handle stored by the first and
            // returns the same wrapper.
            lock (objectAssignerLock) {
                IntPtr external;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectSelection_GetExternalObject.Invoke(cApiObject, out external));
                object target = null;
                // A zero external value means no wrapper is bound to this native object, either
                // because none was ever bound or because an earlier one unbound itself.
                if (external != IntPtr.Zero) {
                    target = GCHandle.FromIntPtr(external).Target;
                }
                // Target can be null when the weakly held wrapper has already been collected but
                // its finalizer has not yet freed the handle. That case falls through and a new
                // wrapper is bound below, which passes its own handle to the native object.
                if (target != null) {
                    CsWrapper.CheckHelpers.Check(target is EObjectSelection, "Invalid state in life cycle callback, object must be of type eVision.EObjectSelection");
                    EObjectSelection existing = (EObjectSelection)target;
                    CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // These checks confirm that the stored wrapper points at this exact native
                    // object and that its parent fits its policy: none for Managed and Unmanaged,
                    // one for Owned. The existing wrapper is returned as it is, even when the
                    // caller passes a different parent or none.
                    switch (existing._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EObjectSelection during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EObjectSelection during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EObjectSelection during function call");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return existing;
                }
                // Reached when no live wrapper is registered. The parent argument is used only
                // here, to choose the policy of this new wrapper.
                EObjectSelection created = new EObjectSelection(CsWrapper.InternalConstructor.Dummy, true);
                // Owned means the finalizer only unbinds, and the parent keeps a reference from
                // WrappedObjectParent until then. Without a parent the wrapper is Unmanaged: a
                // native Destruction event may unbind it, and its finalizer never calls the
                // destructor.
                if (parent != null) {
                    created.Bind(cApiObject, CsWrapper.MemoryPolicy.Owned, parent);
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EObjectSelection during function call");
                } else {
                    created.Bind(cApiObject, CsWrapper.MemoryPolicy.Unmanaged, null);
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EObjectSelection during function call");
                }
                return created;
            }
        }

        /// <summary>
        /// Native code calls this with the handle IntPtr that Bind registered as self. It handles
        /// Destruction, ReferenceAdded and ReferenceRemoved according to the wrapper's current
        /// policy. No exception crosses back into native code: any exception is caught, logged with
        /// the event name and reported as 1. Every other path reports 0.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // FromIntPtr turns the stored handle back into the wrapper object. Because the
                // handle is weak, the target may be null if the wrapper is gone, and the following
                // checks reject that as well as any object of another type.
                object target = GCHandle.FromIntPtr(self).Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EObjectSelection, "Invalid state in life cycle callback, object must be of type eVision.EObjectSelection");
                EObjectSelection selection = (EObjectSelection)target;
                switch (event_) {
                // No bound policy but Unmanaged accepts a Destruction event (an Unmanaged wrapper is
                // unbound). The wrapper, its finalizer or its parent must outlive the native object,
                // so an early native destruction is treated as an error.
                case CsWrapper.LifeCycleEvent.Destruction:
                    // Destruction is handled according to the policy the wrapper holds at the
                    // moment the event arrives.
                    switch (selection._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EObjectSelection");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EObjectSelection, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // If Environment.Version reports a major version of 4 or lower, an Owned
                        // destruction is only logged as an error and 0 is returned. On higher
                        // versions it reaches the failing check, and the catch block reports 1.
                        if (Environment.Version.Major <= 4) {
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EObjectSelection, references to object may still exist");
                            return 0;
                        }
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EObjectSelection, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EObjectSelection");
                        // After this the wrapper is Unbound with a zero pointer and no parent,
                        // exactly the state the finalizer's Unbound case expects. The weak handle
                        // stays allocated until that finalizer frees it, and any later method call
                        // fails in InternalValue.
                        selection._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        selection._internalValue = System.IntPtr.Zero;
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Managed and Owned wrappers mirror a native reference gain into
                // ObjectReferenceCounter, paired with the removal in the next case. Unmanaged
                // wrappers only log. An Unbound wrapper logs an error but throws nothing, so 0 is
                // still returned.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (selection._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EObjectSelection");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EObjectSelection");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(selection);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EObjectSelection");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(selection);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EObjectSelection");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Mirror of ReferenceAdded. Only Managed and Owned wrappers call RemoveReference,
                // so the counter receives the same policies' additions and removals.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (selection._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EObjectSelection");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EObjectSelection");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selection);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EObjectSelection");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selection);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EObjectSelection");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // An event value outside the three handled ones is logged at debug level and still
                // answered with 0.
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EObjectSelection");
                    break;
                }
            } catch (Exception exception) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EObjectSelection LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Each public constructor first chains to the internal one for its id and weak handle,
        /// then hands Construct a lambda around one native constructor. The lambda forwards the out
        /// pointer, so Construct can check the error before binding the new object as Managed.
        /// </summary>
        public EObjectSelection() : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new CsWrapper.DranelorDeleter()) {
                Construct("eVision_EObjectSelection_CTor_EObjectSelection_", (out IntPtr created) => ExternC.eVision_EObjectSelection_CTor_EObjectSelection_.Invoke(out created));
            }
        }

        /// <summary>
        /// Region and frame are null-checked and resolved to pointers before Construct, so a null
        /// argument throws ArgumentException before any native object exists. Connexity is passed
        /// through unchanged.
        /// </summary>
        public EObjectSelection(ERegion region, EFrame frame, EEncodingConnexity connexity) : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Construct("eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EEncodingConnexity", (out IntPtr created) => ExternC.eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EEncodingConnexity.Invoke(out created, regionPtr, framePtr, connexity));
            }
        }

        /// <summary>
        /// Calls a separate native constructor without connexity. The wrapper supplies no default
        /// value, so the native entry point decides what applies.
        /// </summary>
        public EObjectSelection(ERegion region, EFrame frame) : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Construct("eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_eVision_EFrameConstRef", (out IntPtr created) => ExternC.eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(out created, regionPtr, framePtr));
            }
        }

        /// <summary>
        /// Region only: no frame pointer is read or passed, and this native constructor takes the
        /// region alone.
        /// </summary>
        public EObjectSelection(ERegion region) : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                Construct("eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef", (out IntPtr created) => ExternC.eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef.Invoke(out created, regionPtr));
            }
        }

        /// <summary>
        /// Passes other's native pointer to the native copy constructor, then binds whatever
        /// pointer comes back as a new Managed wrapper with its own id and handle. other must
        /// itself be bound, or its InternalValue check fails before any native call.
        /// </summary>
        public EObjectSelection(EObjectSelection other) : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr otherPtr = NotNull(other, "other").InternalValue;
                Construct("eVision_EObjectSelection_CTor_EObjectSelection__eVision_EObjectSelectionConstRef", (out IntPtr created) => ExternC.eVision_EObjectSelection_CTor_EObjectSelection__eVision_EObjectSelectionConstRef.Invoke(out created, otherPtr));
            }
        }

        /// <summary>
        /// Runs its body once per wrapper and acts by policy: only a Managed wrapper calls the
        /// native destructor, Owned and Unmanaged wrappers just detach, and an Unbound one only
        /// checks its fields. The handle is freed last. Any exception is logged rather than let out
        /// of the finalizer.
        /// </summary>
        ~EObjectSelection() {
            if (_finalized) {
                return;
            }
            try {
                switch (_memoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EObjectSelection");
                    CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EObjectSelection");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EObjectSelection");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EObjectSelection");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EObjectSelection");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EObjectSelection");
                    // Unbind clears the fields and detaches the native object from this wrapper's
                    // handle and callback, then returns the pointer. That pointer goes to the
                    // destructor only afterwards, so while it is destroyed the native object no
                    // longer carries anything leading back here.
                    IntPtr managedValue = Unbind();
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectSelection_DTor_eVision_EObjectSelection.Invoke(managedValue));
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EObjectSelection");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EObjectSelection");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EObjectSelection");
                    // An Owned native object is not destroyed here. Setting the parent to null
                    // inside Unbind releases the reference that Bind took on the parent.
                    Unbind();
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EObjectSelection");
                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EObjectSelection");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EObjectSelection");
                    // Only detaches. An Unmanaged wrapper never calls the native destructor, so
                    // the native object outlives this wrapper.
                    Unbind();
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // Freeing under objectAssignerLock keeps a concurrent lookup from resolving this
                // handle while it becomes invalid. The IsAllocated check prevents a second Free.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            } catch (Exception exception) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EObjectSelection finalizer:\n" + exception.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Registers this wrapper's handle and the static callback on the native object first.
        /// Policy, parent and pointer are recorded only if that native call succeeds, so a failed
        /// registration leaves the wrapper without a pointer. The parent is set through
        /// WrappedObjectParent, so an Owned parent gains its reference here.
        /// </summary>
        private void Bind(IntPtr cApiObject, CsWrapper.MemoryPolicy memoryPolicy, CsWrapper.WrappedClass parent) {
            EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectSelection_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = memoryPolicy;
            WrappedObjectParent = parent;
            _internalValue = cApiObject;
        }

        /// <summary>
        /// Clears the managed side before the native one. Afterwards the wrapper is Unbound with no
        /// parent, and the native object holds neither this wrapper's handle nor a callback. If the
        /// native call fails, the fields are already cleared. The returned pointer is the only
        /// remaining reference, and the Managed finalizer case passes it to the destructor.
        /// </summary>
        private IntPtr Unbind() {
            IntPtr value = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectSelection_SetExternalObject.Invoke(value, IntPtr.Zero, null));
            return value;
        }

        /// <summary>
        /// The native constructor runs before anything is bound. If it reports an error, the handle
        /// from the internal constructor is freed and finalization is suppressed, because the
        /// wrapper never got a native object, and the exception is rethrown to the caller. On
        /// success a zero pointer is still rejected, and the object is then bound as Managed.
        /// </summary>
        private void Construct(string function, CreateFunction create) {
            CsWrapper.WrapperLogger.Debug("Performing call to " + function);
            IntPtr created;
            IntPtr error = create(out created);
            CsWrapper.WrapperLogger.Debug("End of call to " + function);
            try {
                EException.CheckThrowFromIntPtr(error);
            } catch (Exception) {
                if (_gcHandle.IsAllocated) {
                    _gcHandle.Free();
                }
                GC.SuppressFinalize(this);
                throw;
            }
            CsWrapper.CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
            Bind(created, CsWrapper.MemoryPolicy.Managed, null);
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EObjectSelection");
        }

        /// <summary>
        /// Logs before and after the native call and only then inspects the error pointer, so both
        /// log lines appear even for a failing call. Callers read their out values after this
        /// returns: a failure throws here, and no partial result is ever returned.
        /// </summary>
        private static void Call(string function, Func<IntPtr> call) {
            CsWrapper.WrapperLogger.Debug("Performing call to " + function);
            IntPtr error = call();
            CsWrapper.WrapperLogger.Debug("End of call to " + function);
            EException.CheckThrowFromIntPtr(error);
        }

        /// <summary>
        /// object.Equals compares with null without invoking any == operator the argument type may
        /// define. A null throws ArgumentException naming the parameter, not ArgumentNullException.
        /// The argument is returned so that callers can read InternalValue in the same expression.
        /// </summary>
        private static T NotNull<T>(T argument, string name) where T : class {
            if (object.Equals(argument, null)) {
                throw new ArgumentException("Invalid argument '" + name + "', null is not allowed.");
            }
            return argument;
        }

        /// <summary>
        /// A null adapter becomes a zero pointer instead of throwing, so every DrawFeature overload
        /// accepts it. A non-null adapter is read through its InternalValue.
        /// </summary>
        private static IntPtr AdapterPointer(EDrawAdapter drawAdapter) {
            return drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
        }

        /// <summary>
        /// Like every operation below, this resolves any arguments first and then runs one native
        /// entry point through Call inside a using block of DranelorDeleter. A native error becomes
        /// an exception. Clear takes only this selection's pointer.
        /// </summary>
        public void Clear() {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_Clear_", () => ExternC.eVision_EObjectSelection_Clear_.Invoke(InternalValue));
            }
        }

        /// <summary>
        /// The element is null-checked and resolved to its pointer before the native call, so a
        /// null element throws ArgumentException and the selection is not touched.
        /// </summary>
        public void Add(ECodedElement element) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr elementPtr = NotNull(element, "element").InternalValue;
                Call("eVision_EObjectSelection_Add__eVision_ECodedElementConstRef", () => ExternC.eVision_EObjectSelection_Add__eVision_ECodedElementConstRef.Invoke(InternalValue, elementPtr));
            }
        }

        /// <summary>
        /// Mirror of Add with the same argument rule. Whatever happens when the element is not in
        /// the selection is decided natively; nothing is checked here.
        /// </summary>
        public void Remove(ECodedElement element) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr elementPtr = NotNull(element, "element").InternalValue;
                Call("eVision_EObjectSelection_Remove__eVision_ECodedElementConstRef", () => ExternC.eVision_EObjectSelection_Remove__eVision_ECodedElementConstRef.Invoke(InternalValue, elementPtr));
            }
        }

        /// <summary>
        /// element starts at zero. If native leaves it zero, GetAsWrappedObject returns null.
        /// Otherwise it is wrapped with manageObject true and this selection as parent. The index
        /// is passed unchecked, so range handling is native.
        /// </summary>
        public ECodedElement GetElement(uint index) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr element = IntPtr.Zero;
                Call("eVision_EObjectSelection_GetElement_eVision_ECodedElement_UnsignedInteger32_Const", () => ExternC.eVision_EObjectSelection_GetElement_eVision_ECodedElement_UnsignedInteger32_Const.Invoke(InternalValue, out element, index));
                return ECodedElement.GetAsWrappedObject(element, true, this);
            }
        }

        /// <summary>
        /// The lambda writes the captured local index through out. Call runs it synchronously, so
        /// index holds the native result when it is returned. A native error throws in Call, so the
        /// initial 0 is never returned as a result.
        /// </summary>
        public uint GetIndexOfElement(ECodedElement element) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr elementPtr = NotNull(element, "element").InternalValue;
                uint index = 0;
                Call("eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_eVision_ECodedElementConstRef_Const", () => ExternC.eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_eVision_ECodedElementConstRef_Const.Invoke(InternalValue, out index, elementPtr));
                return index;
            }
        }

        /// <summary>
        /// Whole coded image form: only the image pointer is sent, with no layer or object index.
        /// The indexed forms follow below.
        /// </summary>
        public void AddObjects(ECodedImage2 image) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(image, "image").InternalValue;
                Call("eVision_EObjectSelection_AddObjects__eVision_ECodedImage2Ref", () => ExternC.eVision_EObjectSelection_AddObjects__eVision_ECodedImage2Ref.Invoke(InternalValue, imagePtr));
            }
        }

        /// <summary>
        /// Needs only this selection's pointer and no arguments, so it can fail only at
        /// InternalValue or in the native call.
        /// </summary>
        public void ClearFeatureCache() {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_ClearFeatureCache__Const", () => ExternC.eVision_EObjectSelection_ClearFeatureCache__Const.Invoke(InternalValue));
            }
        }

        /// <summary>
        /// IsSelected has four overloads: one takes an element, and three take an image with an
        /// object index, a layer and object index, or a layer, object and hole index. Each maps to
        /// its own native query, and selected is returned only after Call succeeded.
        /// </summary>
        public bool IsSelected(ECodedElement element) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr elementPtr = NotNull(element, "element").InternalValue;
                bool selected = false;
                Call("eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedElementConstRef_Const", () => ExternC.eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedElementConstRef_Const.Invoke(InternalValue, out selected, elementPtr));
                return selected;
            }
        }

        /// <summary>
        /// Object index only: no layer index is sent, so which layer applies is decided natively.
        /// </summary>
        public bool IsSelected(ECodedImage2 codedImage, uint objectIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                bool selected = false;
                Call("eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2Ref_UnsignedInteger32_Const", () => ExternC.eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2Ref_UnsignedInteger32_Const.Invoke(InternalValue, out selected, imagePtr, objectIndex));
                return selected;
            }
        }

        /// <summary>
        /// Layer index first, then object index. Passing them the other way round queries a
        /// different object without any error here.
        /// </summary>
        public bool IsSelected(ECodedImage2 codedImage, uint layerIndex, uint objectIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                bool selected = false;
                Call("eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const", () => ExternC.eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, out selected, imagePtr, layerIndex, objectIndex));
                return selected;
            }
        }

        /// <summary>
        /// Index order is layer, object, hole, and they are passed unchecked in that order.
        /// </summary>
        public bool IsSelected(ECodedImage2 codedImage, uint layerIndex, uint objectIndex, uint holeIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                bool selected = false;
                Call("eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const", () => ExternC.eVision_EObjectSelection_IsSelected_Boolean_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, out selected, imagePtr, layerIndex, objectIndex, holeIndex));
                return selected;
            }
        }

        /// <summary>
        /// Passes one layer index. The overload below calls a separate native entry that receives
        /// only the image, so the wrapper supplies no layer index there.
        /// </summary>
        public void AddLayer(ECodedImage2 codedImage, uint layerIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddLayer__eVision_ECodedImage2Ref_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_AddLayer__eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(InternalValue, imagePtr, layerIndex));
            }
        }

        /// <summary>
        /// Image only: no layer index is sent.
        /// </summary>
        public void AddLayer(ECodedImage2 codedImage) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddLayer__eVision_ECodedImage2Ref", () => ExternC.eVision_EObjectSelection_AddLayer__eVision_ECodedImage2Ref.Invoke(InternalValue, imagePtr));
            }
        }

        /// <summary>
        /// The two RemoveLayer forms mirror AddLayer: one sends only the image, the other adds a
        /// layer index.
        /// </summary>
        public void RemoveLayer(ECodedImage2 codedImage) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref", () => ExternC.eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref.Invoke(InternalValue, imagePtr));
            }
        }

        /// <summary>
        /// Layer index passed unchecked, as in AddLayer.
        /// </summary>
        public void RemoveLayer(ECodedImage2 codedImage, uint layerIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_RemoveLayer__eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(InternalValue, imagePtr, layerIndex));
            }
        }

        /// <summary>
        /// Object index only: no layer is sent, as in the matching IsSelected overload.
        /// </summary>
        public void AddObject(ECodedImage2 codedImage, uint objectIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObject__eVision_ECodedImage2Ref_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_AddObject__eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(InternalValue, imagePtr, objectIndex));
            }
        }

        /// <summary>
        /// Layer index comes before object index, the same order IsSelected uses.
        /// </summary>
        public void AddObject(ECodedImage2 codedImage, uint layerIndex, uint objectIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_AddObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(InternalValue, imagePtr, layerIndex, objectIndex));
            }
        }

        /// <summary>
        /// The two RemoveObject forms mirror AddObject and send the same index shapes to their own
        /// native entries.
        /// </summary>
        public void RemoveObject(ECodedImage2 codedImage, uint objectIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(InternalValue, imagePtr, objectIndex));
            }
        }

        /// <summary>
        /// Index order is layer, then object.
        /// </summary>
        public void RemoveObject(ECodedImage2 codedImage, uint layerIndex, uint objectIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_RemoveObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(InternalValue, imagePtr, layerIndex, objectIndex));
            }
        }

        /// <summary>
        /// Holes are addressed by object index and then hole index, optionally preceded by a layer
        /// index. Swapping objectIndex and holeIndex names a different hole without any check here.
        /// </summary>
        public void AddHole(ECodedImage2 codedImage, uint objectIndex, uint holeIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_AddHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(InternalValue, imagePtr, objectIndex, holeIndex));
            }
        }

        /// <summary>
        /// Full layer, object and hole form, passed unchecked in that order.
        /// </summary>
        public void AddHole(ECodedImage2 codedImage, uint layerIndex, uint objectIndex, uint holeIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_AddHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(InternalValue, imagePtr, layerIndex, objectIndex, holeIndex));
            }
        }

        /// <summary>
        /// RemoveHole mirrors AddHole with the same index shapes.
        /// </summary>
        public void RemoveHole(ECodedImage2 codedImage, uint objectIndex, uint holeIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(InternalValue, imagePtr, objectIndex, holeIndex));
            }
        }

        /// <summary>
        /// Layer, object and hole indices passed in that order.
        /// </summary>
        public void RemoveHole(ECodedImage2 codedImage, uint layerIndex, uint objectIndex, uint holeIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_RemoveHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(InternalValue, imagePtr, layerIndex, objectIndex, holeIndex));
            }
        }

        /// <summary>
        /// Takes no image. Only this selection's pointer is passed, so it works from whatever the
        /// selection already holds.
        /// </summary>
        public void AddHolesOfSelectedObjects() {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_AddHolesOfSelectedObjects_", () => ExternC.eVision_EObjectSelection_AddHolesOfSelectedObjects_.Invoke(InternalValue));
            }
        }

        /// <summary>
        /// The AddHoles overloads narrow the scope from a whole image to one layer, then to one
        /// object of that layer. Each shape has its own native entry.
        /// </summary>
        public void AddHoles(ECodedImage2 codedImage) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref", () => ExternC.eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref.Invoke(InternalValue, imagePtr));
            }
        }

        /// <summary>
        /// Adds a layer index to the image-only form.
        /// </summary>
        public void AddHoles(ECodedImage2 codedImage, uint layerIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(InternalValue, imagePtr, layerIndex));
            }
        }

        /// <summary>
        /// Layer index, then object index, as in the other indexed calls.
        /// </summary>
        public void AddHoles(ECodedImage2 codedImage, uint layerIndex, uint objectIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(InternalValue, imagePtr, layerIndex, objectIndex));
            }
        }

        /// <summary>
        /// Like AddHolesOfSelectedObjects, this takes no image and uses only this selection's
        /// pointer.
        /// </summary>
        public void RemoveSelectedHoles() {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_RemoveSelectedHoles_", () => ExternC.eVision_EObjectSelection_RemoveSelectedHoles_.Invoke(InternalValue));
            }
        }

        /// <summary>
        /// RemoveHoles mirrors AddHoles with the same three scopes.
        /// </summary>
        public void RemoveHoles(ECodedImage2 codedImage) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref", () => ExternC.eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref.Invoke(InternalValue, imagePtr));
            }
        }

        /// <summary>
        /// Layer-scoped form.
        /// </summary>
        public void RemoveHoles(ECodedImage2 codedImage, uint layerIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32.Invoke(InternalValue, imagePtr, layerIndex));
            }
        }

        /// <summary>
        /// Object-scoped form: layer index, then object index.
        /// </summary>
        public void RemoveHoles(ECodedImage2 codedImage, uint layerIndex, uint objectIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32", () => ExternC.eVision_EObjectSelection_RemoveHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32.Invoke(InternalValue, imagePtr, layerIndex, objectIndex));
            }
        }

        /// <summary>
        /// Region, frame and connexity go straight through, with region and frame null-checked. The
        /// shorter overloads call separate native entries rather than filling in defaults here.
        /// </summary>
        public void AddRegionAsObjects(ERegion region, EFrame frame, EEncodingConnexity connexity) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EEncodingConnexity", () => ExternC.eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EEncodingConnexity.Invoke(InternalValue, regionPtr, framePtr, connexity));
            }
        }

        /// <summary>
        /// No connexity argument. The native entry decides what is used.
        /// </summary>
        public void AddRegionAsObjects(ERegion region, EFrame frame) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_eVision_EFrameConstRef", () => ExternC.eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(InternalValue, regionPtr, framePtr));
            }
        }

        /// <summary>
        /// Region only: no frame is read or sent.
        /// </summary>
        public void AddRegionAsObjects(ERegion region) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                Call("eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef", () => ExternC.eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef.Invoke(InternalValue, regionPtr));
            }
        }

        /// <summary>
        /// x and y are signed, so positions left of or above zero reach native code as given. There
        /// is no frame form for integer coordinates.
        /// </summary>
        public void AddObjectUsingPosition(ECodedImage2 codedImage, int x, int y) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32", () => ExternC.eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32.Invoke(InternalValue, imagePtr, x, y));
            }
        }

        /// <summary>
        /// position is passed by ref to this method's own parameter, so the native call can never
        /// reassign the caller's variable. Unlike frame, position is not null-checked.
        /// </summary>
        public void AddObjectUsingPosition(ECodedImage2 codedImage, EPoint position, EFrame frame) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef", () => ExternC.eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef.Invoke(InternalValue, imagePtr, ref position, framePtr));
            }
        }

        /// <summary>
        /// Same point form without a frame, calling its own native entry.
        /// </summary>
        public void AddObjectUsingPosition(ECodedImage2 codedImage, EPoint position) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef", () => ExternC.eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef.Invoke(InternalValue, imagePtr, ref position));
            }
        }

        /// <summary>
        /// The RemoveObjectUsingPosition overloads mirror the add forms: integer coordinates, a
        /// point with a frame, or a point alone.
        /// </summary>
        public void RemoveObjectUsingPosition(ECodedImage2 codedImage, int x, int y) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32", () => ExternC.eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32.Invoke(InternalValue, imagePtr, x, y));
            }
        }

        /// <summary>
        /// position goes by ref to the local parameter, as in the add form. frame must not be null.
        /// </summary>
        public void RemoveObjectUsingPosition(ECodedImage2 codedImage, EPoint position, EFrame frame) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef", () => ExternC.eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef.Invoke(InternalValue, imagePtr, ref position, framePtr));
            }
        }

        /// <summary>
        /// Point without a frame.
        /// </summary>
        public void RemoveObjectUsingPosition(ECodedImage2 codedImage, EPoint position) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef", () => ExternC.eVision_EObjectSelection_RemoveObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef.Invoke(InternalValue, imagePtr, ref position));
            }
        }

        /// <summary>
        /// Every overload needs image, region and mode. layerIndex and frame are optional, and each
        /// of the four combinations of them has its own native entry. Region and frame are
        /// null-checked before the call.
        /// </summary>
        public void AddObjectsUsingRegion(ECodedImage2 codedImage, uint layerIndex, ERegion region, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, layerIndex, regionPtr, mode));
            }
        }

        /// <summary>
        /// Layer index plus frame.
        /// </summary>
        public void AddObjectsUsingRegion(ECodedImage2 codedImage, uint layerIndex, ERegion region, EFrame frame, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, layerIndex, regionPtr, framePtr, mode));
            }
        }

        /// <summary>
        /// No layer index and no frame: only image, region and mode are sent.
        /// </summary>
        public void AddObjectsUsingRegion(ECodedImage2 codedImage, ERegion region, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, regionPtr, mode));
            }
        }

        /// <summary>
        /// Frame without a layer index.
        /// </summary>
        public void AddObjectsUsingRegion(ECodedImage2 codedImage, ERegion region, EFrame frame, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, regionPtr, framePtr, mode));
            }
        }

        /// <summary>
        /// The four RemoveObjectsUsingRegion overloads mirror the add forms argument for argument,
        /// with the same null checks.
        /// </summary>
        public void RemoveObjectsUsingRegion(ECodedImage2 codedImage, uint layerIndex, ERegion region, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, layerIndex, regionPtr, mode));
            }
        }

        /// <summary>
        /// Layer index plus frame.
        /// </summary>
        public void RemoveObjectsUsingRegion(ECodedImage2 codedImage, uint layerIndex, ERegion region, EFrame frame, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, layerIndex, regionPtr, framePtr, mode));
            }
        }

        /// <summary>
        /// Image, region and mode only.
        /// </summary>
        public void RemoveObjectsUsingRegion(ECodedImage2 codedImage, ERegion region, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, regionPtr, mode));
            }
        }

        /// <summary>
        /// Frame without a layer index.
        /// </summary>
        public void RemoveObjectsUsingRegion(ECodedImage2 codedImage, ERegion region, EFrame frame, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr regionPtr = NotNull(region, "region").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_RemoveObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, regionPtr, framePtr, mode));
            }
        }

        /// <summary>
        /// Six overloads: the rectangle is given either as x, y, width and height or as an
        /// ERectangle, the ERectangle form with or without a frame, and each with or without a
        /// leading layerIndex. Width and height are unsigned, so a negative size cannot be
        /// expressed. x and y are signed.
        /// </summary>
        public void AddObjectsUsingRectangle(ECodedImage2 codedImage, int x, int y, uint width, uint height, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, x, y, width, height, mode));
            }
        }

        /// <summary>
        /// ERectangle form with frame. Image, rectangle and frame are all null-checked.
        /// </summary>
        public void AddObjectsUsingRectangle(ECodedImage2 codedImage, ERectangle rectangle, EFrame frame, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr rectanglePtr = NotNull(rectangle, "rectangle").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, rectanglePtr, framePtr, mode));
            }
        }

        /// <summary>
        /// ERectangle without frame.
        /// </summary>
        public void AddObjectsUsingRectangle(ECodedImage2 codedImage, ERectangle rectangle, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr rectanglePtr = NotNull(rectangle, "rectangle").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, rectanglePtr, mode));
            }
        }

        /// <summary>
        /// Integer rectangle preceded by a layer index.
        /// </summary>
        public void AddObjectsUsingRectangle(ECodedImage2 codedImage, uint layerIndex, int x, int y, uint width, uint height, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, layerIndex, x, y, width, height, mode));
            }
        }

        /// <summary>
        /// Layer index, ERectangle and frame.
        /// </summary>
        public void AddObjectsUsingRectangle(ECodedImage2 codedImage, uint layerIndex, ERectangle rectangle, EFrame frame, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr rectanglePtr = NotNull(rectangle, "rectangle").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, layerIndex, rectanglePtr, framePtr, mode));
            }
        }

        /// <summary>
        /// Layer index and ERectangle without frame.
        /// </summary>
        public void AddObjectsUsingRectangle(ECodedImage2 codedImage, uint layerIndex, ERectangle rectangle, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr rectanglePtr = NotNull(rectangle, "rectangle").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, layerIndex, rectanglePtr, mode));
            }
        }

        /// <summary>
        /// The six RemoveObjectsUsingRectangle overloads mirror the add forms with the same
        /// argument shapes and null checks.
        /// </summary>
        public void RemoveObjectsUsingRectangle(ECodedImage2 codedImage, int x, int y, uint width, uint height, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, x, y, width, height, mode));
            }
        }

        /// <summary>
        /// ERectangle with frame.
        /// </summary>
        public void RemoveObjectsUsingRectangle(ECodedImage2 codedImage, ERectangle rectangle, EFrame frame, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr rectanglePtr = NotNull(rectangle, "rectangle").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, rectanglePtr, framePtr, mode));
            }
        }

        /// <summary>
        /// ERectangle without frame.
        /// </summary>
        public void RemoveObjectsUsingRectangle(ECodedImage2 codedImage, ERectangle rectangle, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr rectanglePtr = NotNull(rectangle, "rectangle").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, rectanglePtr, mode));
            }
        }

        /// <summary>
        /// Integer rectangle with a layer index.
        /// </summary>
        public void RemoveObjectsUsingRectangle(ECodedImage2 codedImage, uint layerIndex, int x, int y, uint width, uint height, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, layerIndex, x, y, width, height, mode));
            }
        }

        /// <summary>
        /// Layer index, ERectangle and frame.
        /// </summary>
        public void RemoveObjectsUsingRectangle(ECodedImage2 codedImage, uint layerIndex, ERectangle rectangle, EFrame frame, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr rectanglePtr = NotNull(rectangle, "rectangle").InternalValue;
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, layerIndex, rectanglePtr, framePtr, mode));
            }
        }

        /// <summary>
        /// Layer index and ERectangle only.
        /// </summary>
        public void RemoveObjectsUsingRectangle(ECodedImage2 codedImage, uint layerIndex, ERectangle rectangle, ERectangleMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                IntPtr rectanglePtr = NotNull(rectangle, "rectangle").InternalValue;
                Call("eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode", () => ExternC.eVision_EObjectSelection_RemoveObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode.Invoke(InternalValue, imagePtr, layerIndex, rectanglePtr, mode));
            }
        }

        /// <summary>
        /// result must be a non-null, bound EROIBW8. offsetX and offsetY go to native unchanged.
        /// The overload below calls a separate entry that receives no offsets at all.
        /// </summary>
        public void RenderMask(EROIBW8 result, int offsetX, int offsetY) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr resultPtr = NotNull(result, "result").InternalValue;
                Call("eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const", () => ExternC.eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const.Invoke(InternalValue, resultPtr, offsetX, offsetY));
            }
        }

        /// <summary>
        /// No offsets are sent here.
        /// </summary>
        public void RenderMask(EROIBW8 result) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr resultPtr = NotNull(result, "result").InternalValue;
                Call("eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Const", () => ExternC.eVision_EObjectSelection_RenderMask__eVision_EROIBW8Ref_Const.Invoke(InternalValue, resultPtr));
            }
        }

        /// <summary>
        /// The out pointer is wrapped with manageObject true and this selection as parent. A zero
        /// pointer left by native would yield null.
        /// </summary>
        public ERegion ToRegion() {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr region = IntPtr.Zero;
                Call("eVision_EObjectSelection_ToRegion_eVision_ERegion_Const", () => ExternC.eVision_EObjectSelection_ToRegion_eVision_ERegion_Const.Invoke(InternalValue, out region));
                return ERegion.GetAsWrappedObject(region, true, this);
            }
        }

        /// <summary>
        /// Single-threshold forms take one value and an ESingleThresholdMode. Double forms take
        /// lowBound and highBound with an EDoubleThresholdMode. The wrapper does not compare the
        /// bounds, so a pair such as 50 and 10 reaches native code in that order. Every form has a
        /// variant with a leading layerIndex.
        /// </summary>
        public void AddObjectsUsingUnsignedIntegerFeature(ECodedImage2 codedImage, uint layerIndex, EFeature feature, uint threshold, ESingleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode.Invoke(InternalValue, imagePtr, layerIndex, feature, threshold, mode));
            }
        }

        /// <summary>
        /// Single threshold without a layer index.
        /// </summary>
        public void AddObjectsUsingUnsignedIntegerFeature(ECodedImage2 codedImage, EFeature feature, uint threshold, ESingleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode.Invoke(InternalValue, imagePtr, feature, threshold, mode));
            }
        }

        /// <summary>
        /// Two unsigned bounds with a layer index.
        /// </summary>
        public void AddObjectsUsingUnsignedIntegerFeature(ECodedImage2 codedImage, uint layerIndex, EFeature feature, uint lowBound, uint highBound, EDoubleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode.Invoke(InternalValue, imagePtr, layerIndex, feature, lowBound, highBound, mode));
            }
        }

        /// <summary>
        /// Two unsigned bounds without a layer index.
        /// </summary>
        public void AddObjectsUsingUnsignedIntegerFeature(ECodedImage2 codedImage, EFeature feature, uint lowBound, uint highBound, EDoubleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode.Invoke(InternalValue, imagePtr, feature, lowBound, highBound, mode));
            }
        }

        /// <summary>
        /// Same shapes as the unsigned family, with signed thresholds, so negative bounds can be
        /// passed.
        /// </summary>
        public void AddObjectsUsingIntegerFeature(ECodedImage2 codedImage, uint layerIndex, EFeature feature, int threshold, ESingleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Integer32_eVision_ESingleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Integer32_eVision_ESingleThresholdMode.Invoke(InternalValue, imagePtr, layerIndex, feature, threshold, mode));
            }
        }

        /// <summary>
        /// Signed bound pair with a layer index.
        /// </summary>
        public void AddObjectsUsingIntegerFeature(ECodedImage2 codedImage, uint layerIndex, EFeature feature, int lowBound, int highBound, EDoubleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode.Invoke(InternalValue, imagePtr, layerIndex, feature, lowBound, highBound, mode));
            }
        }

        /// <summary>
        /// Signed single threshold without a layer index.
        /// </summary>
        public void AddObjectsUsingIntegerFeature(ECodedImage2 codedImage, EFeature feature, int threshold, ESingleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_Integer32_eVision_ESingleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_Integer32_eVision_ESingleThresholdMode.Invoke(InternalValue, imagePtr, feature, threshold, mode));
            }
        }

        /// <summary>
        /// Signed bound pair without a layer index.
        /// </summary>
        public void AddObjectsUsingIntegerFeature(ECodedImage2 codedImage, EFeature feature, int lowBound, int highBound, EDoubleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode.Invoke(InternalValue, imagePtr, feature, lowBound, highBound, mode));
            }
        }

        /// <summary>
        /// Float variant of the same four shapes. Thresholds are passed as single-precision values
        /// with no rounding done here.
        /// </summary>
        public void AddObjectsUsingFloatFeature(ECodedImage2 codedImage, uint layerIndex, EFeature feature, float threshold, ESingleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Float32_eVision_ESingleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Float32_eVision_ESingleThresholdMode.Invoke(InternalValue, imagePtr, layerIndex, feature, threshold, mode));
            }
        }

        /// <summary>
        /// Float bound pair with a layer index.
        /// </summary>
        public void AddObjectsUsingFloatFeature(ECodedImage2 codedImage, uint layerIndex, EFeature feature, float lowBound, float highBound, EDoubleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode.Invoke(InternalValue, imagePtr, layerIndex, feature, lowBound, highBound, mode));
            }
        }

        /// <summary>
        /// Float single threshold without a layer index.
        /// </summary>
        public void AddObjectsUsingFloatFeature(ECodedImage2 codedImage, EFeature feature, float threshold, ESingleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_eVision_EFeature_Float32_eVision_ESingleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_eVision_EFeature_Float32_eVision_ESingleThresholdMode.Invoke(InternalValue, imagePtr, feature, threshold, mode));
            }
        }

        /// <summary>
        /// Float bound pair without a layer index.
        /// </summary>
        public void AddObjectsUsingFloatFeature(ECodedImage2 codedImage, EFeature feature, float lowBound, float highBound, EDoubleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr imagePtr = NotNull(codedImage, "codedImage").InternalValue;
                Call("eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode", () => ExternC.eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode.Invoke(InternalValue, imagePtr, feature, lowBound, highBound, mode));
            }
        }

        /// <summary>
        /// The RemoveUsing families send no image and no layer index, only this selection's pointer
        /// with the feature and thresholds, in single or low/high form.
        /// </summary>
        public void RemoveUsingUnsignedIntegerFeature(EFeature feature, uint threshold, ESingleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode", () => ExternC.eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode.Invoke(InternalValue, feature, threshold, mode));
            }
        }

        /// <summary>
        /// Low and high are forwarded in the given order, without a check.
        /// </summary>
        public void RemoveUsingUnsignedIntegerFeature(EFeature feature, uint low, uint high, EDoubleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode", () => ExternC.eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode.Invoke(InternalValue, feature, low, high, mode));
            }
        }

        /// <summary>
        /// Signed single threshold.
        /// </summary>
        public void RemoveUsingIntegerFeature(EFeature feature, int threshold, ESingleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_eVision_ESingleThresholdMode", () => ExternC.eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_eVision_ESingleThresholdMode.Invoke(InternalValue, feature, threshold, mode));
            }
        }

        /// <summary>
        /// Signed low/high pair.
        /// </summary>
        public void RemoveUsingIntegerFeature(EFeature feature, int low, int high, EDoubleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode", () => ExternC.eVision_EObjectSelection_RemoveUsingIntegerFeature__eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode.Invoke(InternalValue, feature, low, high, mode));
            }
        }

        /// <summary>
        /// Float single threshold.
        /// </summary>
        public void RemoveUsingFloatFeature(EFeature feature, float threshold, ESingleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_eVision_ESingleThresholdMode", () => ExternC.eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_eVision_ESingleThresholdMode.Invoke(InternalValue, feature, threshold, mode));
            }
        }

        /// <summary>
        /// Float low/high pair.
        /// </summary>
        public void RemoveUsingFloatFeature(EFeature feature, float low, float high, EDoubleThresholdMode mode) {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode", () => ExternC.eVision_EObjectSelection_RemoveUsingFloatFeature__eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode.Invoke(InternalValue, feature, low, high, mode));
            }
        }

        /// <summary>
        /// Three typed getters each call their own native entry for one element's feature. index is
        /// not range-checked here, and the initial 0 is never returned on failure, because Call
        /// throws first.
        /// </summary>
        public uint GetUnsignedIntegerFeature(uint index, EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                uint value = 0;
                Call("eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFeature_Const.Invoke(InternalValue, out value, index, feature));
                return value;
            }
        }

        /// <summary>
        /// Signed counterpart of the unsigned getter.
        /// </summary>
        public int GetIntegerFeature(uint index, EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                int value = 0;
                Call("eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_eVision_EFeature_Const.Invoke(InternalValue, out value, index, feature));
                return value;
            }
        }

        /// <summary>
        /// Float counterpart.
        /// </summary>
        public float GetFloatFeature(uint index, EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                float value = 0;
                Call("eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_eVision_EFeature_Const.Invoke(InternalValue, out value, index, feature));
                return value;
            }
        }

        /// <summary>
        /// No direction is sent. The two-argument overload below passes an ESortDirection to a
        /// separate native entry.
        /// </summary>
        public void Sort(EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_Sort__eVision_EFeature", () => ExternC.eVision_EObjectSelection_Sort__eVision_EFeature.Invoke(InternalValue, feature));
            }
        }

        /// <summary>
        /// Direction is passed through unchanged.
        /// </summary>
        public void Sort(EFeature feature, ESortDirection direction) {
            using (new CsWrapper.DranelorDeleter()) {
                Call("eVision_EObjectSelection_Sort__eVision_EFeature_eVision_ESortDirection", () => ExternC.eVision_EObjectSelection_Sort__eVision_EFeature_eVision_ESortDirection.Invoke(InternalValue, feature, direction));
            }
        }

        /// <summary>
        /// Average, deviation and variance are all returned as float, whatever the feature's own
        /// type. Each is a separate native query over the whole selection.
        /// </summary>
        public float FeatureAverage(EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                float value = 0;
                Call("eVision_EObjectSelection_FeatureAverage_Float32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_FeatureAverage_Float32_eVision_EFeature_Const.Invoke(InternalValue, out value, feature));
                return value;
            }
        }

        /// <summary>
        /// Separate native call. The wrapper does not derive it from FeatureVariance.
        /// </summary>
        public float FeatureDeviation(EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                float value = 0;
                Call("eVision_EObjectSelection_FeatureDeviation_Float32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_FeatureDeviation_Float32_eVision_EFeature_Const.Invoke(InternalValue, out value, feature));
                return value;
            }
        }

        /// <summary>
        /// Separate native call. The wrapper does not derive it from FeatureDeviation.
        /// </summary>
        public float FeatureVariance(EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                float value = 0;
                Call("eVision_EObjectSelection_FeatureVariance_Float32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_FeatureVariance_Float32_eVision_EFeature_Const.Invoke(InternalValue, out value, feature));
                return value;
            }
        }

        /// <summary>
        /// Minimum and maximum come in unsigned, signed and float variants, each its own native
        /// entry. A native error throws rather than returning 0.
        /// </summary>
        public uint UnsignedIntegerFeatureMinimum(EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                uint value = 0;
                Call("eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_eVision_EFeature_Const.Invoke(InternalValue, out value, feature));
                return value;
            }
        }

        /// <summary>
        /// Signed minimum.
        /// </summary>
        public int IntegerFeatureMinimum(EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                int value = 0;
                Call("eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_eVision_EFeature_Const.Invoke(InternalValue, out value, feature));
                return value;
            }
        }

        /// <summary>
        /// Float minimum.
        /// </summary>
        public float FloatFeatureMinimum(EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                float value = 0;
                Call("eVision_EObjectSelection_FloatFeatureMinimum_Float32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_FloatFeatureMinimum_Float32_eVision_EFeature_Const.Invoke(InternalValue, out value, feature));
                return value;
            }
        }

        /// <summary>
        /// Unsigned maximum.
        /// </summary>
        public uint UnsignedIntegerFeatureMaximum(EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                uint value = 0;
                Call("eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_eVision_EFeature_Const.Invoke(InternalValue, out value, feature));
                return value;
            }
        }

        /// <summary>
        /// Signed maximum.
        /// </summary>
        public int IntegerFeatureMaximum(EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                int value = 0;
                Call("eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_eVision_EFeature_Const.Invoke(InternalValue, out value, feature));
                return value;
            }
        }

        /// <summary>
        /// Float maximum.
        /// </summary>
        public float FloatFeatureMaximum(EFeature feature) {
            using (new CsWrapper.DranelorDeleter()) {
                float value = 0;
                Call("eVision_EObjectSelection_FloatFeatureMaximum_Float32_eVision_EFeature_Const", () => ExternC.eVision_EObjectSelection_FloatFeatureMaximum_Float32_eVision_EFeature_Const.Invoke(InternalValue, out value, feature));
                return value;
            }
        }

        /// <summary>
        /// Twelve overloads: with or without a frame, and each shape drops trailing arguments one
        /// by one from drawDiagonals back to zoomX. Every shape has its own native entry, so
        /// omitted zoom, pan or diagonal values are decided natively. A null adapter is sent as
        /// zero.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals));
            }
        }

        /// <summary>
        /// No drawDiagonals.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, float zoomX, float zoomY, float panX, float panY) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, zoomX, zoomY, panX, panY));
            }
        }

        /// <summary>
        /// Zoom and one pan value only.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, float zoomX, float zoomY, float panX) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, zoomX, zoomY, panX));
            }
        }

        /// <summary>
        /// Zoom only.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, float zoomX, float zoomY) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, zoomX, zoomY));
            }
        }

        /// <summary>
        /// Horizontal zoom only.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, float zoomX) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, zoomX));
            }
        }

        /// <summary>
        /// Adapter, feature and element index only.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex));
            }
        }

        /// <summary>
        /// Frame forms: the frame is null-checked, unlike the adapter, and comes right after
        /// elementIndex.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, framePtr, zoomX, zoomY, panX, panY, drawDiagonals));
            }
        }

        /// <summary>
        /// Frame form without drawDiagonals.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, framePtr, zoomX, zoomY, panX, panY));
            }
        }

        /// <summary>
        /// Frame form with zoom and one pan value.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, EFrame frame, float zoomX, float zoomY, float panX) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, framePtr, zoomX, zoomY, panX));
            }
        }

        /// <summary>
        /// Frame form with zoom only.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, EFrame frame, float zoomX, float zoomY) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, framePtr, zoomX, zoomY));
            }
        }

        /// <summary>
        /// Frame form with horizontal zoom only.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, EFrame frame, float zoomX) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, framePtr, zoomX));
            }
        }

        /// <summary>
        /// Frame form with no zoom or pan.
        /// </summary>
        public void DrawFeature(EDrawAdapter drawAdapter, EDrawableFeature feature, uint elementIndex, EFrame frame) {
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr adapterPtr = AdapterPointer(drawAdapter);
                IntPtr framePtr = NotNull(frame, "frame").InternalValue;
                Call("eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const", () => ExternC.eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(InternalValue, adapterPtr, feature, elementIndex, framePtr));
            }
        }

        /// <summary>
        /// Unlike the other members, this calls the native entry directly instead of through Call,
        /// because the returned vector must be handed to the deleter whether or not the call
        /// failed. Each get builds a new array, so later changes to the selection do not reach an
        /// array already returned.
        /// </summary>
        public ECodedElement[] AllElements {
            get {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector elements;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EObjectSelection_GetAllElements_StdVectoreVision_ECodedElement_Const");
                    IntPtr error = ExternC.eVision_EObjectSelection_GetAllElements_StdVectoreVision_ECodedElement_Const.Invoke(InternalValue, out elements);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EObjectSelection_GetAllElements_StdVectoreVision_ECodedElement_Const");
                    // Disposal of the vector is registered before the error check, so the
                    // registration is made even when CheckThrowFromIntPtr throws on the next line.
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(new Action(() => elements.Dispose())));
                    EException.CheckThrowFromIntPtr(error);
                    // Size is cast to int before use. A size of 0 gives an empty array, not null.
                    int count = (int)elements.Size;
                    List<ECodedElement> result = new List<ECodedElement>(count);
                    for (int i = 0; i < count; i++) {
                        // The buffer holds consecutive pointers, so entry i sits at byte offset i
                        // times IntPtr.Size. In a 64-bit process, entry 3 is read at offset 24.
                        // Each pointer is wrapped with manageObject true, and a zero entry becomes
                        // null.
                        result.Add(ECodedElement.GetAsWrappedObject(Marshal.ReadIntPtr(elements.Buffer, i * IntPtr.Size), true, this));
                    }
                    return result.ToArray();
                }
            }
        }

        /// <summary>
        /// Count comes straight from native code through Call. A native error throws instead of
        /// returning 0.
        /// </summary>
        public uint ElementCount {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    uint count = 0;
                    Call("eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const", () => ExternC.eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const.Invoke(InternalValue, out count));
                    return count;
                }
            }
        }

        /// <summary>
        /// The pointer is wrapped with manageObject false and this selection as parent. A zero
        /// pointer gives null, meaning no image is attached.
        /// </summary>
        public EROIBW8 AttachedImage {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    IntPtr image = IntPtr.Zero;
                    Call("eVision_EObjectSelection_GetAttachedImage_eVision_EROIBW8ConstPtr_Const", () => ExternC.eVision_EObjectSelection_GetAttachedImage_eVision_EROIBW8ConstPtr_Const.Invoke(InternalValue, out image));
                    return EROIBW8.GetAsWrappedObject(image, false, this);
                }
            }
            // Unlike method arguments, null is allowed here: it is sent as a zero pointer. A
            // non-null image must be bound.
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    IntPtr imagePtr = value == null ? IntPtr.Zero : value.InternalValue;
                    Call("eVision_EObjectSelection_SetAttachedImage__eVision_EROIBW8ConstPtr", () => ExternC.eVision_EObjectSelection_SetAttachedImage__eVision_EROIBW8ConstPtr.Invoke(InternalValue, imagePtr));
                }
            }
        }

        /// <summary>
        /// Getter and setter each run one native call. The angle value is passed through as a float
        /// with no conversion done here.
        /// </summary>
        public float FeretAngle {
            get {
                using (new CsWrapper.DranelorDeleter()) {
                    float angle = 0;
                    Call("eVision_EObjectSelection_GetFeretAngle_Float32_Const", () => ExternC.eVision_EObjectSelection_GetFeretAngle_Float32_Const.Invoke(InternalValue, out angle));
                    return angle;
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    Call("eVision_EObjectSelection_SetFeretAngle__Float32", () => ExternC.eVision_EObjectSelection_SetFeretAngle__Float32.Invoke(InternalValue, value));
                }
            }
        }
    }
}
