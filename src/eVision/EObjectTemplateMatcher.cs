/*
 * Wraps a native object template matcher in a managed class. Each public member checks its
 * arguments, converts them to native form, calls the matching ExternC entry point, passes the
 * returned status pointer to EException.CheckThrowFromIntPtr, and converts any result back to
 * managed form. The wrapper and the native object point at each other: the wrapper holds the
 * native pointer, and the native object holds a weak GCHandle to the wrapper plus a static
 * lifecycle callback. A memory policy of Managed, Owned, Unmanaged or Unbound decides whether
 * finalization destroys the native object or only detaches from it. Temporary native strings and
 * vectors are registered with a DranelorDeleter for each call.
 */
namespace eVision
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Security;
    using CsWrapper;

    /// <summary>This C# wrapper class exposes an object of the native object template matcher.</summary>
    public class EObjectTemplateMatcher : WrappedClass {
        /// <summary>
        /// Every SetExternalObject call hands native code this one delegate. Because it sits in a
        /// static field, it stays reachable for the life of the program. The garbage collector
        /// therefore cannot collect it while native code may still invoke the function pointer made
        /// from it.
        /// </summary>
        static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Makes the lookup-or-create step in GetAsWrappedObjectDirect and the freeing of the
        /// GCHandle in the finalizer exclusive. One thread therefore cannot resolve a handle read
        /// from a native object while another thread frees that same handle.
        /// </summary>
        static Object objectAssignerLock = new Object();
        /// <summary>
        /// Decides what the finalizer releases. Managed wrappers destroy their native object. Owned
        /// and Unmanaged wrappers only detach from it. Unbound means no native object is attached,
        /// and InternalValue refuses access.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Parent wrapper, set only for Owned wrappers. Assign it only through WrappedObjectParent
        /// so the parent's reference count stays balanced.
        /// </summary>
        WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is what the native object stores as its
        /// external object, and what LifeCycleCallback later receives as self. Being weak, it does
        /// not keep the wrapper alive by itself.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Identifier taken from UniqueIdGenerator in the direct constructor path and exposed only
        /// through WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set as the last step of the finalizer, so any further run of it returns at once.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Moves one reference count from the old parent to the new one. The previous parent, if
        /// any, loses a reference, and a non-null new parent gains one. Assigning null therefore
        /// only releases the old parent. Assigning the same parent again removes and then re-adds a
        /// reference, leaving its count where it was.
        /// </summary>
        private protected WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }

            set {
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;

                if (_parent != null) {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the id is visible only through a WrappedClass
        /// reference, not as a public member of this class.
        /// </summary>
        ulong WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }

        /// <summary>
        /// Native object pointer. It stays IntPtr.Zero until the wrapper is bound, and it is reset
        /// to IntPtr.Zero when the wrapper detaches, either in the finalizer or on a native
        /// Destruction event for an Unmanaged wrapper.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        internal IntPtr InternalValue {
            get {
                // Every native call in this class reads the pointer through here. A wrapper that
                // has become Unbound therefore fails this check before anything reaches native
                // code, instead of passing a zero pointer along.
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EObjectTemplateMatcher.");
                return _internalValue;
            }
        }

        /// <summary>
        /// All other constructors chain to this one. With direct true it gives the wrapper a fresh
        /// object id and a weak GCHandle, and that handle must exist before its IntPtr can be
        /// handed to native code. With direct false, neither the id nor the handle is set up here.
        /// </summary>
        private protected EObjectTemplateMatcher(InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EObjectTemplateMatcher");
            }
        }

        /// <summary>
        /// Resolves a native pointer returned by another call into a wrapper. A null pointer yields
        /// null. Otherwise native code is asked for the object's concrete type, and only an exact
        /// EObjectTemplateMatcher is wrapped. Any other type raises InvalidOperationException
        /// rather than being wrapped under this class.
        /// </summary>
        internal static EObjectTemplateMatcher GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }

            EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_GetConcreteTypeName(cApiObject, out AllClasses type));
            if (type == AllClasses.AllClasses_eVision_EObjectTemplateMatcher) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EObjectTemplateMatcher");
        }

        /// <summary>
        /// Binds a new wrapper, or reuses an existing one, for a pointer whose type is already
        /// known. With manageObject true, the parent argument is ignored, and a fresh Managed
        /// wrapper is created that will destroy the native object when finalized. With manageObject
        /// false, the work happens under the lock: a live wrapper already attached to the pointer
        /// is returned, or a new one is created as Owned when parent is given and as Unmanaged when
        /// it is null.
        /// </summary>
        internal static EObjectTemplateMatcher GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (manageObject) {
                EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_GetExternalObject(cApiObject, out IntPtr externalObject));
                // The Managed path requires that no wrapper is attached to the native object yet.
                // An object that already carries an external object is rejected here rather than
                // being given a second, owning wrapper.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EObjectTemplateMatcher toReturn = new EObjectTemplateMatcher(InternalConstructor.Dummy);
                // After this call, native code can reach the new wrapper through the callback.
                // Only afterwards does the wrapper record its policy and the native pointer.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(toReturn._gcHandle), savedLifeCycleCallback));
                toReturn._memoryPolicy = MemoryPolicy.Managed;
                toReturn.WrappedObjectParent = null;
                toReturn._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EObjectTemplateMatcher during function call");
                return toReturn;
            }

            // Holding the lock from the read of the external object until a new one is attached
            // keeps those two steps together. Two threads wrapping the same pointer at once cannot
            // both see an empty slot and attach separate wrappers.
            lock (objectAssignerLock) {
                EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_GetExternalObject(cApiObject, out IntPtr externalObject));
                Object resolvedObject = null;
                // The stored value is a GCHandle in IntPtr form. Because the handle is weak,
                // Target is null once the earlier wrapper has been collected. In that case the
                // code falls through, creates a new wrapper, and overwrites the stored handle.
                if (externalObject != IntPtr.Zero) {
                    GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    resolvedObject = gcHandle.Target;
                }

                // A reused wrapper must still be bound and must point at this very native object.
                // It must have a parent exactly when its policy is Owned. The parent passed to
                // this call is not compared with the existing parent, and the existing wrapper is
                // returned unchanged.
                if (resolvedObject != null) {
                    CheckHelpers.Check(resolvedObject is EObjectTemplateMatcher, "Invalid state in life cycle callback, object must be of type eVision.EObjectTemplateMatcher");
                    EObjectTemplateMatcher existingObject = (EObjectTemplateMatcher)resolvedObject;
                    CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (existingObject._memoryPolicy) {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EObjectTemplateMatcher during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EObjectTemplateMatcher during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EObjectTemplateMatcher during function call");
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    return existingObject;
                }

                // No live wrapper exists, so a new one is attached. For example, GetMatched-style
                // callers passing manageObject false with this matcher as parent would get an
                // Owned wrapper holding a reference on the matcher. Passing a null parent gives an
                // Unmanaged wrapper whose native object is left alone when the wrapper is
                // finalized.
                EObjectTemplateMatcher toReturn = new EObjectTemplateMatcher(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(toReturn._gcHandle), savedLifeCycleCallback));
                if (parent != null) {
                    toReturn._memoryPolicy = MemoryPolicy.Owned;
                    toReturn.WrappedObjectParent = parent;
                    toReturn._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EObjectTemplateMatcher during function call");
                } else {
                    toReturn._memoryPolicy = MemoryPolicy.Unmanaged;
                    toReturn.WrappedObjectParent = null;
                    toReturn._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EObjectTemplateMatcher during function call");
                }

                return toReturn;
            }
        }

        /// <summary>
        /// Native code calls this for events on the object. self is the GCHandle IntPtr stored by
        /// SetExternalObject and is turned back into the wrapper here. The method returns 0 when
        /// the event was handled and 1 when an exception was raised while handling it. Exceptions
        /// are logged here and never propagate into the native caller.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, LifeCycleEvent _event) {
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                Object resolvedObject = gcHandle.Target;
                CheckHelpers.Check(resolvedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(resolvedObject is EObjectTemplateMatcher, "Invalid state in life cycle callback, object must be of type eVision.EObjectTemplateMatcher");
                EObjectTemplateMatcher existingObject = (EObjectTemplateMatcher)resolvedObject;
                switch (_event) {
                // Destruction is expected only for Unmanaged wrappers. For Unbound and Managed
                // wrappers the event fails a check. Owned wrappers also fail a check, unless the
                // runtime's major version is 4 or lower; in that case an error is logged and 0 is
                // returned.
                case LifeCycleEvent.Destruction:
                    switch (existingObject._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EObjectTemplateMatcher");
                        break;
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EObjectTemplateMatcher, references to object may still exist");
                        break;
                    case MemoryPolicy.Owned:
                        if (Environment.Version.Major <= 4) {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EObjectTemplateMatcher, references to object may still exist");
                            return 0;
                        }
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EObjectTemplateMatcher, references to object may still exist");
                        break;
                    case MemoryPolicy.Unmanaged:
                        // The wrapper stays alive, but it becomes Unbound and drops its pointer.
                        // Later member calls therefore fail the InternalValue check instead of
                        // reaching native code with a pointer to a destroyed object. The finalizer
                        // will then take its Unbound branch.
                        WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EObjectTemplateMatcher");
                        existingObject._memoryPolicy = MemoryPolicy.Unbound;
                        existingObject._internalValue = System.IntPtr.Zero;
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                // For Managed and Owned wrappers, ReferenceAdded adds one count on this wrapper
                // itself in ObjectReferenceCounter. Unmanaged wrappers only log. Unbound wrappers
                // log an error and leave the counter alone.
                case LifeCycleEvent.ReferenceAdded:
                    switch (existingObject._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EObjectTemplateMatcher");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EObjectTemplateMatcher");
                        ObjectReferenceCounter.Instance.AddReference(existingObject);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EObjectTemplateMatcher");
                        ObjectReferenceCounter.Instance.AddReference(existingObject);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EObjectTemplateMatcher");
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                // Mirrors ReferenceAdded: Managed and Owned wrappers lose one count on themselves,
                // Unmanaged wrappers only log, and Unbound wrappers log an error. Each removal
                // must follow a matching addition for the count to return to where it started.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (existingObject._memoryPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EObjectTemplateMatcher");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EObjectTemplateMatcher");
                        ObjectReferenceCounter.Instance.RemoveReference(existingObject);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EObjectTemplateMatcher");
                        ObjectReferenceCounter.Instance.RemoveReference(existingObject);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EObjectTemplateMatcher");
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;

                // An event type not listed above is logged at debug level and still reported to
                // native code as handled, with 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EObjectTemplateMatcher");
                    break;
                }
            } catch(Exception exception) {
                // Any exception raised while handling the event is logged together with the event
                // type, and reported to native code as the failure value 1.
                WrapperLogger.Error("Unexpected exception in eVision.EObjectTemplateMatcher LifeCycleCallback() while handling event of type " + _event + ":\n" + exception.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>Constructs a new managed object of <see cref="eVision.EObjectTemplateMatcher">EObjectTemplateMatcher</see>.</summary>
        public EObjectTemplateMatcher() : this(InternalConstructor.Dummy) {
            // The DranelorDeleter disposes at the end of the block whatever was registered with it
            // during the call.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                // Calls the native default constructor. The status pointer comes back as the
                // return value, and the new native object is written to __tempValue.
                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher_");
                IntPtr __tempValue;
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher_(out __tempValue);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher_");
                // If the native constructor failed, this wrapper is never bound. Finalization is
                // suppressed so the finalizer never runs on a half-built object, and the handle
                // allocated by the chained constructor is freed so it does not outlive the
                // wrapper.
                try {
                    EException.CheckThrowFromIntPtr(__toReturnValue);
                } catch(Exception exception) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    throw exception;
                }

                // A success status combined with a null object is still treated as a failed
                // construction.
                CheckHelpers.Check(__tempValue != IntPtr.Zero, "Invalid class initialization");
                // The native object learns the wrapper's handle and callback first. Then the
                // wrapper becomes Managed with no parent and stores the pointer, which means its
                // finalizer will later destroy this native object.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_SetExternalObject(__tempValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __tempValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EObjectTemplateMatcher");
            }
        }

        /// <summary>Constructs an object of <see cref="eVision.EObjectTemplateMatcher">EObjectTemplateMatcher</see> copying
        /// the values from an already existing other one.</summary>
        /// <param name="other">Other object to copy.</param>
        public EObjectTemplateMatcher(EObjectTemplateMatcher other) : this(InternalConstructor.Dummy) {
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                // The null check comes before any native work. Reading other.InternalValue then
                // fails if the object being copied has become Unbound.
                if (object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr __extOther;
                if (other == null) {
                    __extOther = IntPtr.Zero;
                } else {
                    __extOther = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__eVision_EObjectTemplateMatcherConstRef");
                IntPtr __tempValue;
                // The native copy constructor receives the pointer of the object being copied and
                // writes a new, independent native object to __tempValue.
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__eVision_EObjectTemplateMatcherConstRef(out __tempValue, __extOther);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__eVision_EObjectTemplateMatcherConstRef");
                // Failure handling matches the default constructor. The unbound wrapper is removed
                // from finalization and its handle is freed before the exception is raised again.
                try {
                    EException.CheckThrowFromIntPtr(__toReturnValue);
                } catch(Exception exception) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    throw exception;
                }

                CheckHelpers.Check(__tempValue != IntPtr.Zero, "Invalid class initialization");
                // The copy is bound exactly like a default-constructed object. It is Managed and
                // has no parent, so the copy and the original are finalized independently.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_SetExternalObject(__tempValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __tempValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EObjectTemplateMatcher");
            }
        }

        /// <summary>
        /// Releases the wrapper's hold on the native object according to its policy, then frees the
        /// GCHandle. Every exception is caught and logged, and _finalized is set in all cases.
        /// </summary>
        ~EObjectTemplateMatcher() {
            if (_finalized) {
                return;
            }

            try {
                // The switch works on a copy of the policy, because the cases below overwrite
                // _memoryPolicy.
                MemoryPolicy __memoryPolicyDuplicate1 = _memoryPolicy;
                switch (__memoryPolicyDuplicate1) {
                // Nothing is attached to an Unbound wrapper, for example after a native
                // Destruction event. The checks confirm that neither a pointer nor a parent is
                // left over.
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EObjectTemplateMatcher");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EObjectTemplateMatcher");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EObjectTemplateMatcher");
                    break;
                // The wrapper's fields are reset to Unbound before any native call, so the wrapper
                // is already detached if either call throws. The native object's external object
                // and callback are cleared before its destructor runs, so destruction cannot reach
                // LifeCycleCallback for this wrapper.
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EObjectTemplateMatcher");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EObjectTemplateMatcher");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EObjectTemplateMatcher");
                    IntPtr __parentInternalValue20 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_SetExternalObject(__parentInternalValue20, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_DTor_eVision_EObjectTemplateMatcher(__parentInternalValue20));
                    break;
                // An Owned wrapper only detaches: the native object is not destroyed here. Setting
                // WrappedObjectParent to null gives back the reference this wrapper held on its
                // parent.
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EObjectTemplateMatcher");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EObjectTemplateMatcher");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EObjectTemplateMatcher");
                    IntPtr __parentInternalValue21 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_SetExternalObject(__parentInternalValue21, IntPtr.Zero, null));
                    break;
                // An Unmanaged wrapper detaches without destroying the native object, which stays
                // in native hands.
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EObjectTemplateMatcher");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EObjectTemplateMatcher");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EObjectTemplateMatcher");
                    IntPtr __parentInternalValue22 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectTemplateMatcher_SetExternalObject(__parentInternalValue22, IntPtr.Zero, null));
                    break;

                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The handle is freed under the same lock GetAsWrappedObjectDirect holds while
                // resolving handles. The IsAllocated test covers wrappers built with direct false,
                // whose handle was never allocated.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            } catch (Exception exception) {
                // The exception is logged instead of escaping the finalizer. Execution continues
                // to mark the wrapper finalized.
                WrapperLogger.Error("Unexpected exception in eVision.EObjectTemplateMatcher finalizer:\n" + exception.ToString());
            }

            _finalized = true;
        }

        /// <summary>Loads the matcher from the file at the given path.</summary>
        /// <param name="path">Path of file to be read.</param>
        public void Load(string path) {
            // The path must not be null. It is turned into an InternalString that is registered
            // for deletion, so the native copy is released when the block ends, whether the load
            // succeeds or throws.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(path, null)) {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString ExtC_path = new InternalString(path);
                __dranelorDeleter.AddForDeletion(ExtC_path);

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_Load__StringConstRef");
                // The native load reads into this matcher's existing native object. A load failure
                // surfaces as the exception raised by the status check that follows.
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_Load__StringConstRef(InternalValue, ref ExtC_path);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Loads the matcher using the given serializer.</summary>
        /// <param name="serializer">Serializer to read from.</param>
        public void Load(ESerializer serializer) {
            // Unlike the path overload, this overload has no null check. A null serializer is
            // passed to native code as IntPtr.Zero, and the native call's status decides the
            // outcome.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                IntPtr __extserializer;
                if (serializer == null) {
                    __extserializer = IntPtr.Zero;
                } else {
                    __extserializer = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_Load__eVision_ESerializerPtr");
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_Load__eVision_ESerializerPtr(InternalValue, __extserializer);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Saves the matcher to the file at the given path.</summary>
        /// <param name="path">Path of file to be written.</param>
        public void Save(string path) {
            // Same conversion and cleanup as Load(string). A null path is rejected, and the
            // temporary InternalString is released at the end of the block even when saving fails.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(path, null)) {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString ExtC_path = new InternalString(path);
                __dranelorDeleter.AddForDeletion(ExtC_path);

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_Save__StringConstRef");
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_Save__StringConstRef(InternalValue, ref ExtC_path);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Saves the matcher using the given serializer.</summary>
        /// <param name="serializer">Serializer to write to.</param>
        public void Save(ESerializer serializer) {
            // A null serializer is not rejected here. It reaches the native save call as
            // IntPtr.Zero.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                IntPtr __extserializer;
                if (serializer == null) {
                    __extserializer = IntPtr.Zero;
                } else {
                    __extserializer = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_Save__eVision_ESerializerPtr");
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_Save__eVision_ESerializerPtr(InternalValue, __extserializer);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Builds the internal template from a selection of objects.</summary>
        /// <param name="selection">The selection of objects used as the template.</param>
        /// <param name="frame">The frame passed along with the template.</param>
        public void BuildTemplate(EObjectSelection selection, EFrame frame) {
            // Both arguments are required. Each is null-checked in turn and replaced by its native
            // pointer through its own InternalValue, which fails if that wrapper is Unbound. The
            // native call then builds the template inside this matcher's native object, and later
            // Match, GetMatched, GetExtra and GetMissing calls compare against it.
            using (new DranelorDeleter()) {
                if (object.Equals(selection, null)) {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr __extselection;
                if (selection == null) {
                    __extselection = IntPtr.Zero;
                } else {
                    __extselection = selection.InternalValue;
                }

                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr __extframe;
                if (frame == null) {
                    __extframe = IntPtr.Zero;
                } else {
                    __extframe = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef_eVision_EFrameConstRef");
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef_eVision_EFrameConstRef(InternalValue, __extselection, __extframe);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Builds the internal template from a selection of objects.</summary>
        /// <param name="selection">The selection of objects used as the template.</param>
        public void BuildTemplate(EObjectSelection selection) {
            // Overload without a frame. Only the selection is checked and converted, and a
            // separate native entry point takes just the matcher and the selection.
            using (new DranelorDeleter()) {
                if (object.Equals(selection, null)) {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr __extselection;
                if (selection == null) {
                    __extselection = IntPtr.Zero;
                } else {
                    __extselection = selection.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef");
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef(InternalValue, __extselection);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_BuildTemplate__eVision_EObjectSelectionRef");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Builds the internal template from the objects of a coded image.</summary>
        /// <param name="objects">The coded image whose objects are used as the template.</param>
        /// <param name="frame">The frame passed along with the template.</param>
        public void BuildTemplate(ECodedImage2 objects, EFrame frame) {
            // Builds the template from a coded image rather than a selection. The image and the
            // frame are each required and converted through their InternalValue before the native
            // call.
            using (new DranelorDeleter()) {
                if (object.Equals(objects, null)) {
                    throw new ArgumentException("Invalid argument 'objects', null is not allowed.");
                }
                IntPtr __extobjects;
                if (objects == null) {
                    __extobjects = IntPtr.Zero;
                } else {
                    __extobjects = objects.InternalValue;
                }

                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr __extframe;
                if (frame == null) {
                    __extframe = IntPtr.Zero;
                } else {
                    __extframe = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref_eVision_EFrameConstRef");
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref_eVision_EFrameConstRef(InternalValue, __extobjects, __extframe);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Builds the internal template from the objects of a coded image.</summary>
        /// <param name="objects">The coded image whose objects are used as the template.</param>
        public void BuildTemplate(ECodedImage2 objects) {
            // Coded-image overload without a frame. It checks and converts only the image before
            // calling the dedicated native entry point.
            using (new DranelorDeleter()) {
                if (object.Equals(objects, null)) {
                    throw new ArgumentException("Invalid argument 'objects', null is not allowed.");
                }
                IntPtr __extobjects;
                if (objects == null) {
                    __extobjects = IntPtr.Zero;
                } else {
                    __extobjects = objects.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref");
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref(InternalValue, __extobjects);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_BuildTemplate__eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Builds the internal template using an array of points.</summary>
        /// <param name="positions">An array of EPoint structures that is to be used as the template.</param>
        /// <param name="frame">The frame passed along with the template.</param>
        public void BuildTemplate(EPoint[] positions, EFrame frame) {
            // The managed point array is copied into a native vector built from it. That vector is
            // registered for disposal at once, so it is released even when a later argument check
            // throws.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(positions, null)) {
                    throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
                }
                InternalStdVector ExtC_positions = new InternalStdVector(positions);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_positions.Dispose();}));
                // Copies as many elements as the vector reports in Size, reading positions at the
                // same index. Element offsets grow by the marshalled size of EPoint: with a size
                // of s bytes, element 0 is written at Buffer and element 2 at Buffer plus 2s.
                for (int i = 0; i < (int)ExtC_positions.Size; ++i) {
                    long pointer = ExtC_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
                    // Passing false tells StructureToPtr not to free any previous contents at the
                    // destination before writing the point.
                    Marshal.StructureToPtr<EPoint>(positions[i], new IntPtr(pointer), false);
                }

                // The frame is checked only after the vector was filled. A null frame still raises
                // ArgumentException, and the already-registered vector is disposed as the block
                // unwinds.
                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr __extframe;
                if (frame == null) {
                    __extframe = IntPtr.Zero;
                } else {
                    __extframe = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_eVision_EFrameConstRef");
                // The vector is passed by reference, and the frame by its native pointer. The
                // template is built from the copied points.
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_eVision_EFrameConstRef(InternalValue, ref ExtC_positions, __extframe);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Builds the internal template using an array of points.</summary>
        /// <param name="positions">An array of EPoint structures that is to be used as the template.</param>
        public void BuildTemplate(EPoint[] positions) {
            // Frameless variant of the point overload. The array is copied into a native vector
            // element by element in the same way before the native build call.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(positions, null)) {
                    throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
                }
                InternalStdVector ExtC_positions = new InternalStdVector(positions);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_positions.Dispose();}));
                for (int i = 0; i < (int)ExtC_positions.Size; ++i) {
                    long pointer = ExtC_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr<EPoint>(positions[i], new IntPtr(pointer), false);
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef");
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef(InternalValue, ref ExtC_positions);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_BuildTemplate__StdVectoreVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Sorts the given selection.</summary>
        /// <param name="selection">The selection to sort.</param>
        [Obsolete("Use <see cref=\"eVision.EObjectTemplateMatcher.Match\">EObjectTemplateMatcher.Match</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public void SortSelection(EObjectSelection selection) {
            // Marked obsolete in favour of Match. It still forwards the selection's native pointer
            // to the native sort call, after rejecting null.
            using (new DranelorDeleter()) {
                if (object.Equals(selection, null)) {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr __extselection;
                if (selection == null) {
                    __extselection = IntPtr.Zero;
                } else {
                    __extselection = selection.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_SortSelection__eVision_EObjectSelectionConstRef");
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_SortSelection__eVision_EObjectSelectionConstRef(InternalValue, __extselection);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_SortSelection__eVision_EObjectSelectionConstRef");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Sorts the given positions.</summary>
        /// <param name="positions">An array of points to be sorted.</param>
        [Obsolete("Use <see cref=\"eVision.EObjectTemplateMatcher.Match\">EObjectTemplateMatcher.Match</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
        public void SortPositions(EPoint[] positions) {
            // Obsolete point variant. The points are copied into a native vector and passed by
            // reference to the native sort call.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(positions, null)) {
                    throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
                }
                InternalStdVector ExtC_positions = new InternalStdVector(positions);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_positions.Dispose();}));
                for (int i = 0; i < (int)ExtC_positions.Size; ++i) {
                    long pointer = ExtC_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr<EPoint>(positions[i], new IntPtr(pointer), false);
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_SortPositions__StdVectoreVision_EPointConstRef");
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_SortPositions__StdVectoreVision_EPointConstRef(InternalValue, ref ExtC_positions);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_SortPositions__StdVectoreVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(__toReturnValue);
            }
        }

        /// <summary>Matches the given positions against the internal template.</summary>
        /// <param name="positions">An array of EPoint objects that is to be checked for matches</param>
        /// <returns>True if the positions match the internal template.</returns>
        public bool Match(EPoint[] positions) {
            // Points are copied into a native vector the same way as in BuildTemplate. The native
            // call writes the boolean result through an out parameter.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(positions, null)) {
                    throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
                }
                InternalStdVector ExtC_positions = new InternalStdVector(positions);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_positions.Dispose();}));
                for (int i = 0; i < (int)ExtC_positions.Size; ++i) {
                    long pointer = ExtC_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr<EPoint>(positions[i], new IntPtr(pointer), false);
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef(InternalValue, out bool __toReturnValue, ref ExtC_positions);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef");
                // The result is returned only after the status check. A failed native call
                // surfaces as an exception, never as a false result.
                EException.CheckThrowFromIntPtr(__callResult);
                return __toReturnValue;
            }
        }

        /// <summary>Matches the given positions against the internal template.</summary>
        /// <param name="positions">An array of EPoint objects that is to be checked for matches</param>
        /// <param name="frame">The frame passed along with the positions.</param>
        /// <returns>True if the positions match the internal template.</returns>
        public bool Match(EPoint[] positions, EFrame frame) {
            // The point array is converted and registered for disposal before the frame is
            // checked. A null frame therefore throws only after the vector exists, and the vector
            // is still released.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(positions, null)) {
                    throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
                }
                InternalStdVector ExtC_positions = new InternalStdVector(positions);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_positions.Dispose();}));
                for (int i = 0; i < (int)ExtC_positions.Size; ++i) {
                    long pointer = ExtC_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr<EPoint>(positions[i], new IntPtr(pointer), false);
                }

                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr __extframe;
                if (frame == null) {
                    __extframe = IntPtr.Zero;
                } else {
                    __extframe = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_eVision_EFrameConstRef");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_eVision_EFrameConstRef(InternalValue, out bool __toReturnValue, ref ExtC_positions, __extframe);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_Match_Boolean_StdVectoreVision_EPointConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__callResult);
                return __toReturnValue;
            }
        }

        /// <summary>Matches the given selection against the internal template.</summary>
        /// <param name="selection">An EObjectSelection to be matched against the internal template.</param>
        /// <param name="frame">The frame passed along with the selection.</param>
        /// <returns>True if the selection matches the internal template.</returns>
        public bool Match(EObjectSelection selection, EFrame frame) {
            // Selection and frame are each null-checked and converted to native pointers. The
            // native call reports through its out parameter whether the selection matches the
            // stored template.
            using (new DranelorDeleter()) {
                if (object.Equals(selection, null)) {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr __extselection;
                if (selection == null) {
                    __extselection = IntPtr.Zero;
                } else {
                    __extselection = selection.InternalValue;
                }

                if (object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr __extframe;
                if (frame == null) {
                    __extframe = IntPtr.Zero;
                } else {
                    __extframe = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef(InternalValue, out bool __toReturnValue, __extselection, __extframe);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__callResult);
                return __toReturnValue;
            }
        }

        /// <summary>Matches the given selection against the internal template.</summary>
        /// <param name="selection">An EObjectSelection to be matched against the internal template.</param>
        /// <returns>True if the selection matches the internal template.</returns>
        public bool Match(EObjectSelection selection) {
            // Frameless selection variant. Only the selection is converted before the native match
            // call writes its boolean result.
            using (new DranelorDeleter()) {
                if (object.Equals(selection, null)) {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr __extselection;
                if (selection == null) {
                    __extselection = IntPtr.Zero;
                } else {
                    __extselection = selection.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef(InternalValue, out bool __toReturnValue, __extselection);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_Match_Boolean_eVision_EObjectSelectionConstRef");
                EException.CheckThrowFromIntPtr(__callResult);
                return __toReturnValue;
            }
        }

        /// <summary>Obtains the matched objects of the given selection.</summary>
        /// <param name="selection">The selection whose matched objects are returned.</param>
        /// <param name="fromSelection">Whether the positions are taken from the selection.</param>
        /// <returns>A new EObjectSelection with the matched objects.</returns>
        public EObjectSelection GetMatched(EObjectSelection selection, bool fromSelection) {
            // fromSelection is passed unchanged to native code. The native call returns a new
            // selection pointer through its out parameter.
            using (new DranelorDeleter()) {
                if (object.Equals(selection, null)) {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr __extselection;
                if (selection == null) {
                    __extselection = IntPtr.Zero;
                } else {
                    __extselection = selection.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Boolean");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Boolean(InternalValue, out IntPtr __toReturnValue, __extselection, fromSelection);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef_Boolean");
                EException.CheckThrowFromIntPtr(__callResult);
                // With manageObject true, the result becomes a Managed wrapper whose finalizer
                // destroys the returned native selection. The matcher passed as parent is not kept
                // by that path. A null pointer from native code yields null.
                return EObjectSelection.GetAsWrappedObject(__toReturnValue, true, this);
            }
        }

        /// <summary>Obtains the matched objects of the given selection.</summary>
        /// <param name="selection">The selection whose matched objects are returned.</param>
        /// <returns>A new EObjectSelection with the matched objects.</returns>
        public EObjectSelection GetMatched(EObjectSelection selection) {
            // Same as the overload above, without the fromSelection flag. The returned native
            // selection is wrapped as a Managed object, or null is returned for a null pointer.
            using (new DranelorDeleter()) {
                if (object.Equals(selection, null)) {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr __extselection;
                if (selection == null) {
                    __extselection = IntPtr.Zero;
                } else {
                    __extselection = selection.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef(InternalValue, out IntPtr __toReturnValue, __extselection);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetMatched_eVision_EObjectSelection_eVision_EObjectSelectionConstRef");
                EException.CheckThrowFromIntPtr(__callResult);
                return EObjectSelection.GetAsWrappedObject(__toReturnValue, true, this);
            }
        }

        /// <summary>Obtains the matched positions among the given positions.</summary>
        /// <param name="positions">The positions whose matched ones are returned.</param>
        /// <param name="fromSelection">Whether the positions are taken from the selection.</param>
        /// <returns>A new array with the matched positions.</returns>
        public EPoint[] GetMatched(EPoint[] positions, bool fromSelection) {
            // The input points are copied into a native vector. The native call fills a second,
            // output vector that the method then reads back.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(positions, null)) {
                    throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
                }
                InternalStdVector ExtC_positions = new InternalStdVector(positions);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_positions.Dispose();}));
                for (int i = 0; i < (int)ExtC_positions.Size; ++i) {
                    long pointer = ExtC_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr<EPoint>(positions[i], new IntPtr(pointer), false);
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Boolean");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Boolean(InternalValue, out InternalStdVector __toReturnValue, ref ExtC_positions, fromSelection);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef_Boolean");
                // The output vector is registered for disposal before the status check, so its
                // native buffer is released even when the call reported a failure.
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {__toReturnValue.Dispose();}));
                EException.CheckThrowFromIntPtr(__callResult);
                // The list is pre-sized to the vector's Size. Each element is read at Buffer plus
                // i times the marshalled EPoint size; for a Size of 3, that means reads at Buffer,
                // Buffer plus s, and Buffer plus 2s. An empty result gives an empty array.
                List<EPoint> toReturn = new List<EPoint>((int)__toReturnValue.Size);
                for (int i = 0; i < (int)__toReturnValue.Size; ++i) {
                    EPoint val = (EPoint)Marshal.PtrToStructure(new IntPtr(__toReturnValue.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"))), Type.GetType("eVision.EPoint"));
                    toReturn.Add(val);
                }

                return toReturn.ToArray();
            }
        }

        /// <summary>Obtains the matched positions among the given positions.</summary>
        /// <param name="positions">The positions whose matched ones are returned.</param>
        /// <returns>A new array with the matched positions.</returns>
        public EPoint[] GetMatched(EPoint[] positions) {
            // Identical to the overload above except that no fromSelection flag is sent. Input and
            // output vectors are both released when the block ends.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(positions, null)) {
                    throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
                }
                InternalStdVector ExtC_positions = new InternalStdVector(positions);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_positions.Dispose();}));
                for (int i = 0; i < (int)ExtC_positions.Size; ++i) {
                    long pointer = ExtC_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr<EPoint>(positions[i], new IntPtr(pointer), false);
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef(InternalValue, out InternalStdVector __toReturnValue, ref ExtC_positions);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetMatched_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef");
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {__toReturnValue.Dispose();}));
                EException.CheckThrowFromIntPtr(__callResult);
                List<EPoint> toReturn = new List<EPoint>((int)__toReturnValue.Size);
                for (int i = 0; i < (int)__toReturnValue.Size; ++i) {
                    EPoint val = (EPoint)Marshal.PtrToStructure(new IntPtr(__toReturnValue.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"))), Type.GetType("eVision.EPoint"));
                    toReturn.Add(val);
                }

                return toReturn.ToArray();
            }
        }

        /// <summary>Obtains the objects of the given selection that are extra with respect to the template.</summary>
        /// <param name="selection">The set of input objects.</param>
        /// <returns>A new EObjectSelection with the extra objects.</returns>
        public EObjectSelection GetExtra(EObjectSelection selection) {
            // Returns the objects of the given selection that the native call reports as extra.
            // The result is a Managed wrapper, or null if native code returns a null pointer.
            using (new DranelorDeleter()) {
                if (object.Equals(selection, null)) {
                    throw new ArgumentException("Invalid argument 'selection', null is not allowed.");
                }
                IntPtr __extselection;
                if (selection == null) {
                    __extselection = IntPtr.Zero;
                } else {
                    __extselection = selection.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetExtra_eVision_EObjectSelection_eVision_EObjectSelectionConstRef");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetExtra_eVision_EObjectSelection_eVision_EObjectSelectionConstRef(InternalValue, out IntPtr __toReturnValue, __extselection);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetExtra_eVision_EObjectSelection_eVision_EObjectSelectionConstRef");
                EException.CheckThrowFromIntPtr(__callResult);
                return EObjectSelection.GetAsWrappedObject(__toReturnValue, true, this);
            }
        }

        /// <summary>Obtains the given positions that are extra with respect to the template.</summary>
        /// <param name="positions">The set of input EPoint instances.</param>
        /// <returns>A new array with the extra positions.</returns>
        public EPoint[] GetExtra(EPoint[] positions) {
            // Point version of GetExtra. The input is copied into a native vector, and the output
            // vector is registered for disposal before the status check, then read back element by
            // element into a new array.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(positions, null)) {
                    throw new ArgumentException("Invalid argument 'positions', null is not allowed.");
                }
                InternalStdVector ExtC_positions = new InternalStdVector(positions);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_positions.Dispose();}));
                for (int i = 0; i < (int)ExtC_positions.Size; ++i) {
                    long pointer = ExtC_positions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr<EPoint>(positions[i], new IntPtr(pointer), false);
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetExtra_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetExtra_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef(InternalValue, out InternalStdVector __toReturnValue, ref ExtC_positions);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetExtra_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef");
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {__toReturnValue.Dispose();}));
                EException.CheckThrowFromIntPtr(__callResult);
                List<EPoint> toReturn = new List<EPoint>((int)__toReturnValue.Size);
                for (int i = 0; i < (int)__toReturnValue.Size; ++i) {
                    EPoint val = (EPoint)Marshal.PtrToStructure(new IntPtr(__toReturnValue.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"))), Type.GetType("eVision.EPoint"));
                    toReturn.Add(val);
                }

                return toReturn.ToArray();
            }
        }

        /// <summary>Obtains the objects of the given template selection that are missing.</summary>
        /// <param name="templateSelection">The set of objects used as template.</param>
        /// <returns>A new EObjectSelection with the missing objects.</returns>
        public EObjectSelection GetMissing(EObjectSelection templateSelection) {
            // The argument is the template-side selection. Its native pointer goes to the native
            // call, and the returned selection pointer is wrapped as a Managed object.
            using (new DranelorDeleter()) {
                if (object.Equals(templateSelection, null)) {
                    throw new ArgumentException("Invalid argument 'templateSelection', null is not allowed.");
                }
                IntPtr __exttemplateSelection;
                if (templateSelection == null) {
                    __exttemplateSelection = IntPtr.Zero;
                } else {
                    __exttemplateSelection = templateSelection.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetMissing_eVision_EObjectSelection_eVision_EObjectSelectionConstRef");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetMissing_eVision_EObjectSelection_eVision_EObjectSelectionConstRef(InternalValue, out IntPtr __toReturnValue, __exttemplateSelection);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetMissing_eVision_EObjectSelection_eVision_EObjectSelectionConstRef");
                EException.CheckThrowFromIntPtr(__callResult);
                return EObjectSelection.GetAsWrappedObject(__toReturnValue, true, this);
            }
        }

        /// <summary>Obtains the given template positions that are missing.</summary>
        /// <param name="templatePositions">The points used as template.</param>
        /// <returns>A new array with the missing positions.</returns>
        public EPoint[] GetMissing(EPoint[] templatePositions) {
            // The template points are copied into a native vector. The points reported missing
            // come back in an output vector, which is copied into a fresh managed array of the
            // same length.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(templatePositions, null)) {
                    throw new ArgumentException("Invalid argument 'templatePositions', null is not allowed.");
                }
                InternalStdVector ExtC_templatePositions = new InternalStdVector(templatePositions);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_templatePositions.Dispose();}));
                for (int i = 0; i < (int)ExtC_templatePositions.Size; ++i) {
                    long pointer = ExtC_templatePositions.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
                    Marshal.StructureToPtr<EPoint>(templatePositions[i], new IntPtr(pointer), false);
                }

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetMissing_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef");
                IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetMissing_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef(InternalValue, out InternalStdVector __toReturnValue, ref ExtC_templatePositions);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetMissing_StdVectoreVision_EPoint_StdVectoreVision_EPointConstRef");
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {__toReturnValue.Dispose();}));
                EException.CheckThrowFromIntPtr(__callResult);
                List<EPoint> toReturn = new List<EPoint>((int)__toReturnValue.Size);
                for (int i = 0; i < (int)__toReturnValue.Size; ++i) {
                    EPoint val = (EPoint)Marshal.PtrToStructure(new IntPtr(__toReturnValue.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"))), Type.GetType("eVision.EPoint"));
                    toReturn.Add(val);
                }

                return toReturn.ToArray();
            }
        }

        /// <summary>Returns the indexes of the template and selection objects that are not paired.</summary>
        /// <param name="onlyInTemplate">[in, out] Indexes of the unpaired template objects.</param>
        /// <param name="onlyInSelection">[in, out] Indexes of the unpaired selection objects.</param>
        public void GetUnpairedObjects(ref int[] onlyInTemplate, ref int[] onlyInSelection) {
            // Both arrays are required and are copied into native vectors before the call. The
            // native call may resize them, and afterwards both ref arguments are replaced by new
            // arrays built from the vectors' final contents. The caller's original arrays are left
            // unchanged but no longer referenced by the arguments.
            using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                if (object.Equals(onlyInTemplate, null)) {
                    throw new ArgumentException("Invalid argument 'onlyInTemplate', null is not allowed.");
                }
                InternalStdVector ExtC_onlyInTemplate = new InternalStdVector(onlyInTemplate);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_onlyInTemplate.Dispose();}));
                // Copying goes through a byte staging buffer. Buffer.ByteLength gives the size in
                // bytes, for example 12 for an array of three ints, and that many bytes are then
                // copied into the native vector's buffer.
                int byteLength = Buffer.ByteLength(onlyInTemplate);
                byte[] buffer = new byte[byteLength];
                Buffer.BlockCopy(onlyInTemplate, 0, buffer, 0, byteLength);
                Marshal.Copy(buffer, 0, ExtC_onlyInTemplate.Buffer, byteLength);

                if (object.Equals(onlyInSelection, null)) {
                    throw new ArgumentException("Invalid argument 'onlyInSelection', null is not allowed.");
                }
                InternalStdVector ExtC_onlyInSelection = new InternalStdVector(onlyInSelection);
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_onlyInSelection.Dispose();}));
                int byteLength_1 = Buffer.ByteLength(onlyInSelection);
                byte[] buffer_1 = new byte[byteLength_1];
                Buffer.BlockCopy(onlyInSelection, 0, buffer_1, 0, byteLength_1);
                Marshal.Copy(buffer_1, 0, ExtC_onlyInSelection.Buffer, byteLength_1);

                WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const");
                // Both vectors are passed by reference, so native code can write the unpaired
                // indexes into them.
                IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const(InternalValue, ref ExtC_onlyInTemplate, ref ExtC_onlyInSelection);
                WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const");
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_onlyInTemplate.Dispose();}));
                __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {ExtC_onlyInSelection.Dispose();}));
                EException.CheckThrowFromIntPtr(__toReturnValue);
                // The result length comes from the vector's Size rather than from the original
                // array. A Size of 2 gives an int array of length 2 and an 8-byte copy, and a Size
                // of 0 gives an empty array.
                onlyInTemplate = new int[(int)ExtC_onlyInTemplate.Size];
                int byteLength_2 = Buffer.ByteLength(onlyInTemplate);
                byte[] buffer_2 = new byte[byteLength_2];
                Marshal.Copy(ExtC_onlyInTemplate.Buffer, buffer_2, 0, byteLength_2);
                Buffer.BlockCopy(buffer_2, 0, onlyInTemplate, 0, byteLength_2);
                // The selection-side indexes are read back the same way, with their own length and
                // staging buffer.
                onlyInSelection = new int[(int)ExtC_onlyInSelection.Size];
                int byteLength_3 = Buffer.ByteLength(onlyInSelection);
                byte[] buffer_3 = new byte[byteLength_3];
                Marshal.Copy(ExtC_onlyInSelection.Buffer, buffer_3, 0, byteLength_3);
                Buffer.BlockCopy(buffer_3, 0, onlyInSelection, 0, byteLength_3);
            }
        }

        /// <summary>Whether alignment is enabled during matching.</summary>
        public bool EnableAlignment {
            // Each read asks native code for the current flag. Nothing is cached on the managed
            // side.
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const");
                    IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const(InternalValue, out bool __toReturnValue);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__callResult);
                    return __toReturnValue;
                }
            }

            // The new value is forwarded unchanged. Any rejection by native code arrives as an
            // exception from the status check.
            set {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean");
                    IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean");
                    EException.CheckThrowFromIntPtr(__toReturnValue);
                }
            }
        }

        /// <summary>The alignment settings used during matching.</summary>
        public EObjectTemplateMatcherAlignment Alignment {
            // The alignment setting is read from native code through an out parameter of the enum
            // type.
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetAlignment_eVision_EObjectTemplateMatcherAlignment_Const");
                    IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetAlignment_eVision_EObjectTemplateMatcherAlignment_Const(InternalValue, out EObjectTemplateMatcherAlignment __toReturnValue);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetAlignment_eVision_EObjectTemplateMatcherAlignment_Const");
                    EException.CheckThrowFromIntPtr(__callResult);
                    return __toReturnValue;
                }
            }

            // The enum value is passed to native code by value. This wrapper does not check that
            // it lies within the defined members.
            set {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_SetAlignment__eVision_EObjectTemplateMatcherAlignment");
                    IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_SetAlignment__eVision_EObjectTemplateMatcherAlignment(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_SetAlignment__eVision_EObjectTemplateMatcherAlignment");
                    EException.CheckThrowFromIntPtr(__toReturnValue);
                }
            }
        }

        /// <summary>The maximum angle used during matching.</summary>
        public float MaximumAngle {
            // Reads the angle limit held by the native matcher.
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const");
                    IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const(InternalValue, out float __toReturnValue);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(__callResult);
                    return __toReturnValue;
                }
            }

            // The float is forwarded without any range check in managed code. Whether a negative
            // or non-finite value is accepted depends on the native status.
            set {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32");
                    IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32");
                    EException.CheckThrowFromIntPtr(__toReturnValue);
                }
            }
        }

        /// <summary>The maximum distance used during matching.</summary>
        public float MaximumDistance {
            // Reads the distance limit held by the native matcher.
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const");
                    IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const(InternalValue, out float __toReturnValue);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const");
                    EException.CheckThrowFromIntPtr(__callResult);
                    return __toReturnValue;
                }
            }

            // Forwarded unchanged, like MaximumAngle. Validation, if any, happens only in native
            // code.
            set {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32");
                    IntPtr __toReturnValue = ExternC.eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32");
                    EException.CheckThrowFromIntPtr(__toReturnValue);
                }
            }
        }

        /// <summary>Indexes of the template objects that are paired to the selection.</summary>
        public int[] TemplateIndexes {
            // Each read creates a new native vector. It is registered for disposal before the
            // status check and then copied into a fresh array, so callers never share the returned
            // array.
            get {
                using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const");
                    IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const(InternalValue, out InternalStdVector __toReturnValue);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const");
                    __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {__toReturnValue.Dispose();}));
                    EException.CheckThrowFromIntPtr(__callResult);
                    // The array length follows the vector's Size. For a Size of 4, a 16-byte
                    // buffer is copied from native memory and then block-copied into the int
                    // array.
                    int[] toReturn = new int[(int)__toReturnValue.Size];
                    int byteLength = Buffer.ByteLength(toReturn);
                    byte[] buffer = new byte[byteLength];
                    Marshal.Copy(__toReturnValue.Buffer, buffer, 0, byteLength);
                    Buffer.BlockCopy(buffer, 0, toReturn, 0, byteLength);
                    return toReturn;
                }
            }
        }

        /// <summary>Indexes of the selection objects that are paired to the template.</summary>
        public int[] SelectionIndexes {
            // Fetched and copied the same way as TemplateIndexes, into its own fresh array on
            // every read.
            get {
                using (DranelorDeleter __dranelorDeleter = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const");
                    IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const(InternalValue, out InternalStdVector __toReturnValue);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const");
                    __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {__toReturnValue.Dispose();}));
                    EException.CheckThrowFromIntPtr(__callResult);
                    int[] toReturn = new int[(int)__toReturnValue.Size];
                    int byteLength = Buffer.ByteLength(toReturn);
                    byte[] buffer = new byte[byteLength];
                    Marshal.Copy(__toReturnValue.Buffer, buffer, 0, byteLength);
                    Buffer.BlockCopy(buffer, 0, toReturn, 0, byteLength);
                    return toReturn;
                }
            }
        }

        /// <summary>The number of paired objects after matching.</summary>
        public int NumberOfPairedObjects {
            // Returned directly from the native out parameter after the status check. No
            // conversion is applied.
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const");
                    IntPtr __callResult = ExternC.eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const(InternalValue, out int __toReturnValue);
                    WrapperLogger.Debug("End of call to eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__callResult);
                    return __toReturnValue;
                }
            }
        }
    }
}
