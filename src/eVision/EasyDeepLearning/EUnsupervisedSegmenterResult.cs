namespace eVision.EasyDeepLearning {
    /// \addtogroup eVision\EasyDeepLearning
    /// \{

    /// <summary>
    /// Contains the results of the <see cref="CEUnsupervisedSegmenter"/> tool on a single input.
    ///
    /// Contains all the needed info for the Segmentation map, Region and Classification score of the sample.
    /// </summary>
    public partial class EUnsupervisedSegmenterResult : CsWrapper.WrappedClass
    {
        /// <summary>
        /// The memory policy decides who frees the native object: Managed objects destroy it in the
        /// finalizer, Owned and Unmanaged objects only detach from it, and Unbound objects hold no
        /// native object at all.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Kept only through WrappedObjectParent so that every change of parent is matched by a
        /// reference count change on the old and new parent.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, handed to the native side as its external object so native
        /// code can find the wrapper again without keeping it alive.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized;
        /// <summary>
        /// Zero whenever the policy is Unbound; every native call reads it through InternalValue,
        /// which refuses an Unbound object.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Held in a static field so the delegate passed to native code is never collected while
        /// native objects still point at it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serialises the lookup and assignment of external objects so two threads wrapping the
        /// same native pointer end up with one wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Setting this adds a reference to the new parent and removes one from the old, which
        /// keeps a parent alive as long as an Owned child refers to it; assigning the same parent
        /// again removes then re-adds, leaving the count unchanged.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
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

        ulong CsWrapper.WrappedClass.ObjectId
        {
            get {
                return _objectId;
            }
        }

        /// <summary>
        /// Throws through CheckHelpers once the object is Unbound, for example after finalization,
        /// instead of passing a zero pointer to native code.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult.");
                return _internalValue;
            }
        }

        /// <summary>
        /// The dummy argument only selects this overload; with direct set to false no id and no GC
        /// handle are created, so the caller must supply both before the object is registered with
        /// native code.
        /// </summary>
        private protected EUnsupervisedSegmenterResult(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A weak handle keeps GC from being blocked by the native back-pointer; the
                // finalizer is what clears that back-pointer again.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer and throws when the native concrete type is not exactly
        /// this class, since no derived wrapper is handled here.
        /// </summary>
        internal static EUnsupervisedSegmenterResult GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses concreteType;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
        }

        /// <summary>
        /// With manageObject the new wrapper takes over destruction of the native object, which
        /// must not yet have a wrapper; otherwise an existing wrapper is reused, or a new Owned
        /// (with parent) or Unmanaged (without) wrapper is made.
        /// </summary>
        internal static EUnsupervisedSegmenterResult GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject) {
                System.IntPtr existingHandle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetExternalObject(cApiObject, out existingHandle));
                // A native object that already has a wrapper cannot be taken over, as two wrappers
                // would then both try to destroy it.
                CsWrapper.CheckHelpers.Check(existingHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EUnsupervisedSegmenterResult managedResult = new EUnsupervisedSegmenterResult(CsWrapper.InternalConstructor.Dummy, true);
                // The external object is registered before the fields are set, so a failing
                // registration throws while the new wrapper is still Unbound and its finalizer has
                // no native object to release.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedResult._gcHandle), savedLifeCycleCallback));
                managedResult._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                managedResult.WrappedObjectParent = null;
                managedResult._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                return managedResult;
            }
            // Reading and then setting the external object must happen as one step, or two threads
            // could each create a wrapper for the same pointer.
            lock (objectAssignerLock) {
                System.IntPtr handlePointer;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetExternalObject(cApiObject, out handlePointer));
                object target = null;
                // A non-zero handle whose target has been collected gives a null target and falls
                // through to creating a fresh wrapper, which overwrites the stale handle.
                if (handlePointer != System.IntPtr.Zero) {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handlePointer);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    target = handle.Target;
                }
                // Reuse keeps one wrapper per native object, so identity comparisons and reference
                // counting stay consistent.
                if (target != null) {
                    CsWrapper.CheckHelpers.Check(target is EUnsupervisedSegmenterResult, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    EUnsupervisedSegmenterResult existing = (EUnsupervisedSegmenterResult)target;
                    CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Whatever the caller passed as parent, a reused wrapper keeps its original
                    // policy and parent; these checks only confirm that the parent matches the
                    // policy.
                    switch (existing._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return existing;
                }
                // Registration happens under the lock as well, so no other thread can observe the
                // native object without its wrapper.
                EUnsupervisedSegmenterResult wrapped = new EUnsupervisedSegmenterResult(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                if (parent != null) {
                    wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    wrapped.WrappedObjectParent = parent;
                    wrapped._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                } else {
                    wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    wrapped.WrappedObjectParent = null;
                    wrapped._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                }
                return wrapped;
            }
        }

        /// <summary>
        /// Called from native code with the GC handle of the wrapper; returns 0 on success and 1 if
        /// any exception was caught, because exceptions must not cross back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EUnsupervisedSegmenterResult, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                EUnsupervisedSegmenterResult result = (EUnsupervisedSegmenterResult)target;
                switch (event_) {
                // Native destruction of a still-bound wrapper means native code freed an object
                // that managed code may still use, so every policy but Unmanaged reports it; an
                // Unmanaged wrapper is unbound instead.
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (result._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // On runtime major version 4 or lower, an Owned object destroyed natively
                        // is only logged and returns 0 instead of failing a check.
                        if (System.Environment.Version.Major <= 4) {
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult, references to object may still exist");
                            return 0;
                        }
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        result._internalValue = System.IntPtr.Zero;
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Managed and Owned objects follow native reference counts through the shared
                // counter so they are kept alive while native holders exist; Unmanaged objects are
                // not counted.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (result._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(result);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(result);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                // Mirror of ReferenceAdded: each native release drops one count for Managed and
                // Owned objects, and Unbound objects are only logged.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (result._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(result);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(result);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    break;
                }
            } catch (System.Exception ex) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EUnsupervisedSegmenterResult LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates an empty result.
        /// </summary>
        public EUnsupervisedSegmenterResult() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Scoped helper created around every native call in this class.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult_");
                System.IntPtr createdCApi;
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult_(out createdCApi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult_");
                try {
                    EException.CheckThrowFromIntPtr(exceptionCApi);
                } catch (System.Exception ex) {
                    // On a failed native constructor the wrapper is still Unbound, so finalization
                    // is suppressed rather than run on a half-built object.
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    // Rethrowing the caught variable resets the stack trace to this line.
                    throw ex;
                }
                // A zero pointer without an exception is treated as an internal error, not as an
                // empty result.
                CsWrapper.CheckHelpers.Check(createdCApi != System.IntPtr.Zero, "Invalid class initialization");
                // The external object is set before the policy becomes Managed; if it throws, the
                // policy stays Unbound and the finalizer does not destroy the native object.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(createdCApi, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = createdCApi;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
            }
        }

        /// <summary>
        /// Creates a copy of another result.
        /// </summary>
        public EUnsupervisedSegmenterResult(EUnsupervisedSegmenterResult other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // A null other throws ArgumentException, so the null branch below never yields a
                // zero pointer in practice.
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr otherCApi;
                if (other == null) {
                    otherCApi = System.IntPtr.Zero;
                } else {
                    // Throws if other has already been finalized, because InternalValue rejects
                    // Unbound objects.
                    otherCApi = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
                System.IntPtr createdCApi;
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef(out createdCApi, otherCApi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
                try {
                    EException.CheckThrowFromIntPtr(exceptionCApi);
                } catch (System.Exception ex) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(createdCApi != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(createdCApi, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = createdCApi;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
            }
        }

        /// <summary>
        /// Runs at most once thanks to _finalized; each bound branch switches to Unbound before the
        /// native calls so a failure part way through does not leave a pointer to a destroyed
        /// object.
        /// </summary>
        ~EUnsupervisedSegmenterResult()
        {
            if (_finalized) {
                return;
            }
            try {
                switch (_memoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    break;
                case CsWrapper.MemoryPolicy.Managed: {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    // The pointer is copied out first because the fields are cleared before the
                    // native calls that need it.
                    System.IntPtr cApiObject = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // The back-pointer is cleared before destruction so native code cannot call
                    // back into a wrapper that is going away.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
                    // Only Managed wrappers destroy the native object; Owned and Unmanaged ones
                    // merely detach from it.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult(cApiObject));
                    break;
                }
                case CsWrapper.MemoryPolicy.Owned: {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    System.IntPtr cApiObject = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    // Clearing the parent drops the reference this child held, which lets the
                    // parent be finalized in turn.
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
                    break;
                }
                case CsWrapper.MemoryPolicy.Unmanaged: {
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    System.IntPtr cApiObject = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
                    break;
                }
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            } catch (System.Exception ex) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EUnsupervisedSegmenterResult finalizer:\n" + ex.ToString());
            }
            // Set even after a failed release, so the finalizer never retries.
            _finalized = true;
        }

        /// <summary>
        /// Indicates whether the action to be taken by a generic deep learning tool is complete.
        /// </summary>
        public bool IsComplete()
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const");
                bool outResultCApi;
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const(InternalValue, out outResultCApi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const");
                EException.CheckThrowFromIntPtr(exceptionCApi);
                return outResultCApi;
            }
        }

        /// <summary>
        /// Indicates whether the sample has been judged valid by the deep learning tool (see the eValid eLabel's in the Label library).
        /// </summary>
        public bool IsValid()
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const");
                bool outResultCApi;
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const(InternalValue, out outResultCApi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(exceptionCApi);
                return outResultCApi;
            }
        }

        /// <summary>
        /// Indicates whether the sample has been judged defective by the deep learning tool (see the eDefect eLabel's in the Label library).
        /// </summary>
        public bool IsDefective()
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const");
                bool outResultCApi;
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const(InternalValue, out outResultCApi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const");
                EException.CheckThrowFromIntPtr(exceptionCApi);
                return outResultCApi;
            }
        }

        /// <summary>
        /// Indicates whether the sample has been judged good by the deep learning tool (see the eGood eLabel's in the Label library).
        /// </summary>
        public bool IsGood()
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const");
                bool outResultCApi;
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const(InternalValue, out outResultCApi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const");
                EException.CheckThrowFromIntPtr(exceptionCApi);
                return outResultCApi;
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="drawAdapter">The drawing area to render the results in.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <param name="zoomY">The vertical amount of zoom.</param>
        /// <param name="panX">The amount of pan in x.</param>
        /// <param name="panY">The amount of pan in y.</param>
        ///
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr drawAdapterCApi;
                if (drawAdapter == null) {
                    drawAdapterCApi = System.IntPtr.Zero;
                } else {
                    drawAdapterCApi = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(InternalValue, drawAdapterCApi, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exceptionCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="drawAdapter">The drawing area to render the results in.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <param name="zoomY">The vertical amount of zoom.</param>
        /// <param name="panX">The amount of pan in x.</param>
        ///
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr drawAdapterCApi;
                if (drawAdapter == null) {
                    drawAdapterCApi = System.IntPtr.Zero;
                } else {
                    drawAdapterCApi = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32(InternalValue, drawAdapterCApi, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exceptionCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="drawAdapter">The drawing area to render the results in.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <param name="zoomY">The vertical amount of zoom.</param>
        ///
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr drawAdapterCApi;
                if (drawAdapter == null) {
                    drawAdapterCApi = System.IntPtr.Zero;
                } else {
                    drawAdapterCApi = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32");
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32(InternalValue, drawAdapterCApi, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32_Float32");
                EException.CheckThrowFromIntPtr(exceptionCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="drawAdapter">The drawing area to render the results in.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        ///
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr drawAdapterCApi;
                if (drawAdapter == null) {
                    drawAdapterCApi = System.IntPtr.Zero;
                } else {
                    drawAdapterCApi = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32");
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32(InternalValue, drawAdapterCApi, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr_Float32");
                EException.CheckThrowFromIntPtr(exceptionCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="drawAdapter">The drawing area to render the results in.</param>
        ///
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter)
        {
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr drawAdapterCApi;
                if (drawAdapter == null) {
                    drawAdapterCApi = System.IntPtr.Zero;
                } else {
                    drawAdapterCApi = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr");
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr(InternalValue, drawAdapterCApi);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(exceptionCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="graphicsContext">The graphic context to render the results on.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <param name="zoomY">The vertical amount of zoom.</param>
        /// <param name="panX">The amount of pan in x.</param>
        /// <param name="panY">The amount of pan in y.</param>
        /// <remarks>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter"/> by using an instance of <see cref="eVision.EWindowsDrawAdapter"/>.</para>
        /// </remarks>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exceptionCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="graphicsContext">The graphic context to render the results on.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <param name="zoomY">The vertical amount of zoom.</param>
        /// <param name="panX">The amount of pan in x.</param>
        /// <remarks>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter"/> by using an instance of <see cref="eVision.EWindowsDrawAdapter"/>.</para>
        /// </remarks>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicsContext, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32");
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32(InternalValue, graphicsContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(exceptionCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="graphicsContext">The graphic context to render the results on.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <param name="zoomY">The vertical amount of zoom.</param>
        /// <remarks>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter"/> by using an instance of <see cref="eVision.EWindowsDrawAdapter"/>.</para>
        /// </remarks>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicsContext, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32");
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32(InternalValue, graphicsContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32");
                EException.CheckThrowFromIntPtr(exceptionCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="graphicsContext">The graphic context to render the results on.</param>
        /// <param name="zoomX">The horizontal amount of zoom.</param>
        /// <remarks>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter"/> by using an instance of <see cref="eVision.EWindowsDrawAdapter"/>.</para>
        /// </remarks>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicsContext, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32");
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32(InternalValue, graphicsContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32");
                EException.CheckThrowFromIntPtr(exceptionCApi);
            }
        }

        ///<summary>
        /// Renders precomputed results in a windows <see cref="System.Drawing.Graphics"/> context.
        ///
        /// Colors used are the overlayColor of the desktop application, as defined by \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// See also \ref eLabel::eDefectBase::OverlayColor "eLabel.eDefectBase.OverlayColor".
        ///
        /// <param name="graphicsContext">The graphic context to render the results on.</param>
        /// <remarks>
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>Use the overload taking an <see cref="eVision.EDrawAdapter"/> by using an instance of <see cref="eVision.EWindowsDrawAdapter"/>.</para>
        /// </remarks>
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicsContext)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext");
                System.IntPtr exceptionCApi = CsWrapper.ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext(InternalValue, graphicsContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(exceptionCApi);
            }
        }
    }
    /// \}
}
