/*
 * Wraps a native unsupervised-segmenter metrics object so .NET code can build, copy, save, load
 * and query it, while keeping the native object and its managed wrapper paired. Each wrapper
 * stores its weak GCHandle in the native object through SetExternalObject, together with a static
 * callback. The native side then reports destruction and reference changes through
 * LifeCycleCallback. GetAsWrappedObjectDirect first looks up the stored handle so one native
 * pointer keeps reusing the same wrapper. The memory policy (Unbound, Managed, Owned, Unmanaged)
 * decides what the finalizer releases. Every native call returns an error pointer that
 * EException.CheckThrowFromIntPtr turns into an exception.
 */
namespace eVision.EasyDeepLearning {
    using System;
    using CsWrapper;

    /// <summary>
    /// A wrapper whose state is _internalValue (the native pointer), _memoryPolicy,
    /// WrappedObjectParent and _gcHandle. Under Managed the wrapper destroys the native object
    /// itself, under Owned it has a parent, and under Unmanaged it has none. Only the finalizer of
    /// a Managed wrapper calls the native destructor; the other policies just detach.
    /// </summary>
    public class EUnsupervisedSegmenterMetrics : EDeepLearningDefectDetectionMetrics, WrappedClass {
        /// <summary>
        /// Passes false to the base constructor; when direct is true, the id and the weak handle
        /// are allocated here. Every constructor of this class that takes no native pointer chains
        /// here with the default true, and it attaches a native object only afterwards.
        /// </summary>
        private protected EUnsupervisedSegmenterMetrics(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
            if (direct) {
                // The id comes from the shared UniqueIdGenerator singleton, so it is separate from
                // the native pointer, which is still unset at this point.
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive, so the native side can hold its
                // IntPtr without stopping collection; once the wrapper is collected, Target reads
                // null.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
            }
        }

        /// <summary>
        /// Hides the base version. A zero pointer gives null; otherwise the native object must
        /// report exactly this concrete class. Any other reported class, including a derived one,
        /// makes the method throw InvalidOperationException rather than wrap it.
        /// </summary>
        internal static new EUnsupervisedSegmenterMetrics GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero)
                return null;
            
            AllClasses outConcreteClass;
            // The native call writes the concrete class into outConcreteClass, and a failure
            // status throws before the comparison runs.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetConcreteTypeName(cApiObject, out outConcreteClass));
            if (outConcreteClass == AllClasses.AllClasses_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
        }

        /// <summary>
        /// Returns the wrapper for a native pointer. When manageObject is true, it always builds a
        /// new Managed wrapper that will destroy the native object. Otherwise it reuses a live
        /// wrapper already stored on the native object, or builds an Owned wrapper (parent given)
        /// or an Unmanaged one (parent null).
        /// </summary>
        internal static new EUnsupervisedSegmenterMetrics GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            // The managed path runs without objectAssignerLock and never reuses an existing
            // wrapper, so it relies on the check below that no handle is stored yet.
            if (manageObject) {
                System.IntPtr outGcHandlePtr;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetExternalObject(cApiObject, out outGcHandlePtr));
                // A native object handed over for management must not already be paired with
                // another wrapper; otherwise two wrappers could each try to destroy it.
                CheckHelpers.Check(outGcHandlePtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // Goes through the private constructor, so the new wrapper already has an id and a
                // weak handle to register.
                EUnsupervisedSegmenterMetrics newObj = new EUnsupervisedSegmenterMetrics(InternalConstructor.Dummy);
                // The wrapper is attached before its fields are set; if attaching throws, the
                // wrapper stays Unbound and its finalizer only frees its handle.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                // Managed means the finalizer will detach and then call the native destructor; a
                // Managed wrapper never has a parent.
                newObj._memoryPolicy = MemoryPolicy.Managed;
                newObj.WrappedObjectParent = null;
                newObj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics" + " during function call");
                return newObj;
            }
            else {
                // The lookup of the stored handle and the registration of a new one happen under
                // the same lock that the finalizer takes before freeing its handle, so the two
                // never overlap.
                lock(objectAssignerLock) {
                    System.IntPtr outGcHandlePtr;
                    // A zero result means no wrapper was ever attached, or the last one detached
                    // in its finalizer.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetExternalObject(cApiObject, out outGcHandlePtr));
                    System.Object outputObj = null;
                    // A non-zero pointer is turned back into the GCHandle; because the handle is
                    // weak, its Target may already be null if the earlier wrapper was collected.
                    if (outGcHandlePtr != System.IntPtr.Zero) {
                        var outputGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(outGcHandlePtr);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        outputObj = outputGcHandle.Target;
                    }

                    // A live earlier wrapper is reused as it is, and its policy is not changed,
                    // even if a different parent or none is passed in this call.
                    if (outputObj != null) {
                        CheckHelpers.Check(outputObj is EUnsupervisedSegmenterMetrics,
                            "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        EUnsupervisedSegmenterMetrics obj = (EUnsupervisedSegmenterMetrics)outputObj;
                        // A reused wrapper must still be bound and point to this very native
                        // pointer; a mismatch means the stored handle belongs to a different
                        // pairing.
                        CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Only validates that parent and policy agree (a parent only for Owned);
                        // the branch does nothing else, and the method always returns obj
                        // afterwards.
                        switch (obj._memoryPolicy) {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics" + " during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics" + " during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics" + " during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        
                        return obj;
                    }

                    // Reached when no handle was stored or its target was collected;
                    // SetExternalObject then overwrites any stale handle pointer with the new one.
                    EUnsupervisedSegmenterMetrics newObj = new EUnsupervisedSegmenterMetrics(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                    // The parent alone decides the policy: with a parent the wrapper is Owned and
                    // its lifetime hangs on that parent; without one it is Unmanaged and the
                    // native side stays the owner.
                    if (parent != null) {
                        newObj._memoryPolicy = MemoryPolicy.Owned;
                        newObj.WrappedObjectParent = parent;
                        newObj._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics" + " during function call");
                    }
                    else {
                        // For an Unmanaged wrapper, a later Destruction event from native code
                        // unbinds it instead of the finalizer destroying anything.
                        newObj._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObj.WrappedObjectParent = null;
                        newObj._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics" + " during function call");
                    }

                    return newObj;
                }
            }
        }

        /// <summary>
        /// Called from native code with self set to the GCHandle pointer stored by
        /// SetExternalObject. It returns 0 when the event was handled and 1 when any exception was
        /// caught, so no managed exception flows back into the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_) {
            try {
                // A zero self or a collected target would mean the native side still holds a
                // handle after the wrapper detached; these checks fail before any field is
                // touched.
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var selfGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true , "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object selfObj = selfGCHandle.Target;
                CheckHelpers.Check(selfObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(selfObj is EUnsupervisedSegmenterMetrics, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                EUnsupervisedSegmenterMetrics selfObjTyped = (EUnsupervisedSegmenterMetrics)selfObj;
                // The event type and the wrapper's current policy together pick the action;
                // unknown event values are only logged.
                switch (event_) {
                    case LifeCycleEvent.Destruction:
                        // Destruction is only expected for Unmanaged wrappers, whose native object
                        // belongs to native code; for Unbound, Managed and Owned wrappers the
                        // checks fail, and the catch below turns that into a return of 1.
                        switch (selfObjTyped._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics" + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers the outcome depends on the runtime: with
                                // Environment.Version.Major at 4 or below the event is only logged
                                // as an error and the callback returns 0; on later runtimes the
                                // check fails.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics" + ", references to object may still exist");
                                    break;
                                }
                                else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics" + ", references to object may still exist");
                                }

                                break;
                            // The native object is gone, so the wrapper drops its pointer and
                            // becomes Unbound; its finalizer then finds the Unbound state and only
                            // frees the handle.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                selfObjTyped._memoryPolicy = MemoryPolicy.Unbound;
                                selfObjTyped._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Managed and Owned wrappers register each added native reference with
                    // ObjectReferenceCounter.Instance, and each removal below unregisters one, so
                    // the adds and removes must come in pairs.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (selfObjTyped._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                ObjectReferenceCounter.Instance.AddReference(selfObjTyped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                ObjectReferenceCounter.Instance.AddReference(selfObjTyped);
                                break;
                            // Unmanaged wrappers do not take part in reference counting; the event
                            // is only logged.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (selfObjTyped._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                ObjectReferenceCounter.Instance.RemoveReference(selfObjTyped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                ObjectReferenceCounter.Instance.RemoveReference(selfObjTyped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Unknown events are logged at debug level and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        break;
                }
            }
            catch (System.Exception exc) {
                // The message includes the event type and the full exception text, since the
                // native caller only sees the return code 1.
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Creates a new native object that this wrapper owns (Managed). The native constructor
        /// reports failure through its return value, and it writes the new object pointer into
        /// otherAsWrapped.
        /// </summary>
        public  EUnsupervisedSegmenterMetrics() : this(InternalConstructor.Dummy)  {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics_");
                System.IntPtr otherAsWrapped;
                // The call writes the new native pointer into otherAsWrapped even though the name
                // suggests a source object; this overload has no source.
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics_(out otherAsWrapped);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics_");
                try {
                    EException.CheckThrowFromIntPtr(outputValue);
                }
                catch (System.Exception exc) {
                    // On failure the wrapper is left unbound; suppressing finalization and freeing
                    // the weak handle here means no finalizer later runs on this half-built
                    // object, and the exception is rethrown.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    throw exc;
                }

                // Success must come with a non-zero native pointer; otherwise there is nothing to
                // pair with.
                CheckHelpers.Check(otherAsWrapped != System.IntPtr.Zero, "Invalid class initialization");
                // Stores this wrapper's handle and the static callback in the native object, so
                // later wraps of the same pointer find this wrapper and native events reach
                // LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(otherAsWrapped, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The fields are set only after the native object accepted the handle, so a
                // failure in SetExternalObject leaves the wrapper Unbound.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = otherAsWrapped;
                WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
            }
        }

        /// <summary>
        /// Copy constructor: native code builds a new object from the one that other wraps, and
        /// this wrapper owns the copy as Managed; other is left untouched. A null other is rejected
        /// with ArgumentException.
        /// </summary>
        public  EUnsupervisedSegmenterMetrics(EUnsupervisedSegmenterMetrics other) : this(InternalConstructor.Dummy)  {
            using (new DranelorDeleter()) {
                if (object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr otherAsWrapped;
                if (other == null)
                    otherAsWrapped = System.IntPtr.Zero;
                else
                    otherAsWrapped = other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef");
                // The same variable serves as both arguments: C# reads the value argument (other's
                // pointer) at call time, and the native side then overwrites the variable through
                // out with the new copy's pointer. Example: with other at pointer A, the native
                // side receives A and, on success, otherAsWrapped holds the new pointer B.
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef(out otherAsWrapped, otherAsWrapped);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef");
                try {
                    EException.CheckThrowFromIntPtr(outputValue);
                }
                catch (System.Exception exc) {
                    // Same failure cleanup as in the default constructor: finalization is
                    // suppressed, the handle is freed, and the exception is rethrown.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    throw exc;
                }

                // From here on otherAsWrapped is the new copy, never other's object; that is why
                // this wrapper pairs with it and owns it.
                CheckHelpers.Check(otherAsWrapped != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(otherAsWrapped, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = otherAsWrapped;
                WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
            }
        }

        /// <summary>
        /// Runs once per wrapper and releases according to the policy: Managed detaches and then
        /// destroys the native object, while Owned and Unmanaged only detach and Unbound only
        /// checks that it is empty. After that the weak handle is freed under the shared lock.
        /// </summary>
        ~EUnsupervisedSegmenterMetrics() {
            // _finalized is set at the end, so a second run of this finalizer returns at once.
            if (this._finalized)
                return;
            try {
                // The policy is read once into a local, and the switch then acts on that snapshot.
                MemoryPolicy _memoryPolicy_ = this._memoryPolicy;
                switch (_memoryPolicy_) {
                    // An Unbound wrapper has no native object: either it never got one, or native
                    // code destroyed it through a Destruction event; only its handle remains to
                    // free.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        break;
                    // A Managed wrapper is the sole owner, so it is the one place where the native
                    // destructor is called.
                    case MemoryPolicy.Managed: {
                            {
                                WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                // The pointer is copied out and the fields are reset to Unbound
                                // before either native call, so the wrapper no longer refers to
                                // the native object whatever those calls do.
                                System.IntPtr _v_ = this._internalValue;
                                this._memoryPolicy = MemoryPolicy.Unbound;
                                this.WrappedObjectParent = null;
                                this._internalValue = System.IntPtr.Zero;
                                // Clears the stored handle and callback first, so the native
                                // object no longer points at a handle that is about to be freed.
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(_v_, System.IntPtr.Zero, null));
                                // Destroys the native object through the copied pointer;
                                // _internalValue is already zero at this point.
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics(_v_));
                                break;
                            }
                        }
                    // An Owned wrapper's native object lives under its parent, so the finalizer
                    // only detaches it and does not destroy it.
                    case MemoryPolicy.Owned: {
                            {
                                WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                System.IntPtr _v_ = this._internalValue;
                                this._memoryPolicy = MemoryPolicy.Unbound;
                                this.WrappedObjectParent = null;
                                this._internalValue = System.IntPtr.Zero;
                                // After this detach, a later wrap of the same pointer finds no
                                // handle and creates a fresh wrapper.
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(_v_, System.IntPtr.Zero, null));
                                break;
                            }
                        }
                    // An Unmanaged wrapper's native object is still alive and owned by native
                    // code, so the finalizer only detaches.
                    case MemoryPolicy.Unmanaged: {
                            {
                                WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                System.IntPtr _v_ = this._internalValue;
                                this._memoryPolicy = MemoryPolicy.Unbound;
                                this.WrappedObjectParent = null;
                                this._internalValue = System.IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(_v_, System.IntPtr.Zero, null));
                                break;
                            }
                        }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock as the lookup in
                // GetAsWrappedObjectDirect, so the lookup never converts a handle that is being
                // freed at that moment.
                lock(objectAssignerLock) {
                    if (this._gcHandle.IsAllocated) {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (System.Exception exc) {
                // Exceptions are logged and not rethrown, because an exception escaping a
                // finalizer ends the process in .NET.
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics finalizer:\n" + exc.ToString());
            }

            // Set after the try/catch, so even a run that logged an exception counts as finalized.
            _finalized = true;
        }
        
        /// <summary>
        /// This method returns true if score on all the good and bad image of the metrics is equal or NaN. 
        /// If it is the case, it is not possible to compute best threshold of the metrics (>= threshold is defective )
        /// </summary>
        public bool IsTotallyUnsupervised() {
            // The native call returns a status pointer and writes the answer through out; the
            // status is checked before the answer is returned.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const");
                System.Boolean outputValueOfReturn;
                // InternalValue is this wrapper's native pointer; the call reads the statistics
                // gathered so far and does not change them.
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const(InternalValue, out outputValueOfReturn);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const");
                EException.CheckThrowFromIntPtr(outputValue);
                return outputValueOfReturn;
            }
        }
        
        /// <summary>
        /// This method returns true if the metrics have been correctly constructed (either by default constructor, or by loading data from file), but no statistics have been gathered yet (no call to AddResult or AddMetrics). 
        /// The result of this metric shouldn't be used if it is not valid.
        /// </summary>
        public bool IsValid() {
            // Same pattern as IsTotallyUnsupervised: a status pointer comes back, and the flag is
            // written through out.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const");
                System.Boolean outputValueOfReturn;
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const(InternalValue, out outputValueOfReturn);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(outputValue);
                return outputValueOfReturn;
            }
        }
        
        /// <summary>
        /// A null path is rejected with ArgumentException before any native call; the loaded
        /// contents replace the native object's state in place, and the wrapper pairing does not
        /// change.
        /// </summary>
        public override void Load(System.String path) {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(path, null))
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                // The .NET string is converted to the native string type and registered with the
                // DranelorDeleter that the using block disposes on exit, so the temporary is
                // released whether or not the call throws.
                InternalString tmpname0_ = new InternalString(path);
                dranelorDeleter.AddForDeletion(tmpname0_);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef");
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef(InternalValue, ref tmpname0_);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(outputValue);
            }
        }

        /// <summary>
        /// Unlike the path overload, a null serializer does not throw here; it is passed on as a
        /// zero pointer, and any error comes from the native side through the returned status.
        /// </summary>
        public override void Load(ESerializer serializer) {
            using (new DranelorDeleter()) {
                System.IntPtr serializerAsWrapped;
                // An existing serializer gives its own native pointer; the wrapper does not copy
                // the serializer.
                if (serializer == null)
                    serializerAsWrapped = System.IntPtr.Zero;
                else
                    serializerAsWrapped = serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__eVision_ESerializerPtr");
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__eVision_ESerializerPtr(InternalValue, serializerAsWrapped);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(outputValue);
            }
        }

        /// <summary>
        /// Mirrors Load(string): a null path throws ArgumentException, and the temporary native
        /// string is released when the using block ends.
        /// </summary>
        public override void Save(System.String path) {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(path, null))
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                InternalString tmpname0_ = new InternalString(path);
                dranelorDeleter.AddForDeletion(tmpname0_);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef");
                // The string is passed by ref because the native signature takes it by reference,
                // while this object's state is only read.
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef(InternalValue, ref tmpname0_);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(outputValue);
            }
        }

        /// <summary>
        /// Mirrors Load(ESerializer): a null serializer is passed on as a zero pointer rather than
        /// rejected here.
        /// </summary>
        public override void Save(ESerializer serializer) {
            using (new DranelorDeleter()) {
                System.IntPtr serializerAsWrapped;
                if (serializer == null)
                    serializerAsWrapped = System.IntPtr.Zero;
                else
                    serializerAsWrapped = serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__eVision_ESerializerPtr");
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__eVision_ESerializerPtr(InternalValue, serializerAsWrapped);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(outputValue);
            }
        }

        /// <summary>
        /// Add a result coming from an unsupervised segmentation network
        /// </summary>
        public void AddResult(EUnsupervisedSegmenterResult result , System.Boolean isGoodImage) {
            // A null result throws ArgumentException. The result's native pointer and the
            // good/defective flag go to native code unchanged; the wrapper keeps no record of
            // which results were added.
            using (new DranelorDeleter()) {
                if (object.Equals(result, null))
                    throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
                System.IntPtr resultAsWrapped;
                if (result == null)
                    resultAsWrapped = System.IntPtr.Zero;
                else
                    resultAsWrapped = result.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean");
                // The flag tells the native side which group the result counts toward; the wrapper
                // does not check it against anything.
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean(InternalValue, resultAsWrapped, isGoodImage);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean");
                EException.CheckThrowFromIntPtr(outputValue);
            }
        }
        
        /// <summary>
        /// Add a result which has errors during eVision_EasyDeepLearning_EUnsupervisedSegmenter::Apply call
        /// </summary>
        public void AddErrorResult(EUnsupervisedSegmenterResult result) {
            // Takes no good/defective flag, unlike AddResult; null is rejected the same way.
            using (new DranelorDeleter()) {
                if (object.Equals(result, null))
                    throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
                System.IntPtr resultAsWrapped;
                if (result == null)
                    resultAsWrapped = System.IntPtr.Zero;
                else
                    resultAsWrapped = result.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef(InternalValue, resultAsWrapped);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
                EException.CheckThrowFromIntPtr(outputValue);
            }
        }
        
        /// <summary>
        /// Remove the result from the metrics, to be called when we want to remove the results from some image which was already added as GoodImage or DefectiveImage (this function exist for efficient computing)
        /// </summary>
        public void RemoveResult(EUnsupervisedSegmenterResult result , System.Boolean isGoodImage) {
            // The wrapper does not check that this result was added earlier or with the same flag;
            // any such check happens on the native side and shows up as a thrown exception.
            using (new DranelorDeleter()) {
                if (object.Equals(result, null))
                    throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
                System.IntPtr resultAsWrapped;
                if (result == null)
                    resultAsWrapped = System.IntPtr.Zero;
                else
                    resultAsWrapped = result.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean");
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean(InternalValue, resultAsWrapped, isGoodImage);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean");
                EException.CheckThrowFromIntPtr(outputValue);
            }
        }
        
        /// <summary>
        /// Remove a result which has errors during eVision_EasyDeepLearning_EUnsupervisedSegmenter::Apply call
        /// </summary>
        public void RemoveErrorResult(EUnsupervisedSegmenterResult result) {
            // Counterpart of AddErrorResult: it also takes no flag, and a null result throws
            // ArgumentException.
            using (new DranelorDeleter()) {
                if (object.Equals(result, null))
                    throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
                System.IntPtr resultAsWrapped;
                if (result == null)
                    resultAsWrapped = System.IntPtr.Zero;
                else
                    resultAsWrapped = result.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef(InternalValue, resultAsWrapped);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
                EException.CheckThrowFromIntPtr(outputValue);
            }
        }

        /// <summary>
        /// Passes other's native pointer as the source argument while this object's pointer is the
        /// target; a null other throws ArgumentException, and other is only read.
        /// </summary>
        public void AddMetrics(EUnsupervisedSegmenterMetrics other) {
            using (new DranelorDeleter()) {
                if (object.Equals(other, null))
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr otherAsWrapped;
                if (other == null)
                    otherAsWrapped = System.IntPtr.Zero;
                else
                    otherAsWrapped = other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef");
                // On a failure status the exception is thrown after the native call returns; how
                // much of this object's state changed before that is up to the native side.
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef(InternalValue, otherAsWrapped);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef");
                EException.CheckThrowFromIntPtr(outputValue);
            }
        }
        
        /// <summary>
        /// With the reported results, attempt to find a scenario of threshold between good and defective images that maximizes the global weighted accuracy (computed as GoodWeight * AccuracyOnGoodImages + BadWeight * AccuracyOnDefectiveImages). 
        /// This method also outputs what is the error of such scenario, i.e., the percentage of images that are wrongly categorized.
        /// </summary>
        public System.Single GetBestWeightedAccuracy(System.Single goodWeight, System.Single badWeight) {
            // The two weights are passed as given, with no range or sum check in the wrapper. The
            // returned value is the float the native call writes through out, read after the
            // status check.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const");
                System.Single outputValueOgError;
                // The out parameter comes before the weights in the native signature; only the
                // argument order differs from the C# overload.
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const(InternalValue, out outputValueOgError, goodWeight, badWeight);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(outputValue);
                return outputValueOgError;
            }
        }

        /// <summary>
        /// Overload that takes a dataset instead of explicit weights; a null dataset throws
        /// ArgumentException, and otherwise only the dataset's native pointer is passed.
        /// </summary>
        public System.Single GetBestWeightedAccuracy(EDataset dataset) {
            using (new DranelorDeleter()) {
                if (object.Equals(dataset, null))
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
                System.IntPtr datasetAsWrapped;
                if (dataset == null)
                    datasetAsWrapped = System.IntPtr.Zero;
                else
                    datasetAsWrapped = dataset.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const");
                System.Single outputValueOgError;
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const(InternalValue, out outputValueOgError, datasetAsWrapped);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const");
                EException.CheckThrowFromIntPtr(outputValue);
                return outputValueOgError;
            }
        }
        
        /// <summary>
        /// With the reported results, attempt to find a scenario of threshold for classification between good and defective images that maximizes the global weighted accuracy (computed as GoodWeight * AccuracyOnGoodImages + BadWeight * AccuracyOnDefectiveImages). 
        /// This method outputs the value of the threshold.
        /// </summary>
        public System.Single GetBestWeightedAccuracyClassificationThreshold(System.Single goodWeight, System.Single badWeight) {
            // Returns the threshold the native search picks for the given weights; per the summary
            // of IsTotallyUnsupervised, no best threshold can be computed when that method returns
            // true.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const");
                System.Single outputValueOfThreshold;
                // The threshold arrives through out and is returned only after
                // CheckThrowFromIntPtr has confirmed success.
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const(InternalValue, out outputValueOfThreshold, goodWeight, badWeight);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(outputValue);
                return outputValueOfThreshold;
            }
        }

        /// <summary>
        /// Dataset overload of the threshold search; a null dataset throws ArgumentException, and
        /// otherwise the pattern matches the weight overload.
        /// </summary>
        public System.Single GetBestWeightedAccuracyClassificationThreshold(EDataset dataset) {
            using (new DranelorDeleter()) {
                if (object.Equals(dataset, null))
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
                System.IntPtr datasetAsWrapped;
                if (dataset == null)
                    datasetAsWrapped = System.IntPtr.Zero;
                else
                    datasetAsWrapped = dataset.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const");
                System.Single outputValueOfThreshold;
                System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const(InternalValue, out outputValueOfThreshold, datasetAsWrapped);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const");
                EException.CheckThrowFromIntPtr(outputValue);
                return outputValueOfThreshold;
            }
        }

        /// <summary>
        /// Frequency of wrongly categorized images, between 0 and 1.
        /// </summary>
        public System.Single Error {
            // Read from the native side on every get, with nothing cached. Example: 3 wrongly
            // categorized images out of 20 give 0.15.
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const");
                    System.Single outputValue;
                    System.IntPtr _outputValue_ = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const(InternalValue, out outputValue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const");
                    EException.CheckThrowFromIntPtr(_outputValue_);
                    return outputValue;
                }
            }
        }

        /// <summary>
        /// Read-only value, fetched again from native code on each access; it reflects results
        /// added or removed since the last read.
        /// </summary>
        public System.Single AverageScoreOnGoodImages {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const");
                    System.Single averageScoreOnGoodImages;
                    System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const(InternalValue, out averageScoreOnGoodImages);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const");
                    EException.CheckThrowFromIntPtr(outputValue);
                    return averageScoreOnGoodImages;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AverageScoreOnGoodImages, but for results added as defective images.
        /// </summary>
        public System.Single AverageScoreOnDefectiveImages {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const");
                    System.Single averageScoreOnDefectiveImages;
                    System.IntPtr outputValue = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const(InternalValue, out averageScoreOnDefectiveImages);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const");
                    EException.CheckThrowFromIntPtr(outputValue);
                    return averageScoreOnDefectiveImages;
                }
            }
        }
        /// <summary>
        /// The delegate passed to every SetExternalObject call; as a static field it stays
        /// reachable, because a delegate that native code calls must not be collected while native
        /// objects may still use it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock shared by all instances; it serializes wrapper lookup and creation in
        /// GetAsWrappedObjectDirect with the freeing of handles in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
