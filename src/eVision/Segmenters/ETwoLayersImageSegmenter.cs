/*
 * Wraps a native two-layer image segmenter that is reached through an IntPtr, and keeps at most
 * one managed wrapper attached to each native object. GetAsWrappedObject asks the native side for
 * the concrete type and hands the pointer to the matching class's GetAsWrappedObjectDirect. That
 * method either builds a Managed wrapper or, under objectAssignerLock, reuses the wrapper whose
 * weak GCHandle is stored as the native external object, creating an Owned or Unmanaged one if
 * there is none. Native destruction and reference events arrive through LifeCycleCallback, which
 * updates the memory policy and ObjectReferenceCounter. The finalizer detaches the wrapper,
 * destroys the native object only when it is Managed, and frees the handle. Load, Save and the
 * four layer properties forward to ExternC calls on InternalValue and turn a non-zero returned
 * pointer into an exception.
 */
using System;
using CsWrapper;

namespace eVision.Segmenters {
    /// <summary>
    /// Each wrapper's state is its memory policy, its native pointer and an optional parent. Only
    /// Owned wrappers have a parent, only Managed wrappers destroy the native object, and an
    /// Unbound wrapper holds a zero pointer.
    /// </summary>
    public class ETwoLayersImageSegmenter: EImageSegmenter, WrappedClass {
        #pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Passes false as the base constructor's second argument and does the id and handle setup
        /// itself when direct is true. The memory policy, pointer and parent are not set here;
        /// GetAsWrappedObjectDirect fills them in right after construction.
        /// </summary>
        private protected ETwoLayersImageSegmenter(InternalConstructor notUsed, bool direct = true): base(notUsed, false) {
        #pragma warning restore IDE1006 // Naming Styles
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so its storage on the native side does not keep this wrapper
                // alive. After the wrapper is collected, Target returns null, and
                // GetAsWrappedObjectDirect then treats the native object as having no wrapper.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Segmenters.ETwoLayersImageSegmenter");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise the result has the most-derived wrapper type.
        /// For example, a pointer whose native type is EReferenceImageSegmenter comes back as an
        /// EReferenceImageSegmenter instance typed as ETwoLayersImageSegmenter. Any type id outside
        /// the six handled here throws InvalidOperationException.
        /// </summary>
        internal static ETwoLayersImageSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) return null;
            AllClasses nativeId;
            {
                // A failed type query throws here, before the switch reads nativeId.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName(cApiObject, out nativeId));
                switch (nativeId) {
                    case AllClasses.AllClasses_eVision_Segmenters_ETwoLayersImageSegmenter:
                        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case AllClasses.AllClasses_eVision_Segmenters_EColorRangeThresholdSegmenter:
                        return EColorRangeThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case AllClasses.AllClasses_eVision_Segmenters_EColorSingleThresholdSegmenter:
                        return EColorSingleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case AllClasses.AllClasses_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter:
                        return EGrayscaleSingleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case AllClasses.AllClasses_eVision_Segmenters_EImageRangeSegmenter:
                        return EImageRangeSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    case AllClasses.AllClasses_eVision_Segmenters_EReferenceImageSegmenter:
                        return EReferenceImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    default:
                        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Segmenters.ETwoLayersImageSegmenter");
                }
            }
        }
        /// <summary>
        /// The manageObject path creates a new Managed wrapper without taking objectAssignerLock.
        /// The other path looks for an existing wrapper and, if none is found, creates one whose
        /// policy depends on whether parent is null.
        /// </summary>
        internal static ETwoLayersImageSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (manageObject) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject(cApiObject, out externalObject));
                // A pointer handed over for management must not already have a wrapper attached.
                // The check rejects it rather than attaching a second wrapper to the same native
                // object.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ETwoLayersImageSegmenter result = new ETwoLayersImageSegmenter(InternalConstructor.Dummy);
                // Storing the handle and the callback on the native object is what lets later
                // lookups find this wrapper. It is also how native events reach LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                // Managed means the finalizer of this wrapper will call the native destructor, so
                // the wrapper has no parent.
                result._memoryPolicy = MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Segmenters.ETwoLayersImageSegmenter during function call");
                return result;
            }
            // Holding the lock makes the read of the external object and the attachment of a new
            // wrapper one step. Without it, two threads wrapping the same pointer could each
            // create a wrapper, and the last SetExternalObject would win. The finalizer frees the
            // handle under this same lock.
            lock(objectAssignerLock) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject(cApiObject, out externalObject));
                Object target = null;
                if (externalObject != IntPtr.Zero) {
                    // The external object is the IntPtr form of a wrapper's weak GCHandle, as
                    // stored by SetExternalObject above or below.
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    // Target can be null when the earlier wrapper has already been collected. In
                    // that case the else branch creates a fresh wrapper and overwrites the stale
                    // handle on the native object.
                    target = gcHandle.Target;
                }
                // An existing wrapper is returned as it is, and the parent argument is ignored on
                // this path. For example, a wrapper first created with a null parent stays
                // Unmanaged even if a later lookup passes a parent.
                if (target != null) {
                    CheckHelpers.Check(target is ETwoLayersImageSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.ETwoLayersImageSegmenter");
                    ETwoLayersImageSegmenter result = (ETwoLayersImageSegmenter)target;
                    // An existing wrapper must still be bound to this exact native pointer. An
                    // Unbound wrapper or one holding a different pointer means the external object
                    // and the wrapper state have diverged.
                    CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Re-checks the parent rule for each policy: only an Owned wrapper may carry a
                    // parent.
                    switch (result._memoryPolicy) {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Segmenters.ETwoLayersImageSegmenter during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Segmenters.ETwoLayersImageSegmenter during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Segmenters.ETwoLayersImageSegmenter during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return result;
                } else {
                    // The new wrapper is attached before its policy is set. Whether parent is null
                    // decides between Owned and Unmanaged, and neither of those policies makes the
                    // finalizer destroy the native object.
                    ETwoLayersImageSegmenter result = new ETwoLayersImageSegmenter(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                    if (parent != null) {
                        result._memoryPolicy = MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.Segmenters.ETwoLayersImageSegmenter during function call");
                    } else {
                        result._memoryPolicy = MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Segmenters.ETwoLayersImageSegmenter during function call");
                    }
                    return result;
                }
            }
        }

        /// <summary>
        /// Native code calls this with self set to the handle pointer given to SetExternalObject.
        /// It returns 0 on success and 1 when any exception was raised and logged, so no exception
        /// crosses back into the native caller. A failed check throws into the catch block and
        /// yields 1.
        /// </summary>
        private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                Object target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ETwoLayersImageSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.ETwoLayersImageSegmenter");
                ETwoLayersImageSegmenter result = (ETwoLayersImageSegmenter)target;
                // The event names which kind of native notification arrived. Each event is handled
                // according to the wrapper's current memory policy, and unknown events fall
                // through to a debug log.
                switch (event_) {
                    case LifeCycleEvent.Destruction:
                        // Among the known policies, only an Unmanaged wrapper accepts a
                        // native-initiated Destruction. A Managed wrapper destroys its native
                        // object from its own finalizer, and an Unbound one has nothing left to
                        // destroy.
                        switch (result._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Segmenters.ETwoLayersImageSegmenter, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, destruction of an
                                // Owned object is only logged and reported as success. Later
                                // runtimes let the check fail like the Unbound and Managed
                                // policies do.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.ETwoLayersImageSegmenter, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.ETwoLayersImageSegmenter, references to object may still exist");
                                break;
                            // The native object is gone, so the wrapper drops its pointer and
                            // becomes Unbound. Its finalizer then takes the Unbound branch and
                            // makes no native call on the freed pointer.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                                result._memoryPolicy = MemoryPolicy.Unbound;
                                result._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, ReferenceAdded and ReferenceRemoved each
                    // call ObjectReferenceCounter once with this wrapper. The native side must
                    // send them in pairs for the counts to balance. Unmanaged wrappers ignore both
                    // events, and an Unbound wrapper only logs an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (result._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(result);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(result);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (result._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(result);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(result);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An unrecognised event is logged at debug level and still reports success by
                    // returning 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                        break;
                }

            } catch (Exception exception) {
                // Any exception, including a failed check above, is logged together with the event
                // type. It is reported to the native side as the return value 1.
                WrapperLogger.Error("Unexpected exception in eVision.Segmenters.ETwoLayersImageSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// The _finalized flag makes a second run return at once. For every policy except Unbound,
        /// the finalizer copies the pointer, resets the wrapper to Unbound and clears the native
        /// external object, so native code no longer calls back into this wrapper. Only the Managed
        /// branch then calls the native destructor. Exceptions are logged rather than thrown, and
        /// _finalized is set after the try block, even after a failure.
        /// </summary>
        ~ETwoLayersImageSegmenter() {
            if (_finalized)
            {
                return;
            }
            try {
                var memoryPolicy = _memoryPolicy;
                switch (memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Segmenters.ETwoLayersImageSegmenter");
                        // An Unbound wrapper must hold neither a native pointer nor a parent;
                        // there is no native object to release.
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                        break;
                    case MemoryPolicy.Managed: {
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Segmenters.ETwoLayersImageSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                        // The fields are reset before any native call. If SetExternalObject or the
                        // destructor throws, the wrapper is already Unbound and the catch block
                        // only logs the failure.
                        IntPtr saveInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The handle and callback are cleared before the destructor runs, so the
                        // native object no longer refers to this wrapper when it is destroyed. A
                        // callback during destruction would meet a wrapper that is already
                        // Unbound.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject(saveInternalValue, IntPtr.Zero, null));
                        // This destructor call is the one place in this class where the wrapper
                        // releases the native object itself, and it happens only for Managed
                        // wrappers.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_DTor_eVision_Segmenters_ETwoLayersImageSegmenter(saveInternalValue));
                        break;
                    }
                    // Owned wrappers are only detached, with no destructor call, so the native
                    // object outlives the wrapper.
                    case MemoryPolicy.Owned: {
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Segmenters.ETwoLayersImageSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                        IntPtr saveInternalValue = _internalValue;
                        WrappedClass saveParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject(saveInternalValue, IntPtr.Zero, null));
                        break;
                    }
                    // Unmanaged wrappers are only detached; the native object itself is not
                    // destroyed from here.
                    case MemoryPolicy.Unmanaged: {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Segmenters.ETwoLayersImageSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Segmenters.ETwoLayersImageSegmenter");
                        IntPtr saveInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject(saveInternalValue, IntPtr.Zero, null));
                        break;
                    }
                    default: {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                // Freeing the handle under objectAssignerLock keeps GetAsWrappedObjectDirect from
                // converting it while it is being freed. The IsAllocated test keeps Free from
                // running on a handle that is no longer allocated.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            }  catch (Exception exception) {
                WrapperLogger.Error("Unexpected exception in eVision.Segmenters.ETwoLayersImageSegmenter finalizer:\n" + exception.ToString());
            }
            // This is set outside the try block, so a finalizer that failed part-way is still
            // marked finished and will not run again.
            _finalized = true;
        }


        /// <summary>
        /// A null path throws ArgumentException, not ArgumentNullException. The path is converted
        /// to an InternalString and registered with dranelorDeleter before the native call, tying
        /// it to the using block that encloses that call. A non-zero status from the native side is
        /// turned into an exception.
        /// </summary>
        public void Load(String path) {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                if (path == null) throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                InternalString cApiArgumentPath = new InternalString(path);
                dranelorDeleter.AddForDeletion(cApiArgumentPath);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef");
                IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef(InternalValue, ref cApiArgumentPath);
                WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }
        /// <summary>
        /// Unlike Load(String), a null serializer is not rejected here; it is passed as
        /// IntPtr.Zero, so the native call decides how to respond. Nothing is registered with
        /// dranelorDeleter on this path.
        /// </summary>
        public void Load(ESerializer serializer) {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                IntPtr cApiArgumentSerializer;
                {
                    if (serializer == null) {
                        cApiArgumentSerializer = IntPtr.Zero;
                    } else {
                        cApiArgumentSerializer = serializer.InternalValue;
                    }
                }
                WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_Load__eVision_ESerializerPtr");
                IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_Load__eVision_ESerializerPtr(InternalValue, cApiArgumentSerializer);
                WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }
        /// <summary>
        /// Follows the same steps as Load(String), including the ArgumentException on a null path
        /// and the InternalString tied to dranelorDeleter, but calls the native save entry point.
        /// </summary>
        public void Save(String path) {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                if (path == null) throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                InternalString cApiArgumentPath = new InternalString(path);
                dranelorDeleter.AddForDeletion(cApiArgumentPath);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef");
                IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef(InternalValue, ref cApiArgumentPath);
                WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }
        /// <summary>
        /// As with Load(ESerializer), a null serializer reaches the native side as IntPtr.Zero
        /// without a managed check.
        /// </summary>
        public void Save(ESerializer serializer) {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                IntPtr cApiArgumentSerializer;
                {
                    if (serializer == null) {
                        cApiArgumentSerializer = IntPtr.Zero;
                    } else {
                        cApiArgumentSerializer = serializer.InternalValue;
                    }
                }
                WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_Save__eVision_ESerializerPtr");
                IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_Save__eVision_ESerializerPtr(InternalValue, cApiArgumentSerializer);
                WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiReturnValue);
            }
        }
        /// <summary>
        /// Each get and set goes straight to the native object, and no value is cached in the
        /// wrapper. The getter checks the returned status before it returns the out value, so a
        /// failed read throws instead of returning an unset value.
        /// </summary>
        public virtual UInt32 BlackLayerIndex {
            get {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const");
                    UInt32 cApiArgumentValue;
                    IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const(InternalValue, out cApiArgumentValue);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                    return cApiArgumentValue;
                }
            }
            set {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
                    IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                }
            }
        }
        /// <summary>
        /// Native-backed flag with the same call and error-handling pattern as BlackLayerIndex.
        /// </summary>
        public virtual Boolean BlackLayerEncoded {
            get {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const");
                    Boolean cApiArgumentValue;
                    IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const(InternalValue, out cApiArgumentValue);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                    return cApiArgumentValue;
                }
            }
            set {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean");
                    IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean");
                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                }
            }
        }
        /// <summary>
        /// Native-backed index with the same call and error-handling pattern as BlackLayerIndex.
        /// </summary>
        public virtual UInt32 WhiteLayerIndex {
            get {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const");
                    UInt32 cApiArgumentValue;
                    IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const(InternalValue, out cApiArgumentValue);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                    return cApiArgumentValue;
                }
            }
            set {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
                    IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                }
            }
        }
        /// <summary>
        /// Native-backed flag with the same call and error-handling pattern as BlackLayerIndex.
        /// </summary>
        public virtual Boolean WhiteLayerEncoded {
            get {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const");
                    Boolean cApiArgumentValue;
                    IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const(InternalValue, out cApiArgumentValue);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const");
                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                    return cApiArgumentValue;
                }
            }
            set {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean");
                    IntPtr cApiReturnValue = ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean");
                    EException.CheckThrowFromIntPtr(cApiReturnValue);
                }
            }
        }

        /// <summary>
        /// Holding the delegate in a static field keeps it reachable for as long as the type is
        /// loaded. That matters because it is marshalled to native code as a callback pointer
        /// through SetExternalObject, and a collected delegate would leave the native side with a
        /// dangling pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Static, so one lock is shared by every ETwoLayersImageSegmenter instance. It serialises
        /// wrapper lookup and creation in GetAsWrappedObjectDirect with the handle release in the
        /// finalizer.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
    }
}
