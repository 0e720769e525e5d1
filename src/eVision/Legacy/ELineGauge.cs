using System;

namespace eVision.Legacy
{
    /// <summary>
    /// Represents the area in which the ELineGauge will search for a Line separating two colors, using the contrast that exists between both.
    /// </summary>
    public class ELineGauge : ELineShape, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Initialization constructor that shouldn't be used directly.
        /// </summary>
        private protected ELineGauge(CsWrapper.InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // When direct is false, no id or handle is allocated here, so the derived type that
            // passed false must set up _objectId and _gcHandle itself before the handle is
            // registered with a native object.
            if (direct)
            {
                // Every direct construction gets a fresh id, even when the wrapper ends up bound
                // to an existing native object later.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native side can point back at this wrapper without
                // keeping it alive; the finalizer can still run once no managed references remain.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Legacy.ELineGauge");
            }
        }

        #region Object wrapping

        /// <summary>
        /// Method that takes an IntPtr, checks that it is of the appropriate type, and returns a C# object that wraps it.
        /// </summary>
        internal static new ELineGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper rather than an exception, so callers of
            // GetAsWrappedObject must handle a null return.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses type;
            // The native side reports the concrete runtime type, so a pointer to a different class
            // is rejected rather than wrapped with the wrong type.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetConcreteTypeName(cApiObject, out type));

            // Only the exact ELineGauge type is accepted here; any other concrete type, including
            // a derived one, reaches the throw below.
            if (type == CsWrapper.AllClasses.AllClasses_eVision_Legacy_ELineGauge)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.ELineGauge");
            }
        }

        /// <summary>
        /// Binds a native pointer to a wrapper without checking its concrete type. With
        /// manageObject true, a new wrapper takes ownership and the native object is destroyed by
        /// this wrapper's finalizer. With manageObject false, an existing wrapper is reused if one
        /// is registered; otherwise a new Owned (with parent) or Unmanaged (no parent) wrapper is
        /// created that never destroys the native object.
        /// </summary>
        internal static new ELineGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetExternalObject(cApiObject, out externalObject));
                // A native object handed over for management must not already have a wrapper; two
                // managing wrappers would each destroy it in their finalizers.
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                ELineGauge ret = new ELineGauge(CsWrapper.InternalConstructor.Dummy);
                // The native object stores the handle and the callback so it can report reference
                // and destruction events back to this wrapper; this must happen before the wrapper
                // is returned.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));

                // The policy and pointer are set after registration, so a callback arriving in
                // between sees the Unbound policy of a freshly built wrapper.
                ret._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // A managed wrapper owns its native object outright, so it has no parent; the
                // finalizer checks this invariant.
                ret.WrappedObjectParent = null;
                ret._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.ELineGauge during function call");
                return ret;
            }
            else
            {
                // The lookup and the registration of a new handle must be atomic, or two threads
                // wrapping the same pointer could both find no wrapper and both register one, the
                // second overwriting the first.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetExternalObject(cApiObject, out externalObject));

                    System.Object managedObject = null;
                    // A zero external object means no wrapper has ever been registered, or its
                    // finalizer has already cleared the registration.
                    if (externalObject != IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the weak handle's object has already been collected
                        // but not yet finalized, so a fresh wrapper is built below in that case.
                        managedObject = gcHandle.Target;
                    }

                    if (managedObject != null)
                    {
                        CsWrapper.CheckHelpers.Check(managedObject is ELineGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ELineGauge");
                        ELineGauge elineGauge = (ELineGauge)managedObject;
                        // A registered wrapper must still be bound and point at this exact native
                        // object; otherwise the registration is stale.
                        CsWrapper.CheckHelpers.Check(elineGauge._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(elineGauge._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Each policy has its own parent invariant: only Owned wrappers have a
                        // parent. Any wrapper found here is reused as is, whatever the parent
                        // passed in.
                        switch (elineGauge._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(elineGauge.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.ELineGauge during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(elineGauge.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.ELineGauge during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(elineGauge.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.ELineGauge during function call");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // Returning the existing wrapper keeps one managed object per native
                        // object, so reference identity and event counting stay consistent.
                        return elineGauge;
                    }
                    else
                    {
                        ELineGauge ret = new ELineGauge(CsWrapper.InternalConstructor.Dummy);
                        // Registration happens inside the lock, so a concurrent lookup of the same
                        // pointer finds this wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));

                        // A non-null parent means the native object lives inside the parent, so
                        // the wrapper keeps the parent reachable and its finalizer only detaches,
                        // never destroys.
                        if (parent != null)
                        {
                            ret._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            ret.WrappedObjectParent = parent;
                            ret._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.ELineGauge during function call");
                        }
                        else
                        {
                            // No parent and no ownership: the native object's lifetime is
                            // controlled elsewhere, and the finalizer only clears the back
                            // reference.
                            ret._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            ret.WrappedObjectParent = null;
                            ret._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.ELineGauge during function call");
                        }
                        return ret;
                    }
                }
            }
        }

        #endregion Object wrapping

        #region Life cycle callback

        /// <summary>
        /// Called from native code with the handle registered by SetExternalObject. It returns 0 on
        /// success and 1 when handling failed; no exception is allowed to cross back into native
        /// code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object managedObject = gcHandle.Target;
                // A null target means the wrapper was collected while its handle was still
                // registered; the check turns this into an exception that the catch below logs.
                CsWrapper.CheckHelpers.Check(managedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(managedObject is ELineGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ELineGauge");
                ELineGauge elineGauge = (ELineGauge)managedObject;

                switch (event_)
                {
                    // Unless it is Unmanaged, the native object is never expected to be destroyed
                    // while a wrapper is still registered, since the finalizer clears the
                    // registration first. Every other policy treats this event as an error; an
                    // Unmanaged wrapper is unbound.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        {
                            switch (elineGauge._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.ELineGauge");
                                    break;

                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.ELineGauge, references to object may still exist");
                                    break;

                                case CsWrapper.MemoryPolicy.Owned:
                                    // On runtimes reporting major version 4 or lower this is only
                                    // logged, because reference events may be missing there; on
                                    // newer runtimes it is a hard check failure.
                                    if (Environment.Version.Major <= 4)
                                    {
                                        // this can happen if using .NET Framework without allowing some ReferenceAdded and ReferenceRemoved events
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ELineGauge, references to object may still exist");
                                    }
                                    else
                                    {
                                        // this can only happen on a internal error of object wrappers
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ELineGauge, references to object may still exist");
                                    }
                                    break;

                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.ELineGauge");
                                    elineGauge._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                    elineGauge._internalValue = IntPtr.Zero;
                                    break;

                                default:
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        }

                    // For Managed and Owned wrappers each native reference is mirrored by a count
                    // in ObjectReferenceCounter, which keeps the wrapper alive while native code
                    // holds references to it. Unmanaged wrappers are not counted.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        {
                            switch (elineGauge._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.ELineGauge");
                                    break;

                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.ELineGauge");
                                    // Must be matched by exactly one RemoveReference for the
                                    // ReferenceRemoved event, or the wrapper stays reachable
                                    // forever or is released too early.
                                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(elineGauge);
                                    break;

                                case CsWrapper.MemoryPolicy.Owned:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.ELineGauge");
                                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(elineGauge);
                                    break;

                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.ELineGauge");
                                    break;

                                default:
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        }

                    // Mirrors ReferenceAdded: the same policies decrement the count, so the two
                    // cases must stay symmetric.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (elineGauge._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.ELineGauge");
                                    break;

                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.ELineGauge");
                                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(elineGauge);
                                    break;

                                case CsWrapper.MemoryPolicy.Owned:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.ELineGauge");
                                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(elineGauge);
                                    break;

                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.ELineGauge");
                                    break;

                                default:
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                            break;
                        }

                    // Unknown events are only logged and still return success, so newer native
                    // event kinds do not fail the callback.
                    default:
                        {
                            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.ELineGauge");
                            break;
                        }
                }
            }
            catch (System.Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ELineGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Keeping the delegate in a static field stops the garbage collector from reclaiming it
        /// while native code still holds the function pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// One lock shared by every ELineGauge lookup serializes wrapper binding for all instances
        /// of this type.
        /// </summary>
        private static object objectAssignerLock = new object();

        #endregion Life cycle callback

        #region Constructors and destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> class.
        /// </summary>
        /// <remarks>
        /// Default ELineGauge instance constructor.
        /// </remarks>
        public ELineGauge()
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Creates a new native gauge that this wrapper owns (Managed policy) and destroys in
            // its finalizer.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_CTor_ELineGauge_");
                System.IntPtr internalValue_;
                // The native constructor reports failure through the returned exception pointer
                // instead of throwing.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_CTor_ELineGauge_(out internalValue_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_CTor_ELineGauge_");
                try
                {
                    EException.CheckThrowFromIntPtr(exception);
                }
                catch (Exception e)
                {
                    // On a failed native construction there is no native object to release, so
                    // finalization is suppressed to keep the finalizer from running on a
                    // half-built wrapper.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // A successful call must still yield a non-null object; a zero pointer would make
                // every later call act on nothing.
                CsWrapper.CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                // The handle is registered before the policy is set, matching the order used when
                // wrapping pointers.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetExternalObject(internalValue_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // These three assignments must stay together: the finalizer validates that Managed
                // implies a non-zero pointer and no parent.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue_;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ELineGauge");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> class.
        /// </summary>
        /// <remarks>
        /// This constructor is equivalent to <see cref="eVision.Legacy.ELineGauge.Copy">Copy</see>.
        /// </remarks>
        public ELineGauge(ELineGauge other)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Null is rejected up front, so the null branch of the conditional below is never
                // taken.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other_ = ((other != null) ? other.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_CTor_ELineGauge__eVision_Legacy_ELineGaugeConstRef");
                System.IntPtr internalValue_;
                // The native copy constructor builds an independent native gauge from other; the
                // new wrapper owns it and does not share lifetime with other.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_CTor_ELineGauge__eVision_Legacy_ELineGaugeConstRef(out internalValue_, other_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_CTor_ELineGauge__eVision_Legacy_ELineGaugeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(exception);
                }
                catch (Exception e)
                {
                    // Same rule as the default constructor: nothing native exists yet, so the
                    // finalizer must not run.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetExternalObject(internalValue_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalValue_;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ELineGauge");
            }
        }

        /// <remarks>
        /// Destructor and Finalizer
        /// </remarks>
        ~ELineGauge()
        {
            // Guards against a second finalizer pass, for example after re-registration for
            // finalization, which would otherwise release the native object twice.
            if (_finalized) { return; }

            try
            {
                // The policy is read once, so the branch taken matches the value seen at entry
                // even though the case bodies reset it.
                CsWrapper.MemoryPolicy memoryPolicyCopy = _memoryPolicy;
                switch (memoryPolicyCopy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.ELineGauge");
                            // An unbound wrapper never got a native object, or was already
                            // detached; it must hold no pointer and no parent.
                            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.ELineGauge");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.ELineGauge");
                            break;
                        }

                    case CsWrapper.MemoryPolicy.Managed:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.ELineGauge");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.ELineGauge");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.ELineGauge");
                            // The pointer is copied and the fields are cleared before the native
                            // calls, so if a native call throws, the wrapper is already Unbound
                            // and cannot release the object again.
                            IntPtr internalValueCopy = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The back reference is cleared before destruction so the native
                            // destructor cannot call back into a wrapper that is being finalized.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetExternalObject(internalValueCopy, System.IntPtr.Zero, null));
                            // Only the Managed policy destroys the native object; the other
                            // policies only detach.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_DTor_eVision_Legacy_ELineGauge(internalValueCopy));
                            break;
                        }

                    case CsWrapper.MemoryPolicy.Owned:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.ELineGauge");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.ELineGauge");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.ELineGauge");
                            IntPtr internalValueCopy = _internalValue;
                            // The parent copy is held for the duration of the detach, keeping the
                            // parent's reference in a local while the field is cleared.
                            CsWrapper.WrappedClass wrappedObjectParentCopy = WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // An owned native object belongs to its parent, so only the
                            // registration is removed; destroying it here would leave the parent
                            // with a dangling child.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetExternalObject(internalValueCopy, System.IntPtr.Zero, null));
                            break;
                        }

                    case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.ELineGauge");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.ELineGauge");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.ELineGauge");
                            IntPtr internalValueCopy = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Unmanaged native objects are destroyed by their real owner; the
                            // wrapper only removes its back reference.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetExternalObject(internalValueCopy, System.IntPtr.Zero, null));
                            break;
                        }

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
            catch (System.Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ELineGauge finalizer:\n" + e.ToString());
            }
            // Set even after a logged failure, so a failed release is never retried on a second
            // pass.
            _finalized = true;
        }
        #endregion Constructors and destructors


        #region API functions members

        /// <summary>
        /// Gets a measured <see cref="eVision.Legacy.EPeak">EPeak</see> by its index in the list of measured <em>peak</em>s.
        /// </summary>
        /// <param name="index">
        /// Specifies the measured <see cref="eVision.Legacy.EPeak">EPeak</see> index.
        /// </param>
        public EPeak GetMeasuredPeak(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const");
                EPeak return_;
                // EPeak is returned by value through an out parameter, so the result does not
                // depend on the gauge's lifetime. An out-of-range index surfaces as an exception
                // from the native side, if at all.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const(InternalValue, out return_, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exception);
                return return_;
            }
        }

        /// <summary>
        /// Gets an interpolated <see cref="eVision.Legacy.EPeak">EPeak</see> by its index in the list of result points.
        /// </summary>
        public EPeak GetMeasuredPeak()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_Const");
                EPeak return_;
                // This overload takes no index and returns a single peak from the native side.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_Const(InternalValue, out return_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetMeasuredPeak_eVision_EPeak_Const");
                EException.CheckThrowFromIntPtr(exception);
                return return_;
            }
        }


        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="eVision.EDrawAdapter">EDrawAdapter</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="eVision.EDrawAdapter">EDrawAdapter</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        /// <param name="originY">
        /// Specifies the Y position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null adapter is passed on as a zero pointer, and the native side decides
                // whether that is an error; the same pattern applies to every nullable argument
                // below.
                System.IntPtr graphicContext_ = ((graphicContext != null) ? graphicContext.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext_, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="eVision.EDrawAdapter">EDrawAdapter</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="eVision.EDrawAdapter">EDrawAdapter</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr graphicContext_ = ((graphicContext != null) ? graphicContext.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext_, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="eVision.EDrawAdapter">EDrawAdapter</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="eVision.EDrawAdapter">EDrawAdapter</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr graphicContext_ = ((graphicContext != null) ? graphicContext.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext_, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        /// <param name="originY">
        /// Specifies the Y position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                // The raw context pointer is passed straight through with no check; it must be
                // valid for the whole native call.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="CsWrapper.WrappedClass">DrawingContext</see> using a given color.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        /// <param name="originY">
        /// Specifies the Y position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                // The color is passed by reference only to match the native const-reference
                // signature; the caller's copy is not meant to change.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="CsWrapper.WrappedClass">DrawingContext</see> using a given color.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="CsWrapper.WrappedClass">DrawingContext</see> using a given color.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="CsWrapper.WrappedClass">DrawingContext</see> with the pen that is currently selected into the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        /// <param name="originY">
        /// Specifies the Y position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        [System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.ELineGauge.Plot\">ELineGauge.Plot</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="CsWrapper.WrappedClass">DrawingContext</see> with the pen that is currently selected into the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="CsWrapper.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        [System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.ELineGauge.Plot\">ELineGauge.Plot</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="CsWrapper.WrappedClass">DrawingContext</see> with the pen that is currently selected into the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        [System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.ELineGauge.Plot\">ELineGauge.Plot</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(System.IntPtr graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Gets the minimun number of <em>samples</em> used to find the <em>fitting</em>.
        /// </summary>
        /// <param name="side0">
        /// Returns the index of the first element separating the two colors.
        /// </param>
        /// <param name="side1">
        /// Returns the minimum number of <em>samples</em> on color1.
        /// </param>
        /// <param name="side2">
        /// Returns the minimum number of <em>samples</em> on color2.
        /// </param>
        /// <param name="side3">
        /// Returns the index of the last element separating the two colors.
        /// </param>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetMinNumFitSamples(ref int side0, ref int side1, ref int side2, ref int side3)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
                // All four values are in-out references written by the native call; the values
                // passed in have no documented meaning.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(InternalValue, ref side0, ref side1, ref side2, ref side3);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Appends a new range to the range of points that should be skipped.
        /// </summary>
        /// <param name="start">
        /// Specifies the start of the angles range used to describe the coves that should be jumped.
        /// </param>
        /// <param name="end">
        /// Specifies the end of the angles range used to describe the coves that should be jumped.
        /// </param>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public uint AddSkipRange(uint start, uint end)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                uint return_;
                // The returned uint comes from the native side; its meaning is not documented on
                // this wrapper.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const(InternalValue, out return_, start, end);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                EException.CheckThrowFromIntPtr(exception);
                return return_;
            }
        }

        /// <summary>
        /// Appends a new range to the range of points that should be skipped.
        /// </summary>
        /// <param name="range">
        /// Specifies the range of the angles used to describe the coves that should be jumped.
        /// </param>
        public uint AddSkipRange(EIntegerRange range)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Null ranges are rejected here rather than passed on as a zero pointer, unlike
                // graphic contexts and source images.
                if (object.Equals(range, null))
                {
                    throw new System.ArgumentException("Invalid argument 'range', null is not allowed.");
                }
                System.IntPtr range_ = ((range != null) ? range.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
                uint return_;
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef(InternalValue, out return_, range_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
                EException.CheckThrowFromIntPtr(exception);
                return return_;
            }
        }

        /// <summary>
        /// Gets a range of the points that should be jumped.
        /// </summary>
        /// <param name="index">
        /// Specifies the range index.
        /// </param>
        /// <param name="start">
        /// Returns the start of the angle range used to describe the coves that should be jumped.
        /// </param>
        /// <param name="end">
        /// Returns the end of the angle range used to describe the coves that should be jumped.
        /// </param>
        [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetSkipRange(uint index, out uint start, out uint end)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                // Both bounds are out values, so they are only meaningful if no exception was
                // thrown.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const(InternalValue, index, out start, out end);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Gets a range of the points that should be jumped.
        /// </summary>
        /// <param name="index">
        /// Specifies the range index.
        /// </param>
        public EIntegerRange GetSkipRange(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                System.IntPtr return_;
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const(InternalValue, out return_, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exception);
                // The range is wrapped with manageObject true, so the caller's wrapper owns it and
                // its finalizer destroys it; this gauge is passed as parent but is not used on the
                // managed path.
                return EIntegerRange.GetAsWrappedObject(return_, true, this);
            }
        }

        /// <summary>
        /// Removes one element of the coves list
        /// </summary>
        /// <param name="index">
        /// Specifies the position of the element to remove
        /// </param>
        public void RemoveSkipRange(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                // Removing by index shifts later ranges down, so indices taken before a removal
                // may no longer match.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const(InternalValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Removes all elements in the coves list
        /// </summary>
        public void RemoveAllSkipRanges()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_RemoveAllSkipRanges_");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_RemoveAllSkipRanges_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_RemoveAllSkipRanges_");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Detaches the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object from its parent, and copies the object to the supplied <see cref="eVision.Legacy.ELineGauge">ELineGauge</see>.
        /// </summary>
        /// <param name="other">
        /// Specifies the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object to contain the copy of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see>.
        /// </param>
        /// <param name="recursive">
        /// Ignored as <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> doesn't store children.
        /// </param>
        public void CopyTo(ELineGauge other, bool recursive)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null target would have nothing to copy into, so it fails before any native
                // call.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other_ = ((other != null) ? other.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Boolean_Const");
                // The recursive flag is still forwarded, even though it is ignored for this class.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Boolean_Const(InternalValue, other_, recursive);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Detaches the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object from its parent, and copies the object to the supplied <see cref="eVision.Legacy.ELineGauge">ELineGauge</see>.
        /// </summary>
        /// <param name="other">
        /// Specifies the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object to contain the copy of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see>.
        /// </param>
        public void CopyTo(ELineGauge other)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other_ = ((other != null) ? other.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Const");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Const(InternalValue, other_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_CopyTo__eVision_Legacy_ELineGaugeRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Examines the gray-level or color pattern of the search area specified by the region of interest <em>image</em> with the specified <em>sourceImage</em> and <em>daughters</em>.
        /// </summary>
        /// <param name="sourceImage">
        /// Specifies the <see cref="eVision.EROIBW8">EROIBW8</see> object to be processed and any settings that are applied to that object.
        /// </param>
        /// <param name="daughters">
        /// Ignored as <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> doesn't store children.
        /// </param>
        public override void Process(EROIBW8 sourceImage, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source image is forwarded as a zero pointer; only region gets a managed
                // null check in these overloads.
                System.IntPtr sourceImage_ = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_Boolean");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_Boolean(InternalValue, sourceImage_, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Examines the gray-level or color pattern of the search area specified by the region of interest <em>image</em> with the specified <em>sourceImage</em>.
        /// </summary>
        /// <param name="sourceImage">
        /// Specifies the <see cref="eVision.EROIBW8">EROIBW8</see> object to be processed and any settings that are applied to that object.
        /// </param>
        public override void Process(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceImage_ = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr(InternalValue, sourceImage_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Examines the gray-level or color pattern of the search area specified by <em>region</em> and the region of interest <em>image</em> with the specified <em>sourceImage</em> and <em>daughters</em>.
        /// </summary>
        /// <param name="sourceImage">
        /// Specifies the <see cref="eVision.EROIBW8">EROIBW8</see> object to be processed and any settings that are applied to that object.
        /// </param>
        /// <param name="region">
        /// Specifies the rectangular region of the image that should be examined.
        /// </param>
        /// <param name="daughters">
        /// Ignored as <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> doesn't store children.
        /// </param>
        public override void Process(EROIBW8 sourceImage, ERegion region, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceImage_ = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
                // The region is checked for null after the image pointer is taken; the image is
                // never checked here.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_ = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean(InternalValue, sourceImage_, region_, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Examines the gray-level or color pattern of the search area specified by <em>region</em> and the region of interest <em>image</em> with the specified <em>sourceImage</em>.
        /// </summary>
        /// <param name="sourceImage">
        /// Specifies the <see cref="eVision.EROIBW8">EROIBW8</see> object to be processed and any settings that are applied to that object.
        /// </param>
        /// <param name="region">
        /// Specifies the rectangular region of the image that should be examined.
        /// </param>
        public override void Process(EROIBW8 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceImage_ = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_ = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, sourceImage_, region_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Measures the position of the gauge inside the image performing a <em>Fitting</em>.
        /// </summary>
        /// <param name="sourceImage">
        /// Specifies the <see cref="eVision.EROIBW8">EROIBW8</see> object to be processed and any settings that are applied to that object.
        /// </param>
        public void Measure(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceImage_ = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr");
                // Results such as MeasuredLine, Valid and the sample counts reflect the last
                // measurement call on this gauge.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr(InternalValue, sourceImage_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Measures the position of the gauge inside the image performing a <em>Fitting</em> and using the specified region.
        /// </summary>
        /// <param name="sourceImage">
        /// Specifies the <see cref="eVision.EROIBW8">EROIBW8</see> object to be processed and any settings that are applied to that object.
        /// </param>
        /// <param name="region">
        /// Specifies the area inside the image that the tool will use to compute the measure.
        /// </param>
        public void Measure(EROIBW8 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceImage_ = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_ = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, sourceImage_, region_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Measures the position of the gauge inside the image performing a calculus called <em>Mass Center</em>.
        /// </summary>
        /// <param name="sourceImage">
        /// Specifies the <see cref="eVision.EROIBW8">EROIBW8</see> object to be processed and any settings that are applied to that object.
        /// </param>
        public void MeasureWithoutFitting(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceImage_ = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr");
                // Same inputs as Measure, but the native side uses its mass-center path instead of
                // fitting.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr(InternalValue, sourceImage_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Measures the position of the gauge inside the image performing a calculus called <em>Mass Center</em> and using the specified region.
        /// </summary>
        /// <param name="sourceImage">
        /// Specifies the <see cref="eVision.EROIBW8">EROIBW8</see> object to be processed and any settings that are applied to that object.
        /// </param>
        /// <param name="region">
        /// Specifies the area inside the image that the tool will use to compute the measure.
        /// </param>
        public void MeasureWithoutFitting(EROIBW8 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceImage_ = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_ = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, sourceImage_, region_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Measures the position of the gauge inside the image performing a <em>Fitting</em>.
        /// </summary>
        /// <param name="sourceImage">
        /// Specifies the <see cref="eVision.EROIBW8">EROIBW8</see> object to be processed and any settings that are applied to that object.
        /// </param>
        /// <param name="pathIndex">
        /// Specifies the path index.
        /// </param>
        public void MeasureSample(EROIBW8 sourceImage, uint pathIndex)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceImage_ = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // pathIndex is forwarded unchecked; its valid range is decided by the native side.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32(InternalValue, sourceImage_, pathIndex);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Measures the position of the gauge inside the image performing a <em>Fitting</em>.
        /// </summary>
        /// <param name="sourceImage">
        /// Specifies the <see cref="eVision.EROIBW8">EROIBW8</see> object to be processed and any settings that are applied to that object.
        /// </param>
        /// <param name="region">
        /// Specifies the rectangular region of the image that should be examined.
        /// </param>
        /// <param name="pathIndex">
        /// Specifies the path index.
        /// </param>
        public void MeasureSample(EROIBW8 sourceImage, ERegion region, uint pathIndex)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr sourceImage_ = ((sourceImage != null) ? sourceImage.InternalValue : System.IntPtr.Zero);
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr region_ = ((region != null) ? region.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32(InternalValue, sourceImage_, region_, pathIndex);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Gets a <em>Sample</em>.
        /// </summary>
        /// <param name="pt">
        /// Specifies the <em>Sample</em>.
        /// </param>
        /// <param name="index">
        /// Specifies the <em>index</em>.
        /// </param>
        public bool GetSample(ref EPoint pt, uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                bool return_;
                // The point is in-out: the native side fills pt, and the boolean result is only
                // meaningful when no exception was thrown.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out return_, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
                return return_;
            }
        }

        /// <summary>
        /// Gets a <em>Sample</em>.
        /// </summary>
        /// <param name="pt">
        /// Specifies the <em>Sample</em>.
        /// </param>
        /// <param name="index">
        /// Specifies the <em>index</em>.
        /// </param>
        public void GetSample(ESamplePoint pt, uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // ESamplePoint is a wrapped native object that is filled in place, so null cannot
                // be passed on.
                if (object.Equals(pt, null))
                {
                    throw new System.ArgumentException("Invalid argument 'pt', null is not allowed.");
                }
                System.IntPtr pt_ = ((pt != null) ? pt.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, pt_, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Gets a measured <see cref="eVision.EPoint">EPoint</see> by its index in the list of measured <see cref="eVision.EPoint">EPoint</see>s.
        /// </summary>
        /// <param name="index">
        /// Specifies the measured <see cref="eVision.EPoint">EPoint</see> index.
        /// </param>
        public EPoint GetMeasuredPoint(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32");
                EPoint return_;
                // The point is returned by value, so it remains valid after further measurements
                // change the gauge.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32(InternalValue, out return_, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exception);
                return return_;
            }
        }

        /// <summary>
        /// Gets a measured <see cref="eVision.EPoint">EPoint</see> by its index in the list of measured <see cref="eVision.EPoint">EPoint</see>s.
        /// </summary>
        public EPoint GetMeasuredPoint()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint");
                EPoint return_;
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint(InternalValue, out return_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetMeasuredPoint_eVision_EPoint");
                EException.CheckThrowFromIntPtr(exception);
                return return_;
            }
        }


        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="eVision.EDrawAdapter">EDrawAdapter</see> and <em>daughters</em>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="eVision.EDrawAdapter">EDrawAdapter</see> used to paint the graphic representation.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        /// <param name="daughters">
        /// Ignored as <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> doesn't store children.
        /// </param>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Drawing uses the same null-to-zero conversion as Plot; the native side decides
                // how to handle a missing adapter.
                System.IntPtr graphicContext_ = ((graphicContext != null) ? graphicContext.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(InternalValue, graphicContext_, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="eVision.EDrawAdapter">EDrawAdapter</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="eVision.EDrawAdapter">EDrawAdapter</see> used to paint the graphic representation.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr graphicContext_ = ((graphicContext != null) ? graphicContext.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(InternalValue, graphicContext_, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="eVision.EDrawAdapter">EDrawAdapter</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="eVision.EDrawAdapter">EDrawAdapter</see> used to paint the graphic representation.
        /// </param>
        public override void Draw(EDrawAdapter graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr graphicContext_ = ((graphicContext != null) ? graphicContext.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr(InternalValue, graphicContext_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Draw__eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see> and <em>daughters</em>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="CsWrapper.WrappedClass">DrawingContext</see> used to paint the graphic representation.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        /// <param name="daughters">
        /// Ignored as <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> doesn't store children.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                // The raw context is forwarded as given; the Graphics overloads below obtain it
                // with GetHdc.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="CsWrapper.WrappedClass">DrawingContext</see> used to paint the graphic representation.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="CsWrapper.WrappedClass">DrawingContext</see> used to paint the graphic representation.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Draw__DrawingContext");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Draw__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see>, color and <em>daughters</em>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="CsWrapper.WrappedClass">DrawingContext</see> used to paint the graphic representation.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        /// <param name="daughters">
        /// Ignored as <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> doesn't store children.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see> and color.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="CsWrapper.WrappedClass">DrawingContext</see> used to paint the graphic representation.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see> and color.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="CsWrapper.WrappedClass">DrawingContext</see> used to paint the graphic representation.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see> and <em>daughters</em> with the pen that is currently selected into the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="CsWrapper.WrappedClass">DrawingContext</see> used to paint the graphic representation.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        /// <param name="daughters">
        /// Ignored as <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> doesn't store children.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see> with the pen that is currently selected into the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="CsWrapper.WrappedClass">DrawingContext</see> used to paint the graphic representation.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see> with the pen that is currently selected into the specified <see cref="CsWrapper.WrappedClass">DrawingContext</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="CsWrapper.WrappedClass">DrawingContext</see> used to paint the graphic representation.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext");
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(exception);
            }
        }


        /// <summary>
        /// Tests if the given <see cref="eVision.EPoint">EPoint</see> is within the object's area defined by the <em>shape</em> and all its <em>Daughter</em> and <em>Granddaughters</em>.
        /// </summary>
        /// <param name="daughters">
        /// Ignored as <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> doesn't store children.
        /// </param>
        public override bool HitTest(bool daughters)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean");
                bool return_;
                // daughters is forwarded even though this class has no children.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean(InternalValue, out return_, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                return return_;
            }
        }

        /// <summary>
        /// Tests if the given <see cref="eVision.EPoint">EPoint</see> is within the object's area defined by the <em>shape</em>.
        /// </summary>
        public override bool HitTest()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_HitTest_Boolean");
                bool return_;
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_HitTest_Boolean(InternalValue, out return_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(exception);
                return return_;
            }
        }


        /// <summary>
        /// Moves the object a distance along the X and Y axes equal to what is specified by the supplied distance.
        /// </summary>
        /// <param name="x">
        /// The <em>x</em> to move on the X axis.
        /// </param>
        /// <param name="y">
        /// The <em>y</em> to move on the Y axis.
        /// </param>
        public override void Drag(int x, int y)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32");
                // Offsets are signed, so negative values move the gauge toward smaller
                // coordinates.
                System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(exception);
            }
        }

        #endregion API functions members

        #region API function properties

        /// <summary>
        /// Getters and setters call native code on every access, so property values are never
        /// cached on the managed side, and invalid values are reported by native exceptions.
        /// </summary>
        public float Tolerance
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetTolerance_Float32");
                    float tolerance;
                    // This getter is not a const native call, unlike most other getters in this
                    // class.
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetTolerance_Float32(InternalValue, out tolerance);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetTolerance_Float32");
                    EException.CheckThrowFromIntPtr(exception);
                    return tolerance;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetTolerance__Float32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetTolerance__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public bool HVConstraint
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const");
                    bool hvConstraint;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const(InternalValue, out hvConstraint);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetHVConstraint_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return hvConstraint;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetHVConstraint__Boolean");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetHVConstraint__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// Unsigned, so a negative thickness cannot be expressed; a value of zero is passed on to
        /// the native side as is.
        /// </summary>
        public System.UInt32 Thickness
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const");
                    uint thickness;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const(InternalValue, out thickness);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetThickness_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return thickness;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public System.UInt32 Smoothing
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    uint smoothing;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const(InternalValue, out smoothing);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return smoothing;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public ETransitionType TransitionType
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetTransitionType_eVision_ETransitionType_Const");
                    ETransitionType transitionType;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetTransitionType_eVision_ETransitionType_Const(InternalValue, out transitionType);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetTransitionType_eVision_ETransitionType_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return transitionType;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetTransitionType__eVision_ETransitionType");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetTransitionType__eVision_ETransitionType(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetTransitionType__eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public ETransitionChoice TransitionChoice
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    ETransitionChoice transitionChoice;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const(InternalValue, out transitionChoice);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return transitionChoice;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public System.UInt32 TransitionIndex
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    uint transitionIndex;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const(InternalValue, out transitionIndex);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return transitionIndex;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public System.UInt32 Threshold
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const");
                    uint threshold;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const(InternalValue, out threshold);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetThreshold_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return threshold;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public System.UInt32 MinAmplitude
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    uint minAmplitude;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const(InternalValue, out minAmplitude);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return minAmplitude;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public System.UInt32 MinArea
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const");
                    uint minArea;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const(InternalValue, out minArea);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetMinArea_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return minArea;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// Read-only, and only meaningful after a measurement; compare against an index before
        /// calling GetMeasuredPoint(uint).
        /// </summary>
        public System.UInt32 NumMeasuredPoints
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
                    uint numMeasuredPoints;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const(InternalValue, out numMeasuredPoints);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return numMeasuredPoints;
                }
            }
        }


        /// <summary>
        /// Read-only result of the last measurement; check it before trusting MeasuredLine or
        /// AverageDistance.
        /// </summary>
        public bool Valid
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetValid_Boolean_Const");
                    bool valid;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetValid_Boolean_Const(InternalValue, out valid);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetValid_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return valid;
                }
            }
        }


        public float FilteringThreshold
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const");
                    float filteringThreshold;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const(InternalValue, out filteringThreshold);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetFilteringThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return filteringThreshold;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetFilteringThreshold__Float32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public System.UInt32 NumFilteringPasses
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    uint numFilteringPasses;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const(InternalValue, out numFilteringPasses);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return numFilteringPasses;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public System.UInt32 NumValidSamples
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    uint numValidSamples;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const(InternalValue, out numValidSamples);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return numValidSamples;
                }
            }
        }


        public float AverageDistance
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const");
                    float averageDistance;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const(InternalValue, out averageDistance);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetAverageDistance_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return averageDistance;
                }
            }
        }


        /// <summary>
        /// Signed, unlike most counts here, so negative values reach the native side unchanged.
        /// </summary>
        public System.Int32 MinNumFitSamples
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const");
                    int numMinFitSamples;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const(InternalValue, out numMinFitSamples);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetMinNumFitSamples_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return numMinFitSamples;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetMinNumFitSamples__NewInteger32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// The upper bound for indices passed to GetSkipRange and RemoveSkipRange.
        /// </summary>
        public System.UInt32 NumSkipRanges
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    uint numSkipRanges;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const(InternalValue, out numSkipRanges);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return numSkipRanges;
                }
            }
        }


        public override EShapeType Type
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetType_eVision_EShapeType_Const");
                    EShapeType type;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetType_eVision_EShapeType_Const(InternalValue, out type);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetType_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return type;
                }
            }
        }


        /// <summary>
        /// Write-only override; the base class getter, if any, serves reads.
        /// </summary>
        public override ELine Line
        {
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    // The new line is passed by const reference, so a null wrapper cannot be
                    // turned into a value.
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    System.IntPtr value_ = ((value != null) ? value.InternalValue : System.IntPtr.Zero);
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetLine__eVision_Legacy_ELineConstRef");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetLine__eVision_Legacy_ELineConstRef(InternalValue, value_);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetLine__eVision_Legacy_ELineConstRef");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public bool Active
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetActive_Boolean");
                    bool active;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetActive_Boolean(InternalValue, out active);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetActive_Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                    return active;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetActive__Boolean");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetActive__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetActive__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        /// <summary>
        /// Wrapped as a managed object, so every access returns a new wrapper that owns its native
        /// line; changing it does not feed back into the gauge unless it is assigned through Line.
        /// </summary>
        public ELine Shape
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetShape_eVision_Legacy_ELine");
                    System.IntPtr shape;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetShape_eVision_Legacy_ELine(InternalValue, out shape);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetShape_eVision_Legacy_ELine");
                    EException.CheckThrowFromIntPtr(exception);
                    // manageObject true forces the Managed policy, so the parent this is ignored
                    // on that path.
                    return ELine.GetAsWrappedObject(shape, true, this);
                }
            }
        }


        public bool RectangularSamplingArea
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const");
                    bool rectangularArea;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const(InternalValue, out rectangularArea);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetRectangularSamplingArea_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return rectangularArea;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetRectangularSamplingArea__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public float SamplingStep
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const");
                    float samplingStep;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const(InternalValue, out samplingStep);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetSamplingStep_Float32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return samplingStep;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetSamplingStep__Float32");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetSamplingStep__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetSamplingStep__Float32");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public System.UInt32 NumSamples
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    uint numSamples;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out numSamples);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return numSamples;
                }
            }
        }


        public bool KnownAngle
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const");
                    bool hasAngle;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const(InternalValue, out hasAngle);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetKnownAngle_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return hasAngle;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetKnownAngle__Boolean");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetKnownAngle__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetKnownAngle__Boolean");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public EClippingMode ClippingMode
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetClippingMode_eVision_EClippingMode_Const");
                    EClippingMode clippingMode;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetClippingMode_eVision_EClippingMode_Const(InternalValue, out clippingMode);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetClippingMode_eVision_EClippingMode_Const");
                    EException.CheckThrowFromIntPtr(exception);
                    return clippingMode;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_SetClippingMode__eVision_EClippingMode");
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_SetClippingMode__eVision_EClippingMode(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_SetClippingMode__eVision_EClippingMode");
                    EException.CheckThrowFromIntPtr(exception);
                }
            }
        }


        public ELine MeasuredLine
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ELineGauge_GetMeasuredLine_eVision_Legacy_ELine");
                    System.IntPtr line;
                    System.IntPtr exception = CsWrapper.ExternC.eVision_Legacy_ELineGauge_GetMeasuredLine_eVision_Legacy_ELine(InternalValue, out line);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ELineGauge_GetMeasuredLine_eVision_Legacy_ELine");
                    EException.CheckThrowFromIntPtr(exception);
                    // Each read yields a separately owned line wrapper; store the result rather
                    // than reading it repeatedly in loops.
                    return ELine.GetAsWrappedObject(line, true, this);
                }
            }
        }

        #endregion API function properties


        #region Object wrapping methods

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="System.Drawing.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        /// <param name="originY">
        /// Specifies the Y position on the <see cref="System.Drawing.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            // Starts at zero so the finally block has a defined value even if GetHdc throws.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // While the HDC is held, the Graphics object must not be used for other drawing,
                // so the native call runs between GetHdc and ReleaseHdc.
                hdc = graphicContext.GetHdc();
                Plot(hdc, drawItems, width, height, originX, originY);
            }
            finally
            {
                // Released in finally, so the Graphics object is usable again even when the native
                // plot throws.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="System.Drawing.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Plot(hdc, drawItems, width, height, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Plot(hdc, drawItems, width, height);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="System.Drawing.Graphics">Graphics</see> using a given color.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="System.Drawing.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        /// <param name="originY">
        /// Specifies the Y position on the <see cref="System.Drawing.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Plot(hdc, color, drawItems, width, height, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="System.Drawing.Graphics">Graphics</see> using a given color.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        /// <param name="originX">
        /// Specifies the X position on the <see cref="System.Drawing.Rectangle">Rectangle</see> where the plot should start.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Plot(hdc, color, drawItems, width, height, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Paints a plot of a specific aspect of the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> object onto a given <see cref="System.Drawing.Graphics">Graphics</see> using a given color.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the target <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        /// <param name="drawItems">
        /// Defines if the plot should show the measured <em>serie</em> or the <em>derivate</em> of such <em>serie</em>.
        /// </param>
        /// <param name="width">
        /// Specifies the width of the plot.
        /// </param>
        /// <param name="height">
        /// Specifies the height of the plot.
        /// </param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Plot(hdc, color, drawItems, width, height);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="System.Drawing.Graphics">Graphics</see> and <em>daughters</em>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="System.Drawing.Graphics">Graphics</see> used to paint the graphic representation.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        /// <param name="daughters">
        /// Ignored as <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> doesn't store children.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Same pattern as the Plot wrappers: the HDC is held only for the single native
                // call.
                hdc = graphicContext.GetHdc();
                Draw(hdc, drawingMode, daughters);
            }
            finally
            {
                // The Graphics object stays locked to the HDC until this release, so it must run
                // on every path.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="System.Drawing.Graphics">Graphics</see> used to paint the graphic representation.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="System.Drawing.Graphics">Graphics</see>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="System.Drawing.Graphics">Graphics</see> used to paint the graphic representation.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }


        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="System.Drawing.Graphics">Graphics</see>, color and <em>daughters</em>.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="System.Drawing.Graphics">Graphics</see> used to paint the graphic representation.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        /// <param name="daughters">
        /// Ignored as <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> doesn't store children.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="System.Drawing.Graphics">Graphics</see> and color.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="System.Drawing.Graphics">Graphics</see> used to paint the graphic representation.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        /// <param name="drawingMode">
        /// Specifies the way in which the graphic object should be drawn.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Draws the <see cref="eVision.Legacy.ELineGauge">ELineGauge</see> using the specified <see cref="System.Drawing.Graphics">Graphics</see> and color.
        /// </summary>
        /// <param name="graphicContext">
        /// Specifies the <see cref="System.Drawing.Graphics">Graphics</see> used to paint the graphic representation.
        /// </param>
        /// <param name="color">
        /// Specifies the color used to paint the graphic representation of the object.
        /// </param>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        #endregion Object wrapping methods
    }
}
