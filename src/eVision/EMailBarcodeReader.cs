/*
 * Wraps a native barcode-reader object in a managed class and ties each native pointer to a
 * managed wrapper through a weak GCHandle stored as the native object's external object. The
 * public constructors create the native object and bind it as Managed. GetAsWrappedObject binds
 * pointers returned by native calls: it reuses an existing wrapper, or creates a Managed one, an
 * Owned one tied to a parent, or an Unmanaged one. Native code reports destruction and reference
 * changes through LifeCycleCallback. The finalizer detaches the handle and destroys the native
 * object only for Managed wrappers. Save, Load, Read and the properties forward to native
 * functions and turn the returned error pointer into an exception through
 * EException.CheckThrowFromIntPtr.
 */
namespace eVision {
    public class EMailBarcodeReader : CsWrapper.WrappedClass {
        /// <summary>
        /// Decides who frees the native object. Managed wrappers destroy it in the finalizer. Owned
        /// ones hold a counted reference on their parent. Unmanaged ones only detach from it.
        /// Unbound means no native object is attached, and InternalValue refuses to run in that
        /// state.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Weak handle to this wrapper; its IntPtr form is what SetExternalObject stores on the
        /// native side, and both GetAsWrappedObjectDirect and LifeCycleCallback turn it back into
        /// the wrapper. Being weak, it does not by itself keep the wrapper alive. It is allocated
        /// only when the constructor runs with direct true.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Id drawn from UniqueIdGenerator in the direct constructor and exposed through
        /// WrappedClass.ObjectId; it stays 0 when direct is false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that any second run returns at once without touching
        /// native state.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Parent whose reference count this wrapper holds while it is Owned; change it only
        /// through WrappedObjectParent so that every AddReference is matched by a RemoveReference.
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// The setter releases the old parent before referencing the new one, so each wrapper holds
        /// at most one reference through this property. Assigning the same parent again removes and
        /// re-adds, leaving the count unchanged. Assigning null only releases.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }

            set
            {
                if (_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;
                if (_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so ObjectId is reachable only through a WrappedClass
        /// reference and not on EMailBarcodeReader directly.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Pointer passed to every native call. The Check rejects use after the wrapper became
        /// Unbound, for instance after the finalizer ran or after a Destruction event cleared an
        /// Unmanaged wrapper.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EMailBarcodeReader.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Zero until a constructor or GetAsWrappedObjectDirect binds it, and reset to Zero each
        /// time the policy becomes Unbound.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Bare constructor used by every creation path. It binds no native pointer and assigns no
        /// policy, so each caller must set _memoryPolicy, WrappedObjectParent and _internalValue
        /// afterwards. When direct is false, neither an id nor a GCHandle is created.
        /// </summary>
        private protected EMailBarcodeReader(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is allocated before any native call so its IntPtr is ready to hand to
                // SetExternalObject as soon as the native object exists.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EMailBarcodeReader");
            }
        }

        /// <summary>
        /// Entry point for pointers returned by native calls. A Zero pointer yields null. Otherwise
        /// the native concrete type must be exactly EMailBarcodeReader, and any other type id
        /// throws InvalidOperationException instead of wrapping the object under the wrong class.
        /// </summary>
        internal static EMailBarcodeReader GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }

            CsWrapper.AllClasses csDerivedTypeIdForExport;
            // The type query can fail on its own, so its error pointer is converted to an
            // exception before the type id is read.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_GetConcreteTypeName(cApiObject, out csDerivedTypeIdForExport));
            if (csDerivedTypeIdForExport == CsWrapper.AllClasses.AllClasses_eVision_EMailBarcodeReader) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EMailBarcodeReader");
        }

        /// <summary>
        /// Binds a native pointer to a wrapper without checking its type. With manageObject true,
        /// the native object must not yet carry an external object, the new wrapper becomes
        /// Managed, and parent is ignored. Otherwise the wrapper already registered on the native
        /// object is returned, or a new one is made: Owned when parent is given, Unmanaged when it
        /// is not.
        /// </summary>
        internal static EMailBarcodeReader GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject) {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_GetExternalObject(cApiObject, out externalObject));
                // A non-zero external object means some wrapper is already attached, so taking
                // ownership a second time is refused.
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                eVision.EMailBarcodeReader newInstance = new eVision.EMailBarcodeReader(CsWrapper.InternalConstructor.Dummy);
                // Storing the handle together with savedLifeCycleCallback lets native code find
                // this wrapper and report life-cycle events to it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newInstance._gcHandle), savedLifeCycleCallback));
                newInstance._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newInstance.WrappedObjectParent = null;
                newInstance._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EMailBarcodeReader during function call");
                return newInstance;
            }

            // The lock makes reading the external object and attaching a new wrapper one step.
            // Without it, two threads wrapping the same pointer could both see no wrapper and each
            // attach one. The finalizer frees handles under the same lock.
            lock (objectAssignerLock) {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_GetExternalObject(cApiObject, out externalObject));
                object result = null;
                // A weak handle whose wrapper has already been collected gives a null Target. In
                // that case result stays null and a fresh wrapper is attached below.
                if (externalObject != System.IntPtr.Zero) {
                    var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
                    result = handle.Target;
                }

                if (result != null) {
                    CsWrapper.CheckHelpers.Check(result is eVision.EMailBarcodeReader, "Invalid state in life cycle callback, object must be of type eVision.EMailBarcodeReader");
                    var wrappedObject = (eVision.EMailBarcodeReader) result;
                    // A reused wrapper must still be bound to this very pointer; a mismatch means
                    // the stored handle belongs to another native object.
                    CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // This switch only checks that the parent matches the policy: Managed and
                    // Unmanaged wrappers have none, Owned ones must have one. The manageObject and
                    // parent arguments of this call are not compared with the existing wrapper, so
                    // a reused wrapper keeps its first policy.
                    switch (wrappedObject._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EMailBarcodeReader during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EMailBarcodeReader during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EMailBarcodeReader during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return wrappedObject;
                }
                else {
                    // The handle is registered on the native object before the policy and pointer
                    // are filled in.
                    var newObject = new eVision.EMailBarcodeReader(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    // With a parent, the wrapper becomes Owned and holds a reference on that
                    // parent through WrappedObjectParent. Without one, it is Unmanaged, and its
                    // finalizer only detaches and leaves the native object alive.
                    if (parent != null) {
                        newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EMailBarcodeReader during function call");
                    }
                    else {
                        newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EMailBarcodeReader during function call");
                    }

                    return newObject;
                }
            }
        }

        /// <summary>
        /// Callback that native code invokes through the registration made by SetExternalObject;
        /// self is the GCHandle IntPtr stored there. It returns 0 on success. If anything throws,
        /// it logs the exception and returns 1, so no managed exception reaches the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The handle must resolve to an EMailBarcodeReader; a handle of another wrapper
                // type stored here would be a broken registration.
                CsWrapper.CheckHelpers.Check(target is eVision.EMailBarcodeReader, "Invalid state in life cycle callback, object must be of type eVision.EMailBarcodeReader");
                var wrappedObject = (eVision.EMailBarcodeReader) target;
                switch (event_) {
                    // Destruction fails the check for every policy but Unmanaged, which unbinds the
                    // wrapper. The Owned case only logs an error when Environment.Version.Major is
                    // 4 or lower.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EMailBarcodeReader");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EMailBarcodeReader, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                if (System.Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EMailBarcodeReader, references to object may still exist");
                                }
                                else {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EMailBarcodeReader, references to object may still exist");
                                }

                                break;
                            // Once _internalValue is cleared, InternalValue rejects further calls,
                            // and the later finalizer takes the Unbound branch and does not touch
                            // the old pointer.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EMailBarcodeReader");
                                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                wrappedObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // For Managed and Owned wrappers, ReferenceAdded and ReferenceRemoved make
                    // matching AddReference and RemoveReference calls on ObjectReferenceCounter.
                    // Unmanaged wrappers only log. An Unbound wrapper logs an error and does not
                    // fail.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EMailBarcodeReader");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EMailBarcodeReader");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EMailBarcodeReader");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EMailBarcodeReader");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EMailBarcodeReader");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EMailBarcodeReader");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EMailBarcodeReader");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EMailBarcodeReader");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Event kinds that are not listed are only logged, and the callback still
                    // returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EMailBarcodeReader");
                        break;
                }
            }
            catch (System.Exception e) {
                // Concatenating event_ writes the enum name into the message, so the log shows
                // which event failed.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EMailBarcodeReader LifeCycleCallback() while handling event of type " + event_ + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Creates a new native reader and binds it as Managed, so this wrapper's finalizer later
        /// destroys it. If the native constructor reports an error, finalization is suppressed and
        /// the GCHandle is freed before rethrowing, because the wrapper has no native object to
        /// release.
        /// </summary>
        public EMailBarcodeReader() : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_CTor_EMailBarcodeReader_");
                System.IntPtr __result;
                var __err = CsWrapper.ExternC.eVision_EMailBarcodeReader_CTor_EMailBarcodeReader_(out __result);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_CTor_EMailBarcodeReader_");
                try {
                    EException.CheckThrowFromIntPtr(__err);
                }
                catch (System.Exception e) {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }

                // A call that reports no error but returns a Zero pointer is still treated as a
                // failed construction.
                CsWrapper.CheckHelpers.Check(__result != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_SetExternalObject(__result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Assigning null here goes through the setter, so no parent reference is taken for
                // a Managed wrapper.
                WrappedObjectParent = null;
                _internalValue = __result;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMailBarcodeReader");
            }
        }

        /// <summary>
        /// Passes other as a const reference to the native constructor and binds the returned new
        /// pointer as Managed. A null other throws ArgumentException. The value of other is read
        /// only through its InternalValue, so an Unbound other fails that check before the native
        /// call.
        /// </summary>
        public EMailBarcodeReader(EMailBarcodeReader other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                System.IntPtr unwrapped_v0;
                if (other == null) {
                    unwrapped_v0 = System.IntPtr.Zero;
                }
                else {
                    unwrapped_v0 = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__eVision_EMailBarcodeReaderConstRef");
                System.IntPtr __result;
                var __err = CsWrapper.ExternC.eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__eVision_EMailBarcodeReaderConstRef(out __result, unwrapped_v0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__eVision_EMailBarcodeReaderConstRef");
                try {
                    EException.CheckThrowFromIntPtr(__err);
                }
                catch (System.Exception e) {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(__result != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_SetExternalObject(__result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMailBarcodeReader");
            }
        }

        /// <summary>
        /// For each bound policy, the finalizer copies the pointer, marks the wrapper Unbound,
        /// drops the parent and clears the native external object. Only the Managed case also calls
        /// the native destructor; Owned and Unmanaged native objects are left alive. Exceptions are
        /// logged and not rethrown, because a finalizer must not throw.
        /// </summary>
        ~EMailBarcodeReader()
        {
            if (_finalized) {
                return;
            }

            try {
                switch (_memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:

                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EMailBarcodeReader");
                        // An Unbound wrapper has nothing to release; these checks only confirm
                        // that no pointer or parent is left behind.
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EMailBarcodeReader");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EMailBarcodeReader");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EMailBarcodeReader");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EMailBarcodeReader");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EMailBarcodeReader");
                        // The pointer is copied to a local because _internalValue is zeroed before
                        // the native calls that still need it.
                        System.IntPtr __localInternalValue_y3 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Going through the setter releases any parent reference the wrapper still
                        // holds.
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The external object is cleared before the destructor runs, so the native
                        // object no longer points at this handle while it is destroyed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_SetExternalObject(__localInternalValue_y3, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_DTor_eVision_EMailBarcodeReader(__localInternalValue_y3));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EMailBarcodeReader");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EMailBarcodeReader");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EMailBarcodeReader");
                        System.IntPtr __localInternalValue_tO = _internalValue;
                        var __parent_vg = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Setting the parent to null releases the reference that kept the parent
                        // counted while this Owned wrapper lived.
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Owned native objects are only detached here and not destroyed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_SetExternalObject(__localInternalValue_tO, System.IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EMailBarcodeReader");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EMailBarcodeReader");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EMailBarcodeReader");
                        System.IntPtr __localInternalValue_ux = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMailBarcodeReader_SetExternalObject(__localInternalValue_ux, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freeing under objectAssignerLock keeps this from racing GetAsWrappedObjectDirect
                // while it turns the same IntPtr back into a handle.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception e) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EMailBarcodeReader finalizer:\n" + e.ToString());
            }

            // Set even after a logged exception, so the guard at the top holds in every case.
            _finalized = true;
        }

        /// <summary>
        /// Only an ownerless serializer is accepted; an Owned one fails the Check. A null
        /// serializer is passed to native code as IntPtr.Zero. The returned pointer is the native
        /// error report, which CheckThrowFromIntPtr turns into an exception.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                System.IntPtr unwrapped_v0;
                if (serializer == null) {
                    unwrapped_v0 = System.IntPtr.Zero;
                }
                else {
                    CsWrapper.CheckHelpers.Check(serializer.WrappedObjectParent == null, "Argument 'serializer' in call to callee 'Save' is invalid because it's owned, ownership can only be taken by ownerless objects");
                    unwrapped_v0 = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_Save__eVision_ESerializerPtr");
                System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_Save__eVision_ESerializerPtr(InternalValue, unwrapped_v0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// A null path throws ArgumentException. The native string copy is registered with __dranelor
        /// so it is freed when the using block ends, even if the call throws.
        /// </summary>
        public void Save(string path)
        {
            using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                var unwrapped_v1 = new CsWrapper.InternalString(path);
                __dranelor.AddForDeletion(unwrapped_v1);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_Save__StringConstRef");
                System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_Save__StringConstRef(InternalValue, ref unwrapped_v1);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Follows the same rules as Save(ESerializer): the serializer must be ownerless, and null
        /// is passed as IntPtr.Zero.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                System.IntPtr unwrapped_v0;
                if (serializer == null) {
                    unwrapped_v0 = System.IntPtr.Zero;
                }
                else {
                    CsWrapper.CheckHelpers.Check(serializer.WrappedObjectParent == null, "Argument 'serializer' in call to callee 'Load' is invalid because it's owned, ownership can only be taken by ownerless objects");
                    unwrapped_v0 = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_Load__eVision_ESerializerPtr");
                System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_Load__eVision_ESerializerPtr(InternalValue, unwrapped_v0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// A null path throws ArgumentException. The native string copy is registered with __dranelor
        /// and freed when the using block ends.
        /// </summary>
        public void Load(string path)
        {
            using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                var unwrapped_v1 = new CsWrapper.InternalString(path);
                __dranelor.AddForDeletion(unwrapped_v1);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_Load__StringConstRef");
                System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_Load__StringConstRef(InternalValue, ref unwrapped_v1);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Runs the reader on a region and returns one wrapper for each pointer in the native
        /// result vector. A null roi throws ArgumentException. Each result is wrapped as Managed
        /// because manageObject is true. GetAsWrappedObjectDirect ignores the this passed as parent
        /// in that mode, so the barcodes do not hold a reference on the reader.
        /// </summary>
        public EMailBarcode[] Read(EROIBW8 roi)
        {
            using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(roi, null)) {
                    throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                }

                System.IntPtr unwrapped_v2;
                if (roi == null) {
                    unwrapped_v2 = System.IntPtr.Zero;
                }
                else {
                    unwrapped_v2 = roi.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_Read_StdVectoreVision_EMailBarcode_eVision_EROIBW8ConstRef");
                CsWrapper.InternalStdVector __resultExtraRefArg;
                System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_Read_StdVectoreVision_EMailBarcode_eVision_EROIBW8ConstRef(InternalValue, out __resultExtraRefArg, unwrapped_v2);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_Read_StdVectoreVision_EMailBarcode_eVision_EROIBW8ConstRef");
                // The vector is queued for disposal before the error check, so it is released even
                // when CheckThrowFromIntPtr throws. Either way it is disposed when the using block
                // ends, after its pointers have been wrapped.
                __dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() => { __resultExtraRefArg.Dispose(); }));
                EException.CheckThrowFromIntPtr(__result);
                // Size is cast to int for both the capacity and the loop bound; a Size of 0 yields
                // an empty array.
                var __list = new System.Collections.Generic.List<EMailBarcode>((int) __resultExtraRefArg.Size);
                for (int v11 = 0 ; v11 < (int) __resultExtraRefArg.Size ; ++v11) {
                    // The buffer holds Size consecutive pointers, so element i sits at byte offset
                    // i * IntPtr.Size. In a 64-bit process, element 2 is read at offset 16.
                    var unwrapped_v9 = System.Runtime.InteropServices.Marshal.ReadIntPtr(__resultExtraRefArg.Buffer, v11 * System.IntPtr.Size);
                    // Each element is checked to be exactly EMailBarcode by the wrapping call,
                    // which throws on any other type.
                    var localvalue = eVision.EMailBarcode.GetAsWrappedObject(unwrapped_v9, true, this);
                    __list.Add(localvalue);
                }

                return __list.ToArray();
            }
        }

        /// <summary>
        /// The getter and setter each make one native call and pass the int through unchanged. No
        /// range check is done on this side, and a native error becomes an exception.
        /// </summary>
        public int ExpectedSymbologies
        {
            get
            {
                using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const");
                    int __resultExtraRefArg;
                    System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const(InternalValue, out __resultExtraRefArg);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return __resultExtraRefArg;
                }
            }

            set
            {
                using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32");
                    System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32");
                    EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as ExpectedSymbologies: a plain int, forwarded unchanged in
        /// both directions, and each access costs one native call.
        /// </summary>
        public int ExpectedOrientations
        {
            get
            {
                using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const");
                    int __resultExtraRefArg;
                    System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const(InternalValue, out __resultExtraRefArg);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return __resultExtraRefArg;
                }
            }

            set
            {
                using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32");
                    System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32");
                    EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// A bool forwarded to and from native code. Reading it is a native call each time, not a
        /// cached field.
        /// </summary>
        public bool ValidateChecksum
        {
            get
            {
                using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const");
                    bool __resultExtraRefArg;
                    System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const(InternalValue, out __resultExtraRefArg);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return __resultExtraRefArg;
                }
            }

            set
            {
                using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_SetValidateChecksum__Boolean");
                    System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_SetValidateChecksum__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_SetValidateChecksum__Boolean");
                    EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// A bool forwarded in both directions like ValidateChecksum; errors reported by native
        /// code surface as exceptions.
        /// </summary>
        public bool EnableDottedBarcodes
        {
            get
            {
                using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const");
                    bool __resultExtraRefArg;
                    System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const(InternalValue, out __resultExtraRefArg);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return __resultExtraRefArg;
                }
            }

            set
            {
                using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean");
                    System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean");
                    EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// A bool forwarded in both directions like EnableDottedBarcodes; each get or set is its
        /// own native call.
        /// </summary>
        public bool EnableClutteredBarcodes
        {
            get
            {
                using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const");
                    bool __resultExtraRefArg;
                    System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const(InternalValue, out __resultExtraRefArg);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return __resultExtraRefArg;
                }
            }

            set
            {
                using (var __dranelor = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean");
                    System.IntPtr __result = CsWrapper.ExternC.eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean");
                    EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// The delegate is held in a static field so it stays reachable while native code may call
        /// it. A delegate created on the fly for a single call could be collected while native code
        /// still held the function pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by all instances. It serializes external-object lookups and wrapper creation in
        /// GetAsWrappedObjectDirect with GCHandle release in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
