/*
 * Wraps a native 3D line object, defined by two points, and ties the native object's lifetime to a
 * .NET wrapper. Each wrapper holds a weak GCHandle that is registered on the native object with
 * SetExternalObject, together with a static lifecycle callback. Later lookups of the same native
 * pointer can then return the existing wrapper, and native reference and destruction events can
 * reach it. A MemoryPolicy value records who destroys the native object: Managed wrappers destroy
 * it in their finalizer, while Owned and Unmanaged wrappers only detach from it, and Unbound means
 * no native object is attached. The public members forward to ExternC calls inside a
 * DranelorDeleter scope and turn returned error pointers into exceptions through
 * EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision.Easy3D {
    /// <summary>
    /// Every member that touches the native object reads it through InternalValue, so each one
    /// checks that the wrapper is still bound before the native call.
    /// </summary>
    public class E3DLine : WrappedClass {

        /// <summary>
        /// Native code keeps a function pointer to this delegate after SetExternalObject. Holding
        /// it in a static field keeps the delegate reachable for as long as that pointer may be
        /// called.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Decides what the finalizer does and how LifeCycleCallback reacts to each event. It is
        /// set once binding succeeds and reset to Unbound when the native object goes away.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        /// <summary>
        /// A weak handle does not keep the wrapper alive. Its IntPtr form is what the native object
        /// stores, and its Target becomes null once the wrapper has been collected.
        /// </summary>
        private protected GCHandle _gcHandle;
        private protected UInt64 _objectId;
        private protected IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Set at the end of the finalizer so that any later run returns at once instead of
        /// detaching or freeing a second time.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Moves a reference registration from the old parent to the new one. While an owned
        /// wrapper exists, its parent stays counted in ObjectReferenceCounter. Assigning null only
        /// releases the previous parent.
        /// </summary>
        private protected WrappedClass WrappedObjectParent {
            get { return _parent; }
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
        /// The shared first step of every constructor. With direct true it takes a fresh id and
        /// allocates the weak handle. With direct false it leaves _objectId at 0 and allocates no
        /// handle, so the caller must not register this wrapper on a native object.
        /// </summary>
        private protected E3DLine(InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "eVision.Easy3D.E3DLine");
            }
        }

        UInt64 WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }

        /// <summary>
        /// All native calls pass the pointer through this getter, so any use of a wrapper whose
        /// native object is gone is checked here instead of reaching native code with IntPtr.Zero.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "eVision.Easy3D.E3DLine.");
                return _internalValue;
            }
        }

        /// <summary>
        /// A null native pointer returns null without a native call. Otherwise the native object's
        /// concrete type must be exactly E3DLine. Any other concrete type throws
        /// InvalidOperationException rather than being wrapped as this class.
        /// </summary>
        internal static E3DLine GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses objectType;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_GetConcreteTypeName(cApiObject, out objectType));
            if (objectType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DLine) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DLine");
        }

        private static Object objectAssignerLock = new Object();

        /// <summary>
        /// Resolves a native pointer to a wrapper. If manageObject is true, it always creates a new
        /// Managed wrapper, whose finalizer will destroy the native object. Otherwise it reuses the
        /// wrapper already registered on the native object if that wrapper is still alive. If not,
        /// it creates one: Owned when parent is non-null, Unmanaged when parent is null. For
        /// example, (ptr, false, someParent) with no live wrapper gives an Owned wrapper that keeps
        /// someParent counted.
        /// </summary>
        internal static E3DLine GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (manageObject) {
                System.IntPtr value;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_GetExternalObject(cApiObject, out value));
                // Taking over destruction is only valid for a native object that no wrapper has
                // been registered on yet. A second managing wrapper on the same native object
                // would lead to two finalizers destroying it.
                CheckHelpers.Check(value == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                E3DLine newObj = new E3DLine(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                newObj._memoryPolicy = MemoryPolicy.Managed;
                newObj.WrappedObjectParent = null;
                newObj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + "eVision.Easy3D.E3DLine" + " during function call");
                return newObj;
            }
            // The read of the registered handle and the registration of a new wrapper happen under
            // the same lock that the finalizer holds while freeing the handle. This prevents two
            // threads from registering two wrappers for one pointer, and it prevents a handle from
            // being freed between FromIntPtr and Target.
            lock (objectAssignerLock) {
                System.IntPtr existingObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_GetExternalObject(cApiObject, out existingObject));
                object ex = null;
                if (existingObject != System.IntPtr.Zero) {
                    GCHandle existingGcHandle = GCHandle.FromIntPtr(existingObject);
                    CheckHelpers.Check(existingGcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    ex = existingGcHandle.Target;
                }
                // ex is null either when nothing was registered or when the weak target has been
                // collected. In both cases the code falls through and registers a fresh wrapper,
                // replacing the stale handle.
                if (ex != null) {
                    CheckHelpers.Check(ex is E3DLine, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DLine");
                    E3DLine obj = (E3DLine) ex;
                    CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The reused wrapper's policy must agree with its parent field: only Owned
                    // wrappers carry a parent. The parent argument passed to this call is not
                    // applied to an existing wrapper.
                    switch (obj._memoryPolicy) {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.Easy3D.E3DLine" + " during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.Easy3D.E3DLine" + " during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.Easy3D.E3DLine" + " during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return obj;
                }
                // The handle is registered on the native object before the policy and pointer are
                // filled in. The wrapper is only returned after all three are set.
                E3DLine newObj = new E3DLine(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                if (parent != null) {
                    newObj._memoryPolicy = MemoryPolicy.Owned;
                    newObj.WrappedObjectParent = parent;
                    newObj._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type " + "eVision.Easy3D.E3DLine" + " during function call");
                } else {
                    newObj._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObj.WrappedObjectParent = null;
                    newObj._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.Easy3D.E3DLine" + " during function call");
                }
                return newObj;
            }
        }

        /// <summary>
        /// Called by native code with the IntPtr of the weak handle that was registered through
        /// SetExternalObject. Any exception raised while handling the event is logged and reported
        /// to native code as 1. Normal completion, including the early return for Owned objects,
        /// reports 0.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle myGCHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(myGCHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = myGCHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is E3DLine, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DLine");
                E3DLine obj = (E3DLine) target;
                // Destruction is expected only for Unmanaged wrappers, which become Unbound so
                // that later member calls fail the InternalValue check. Managed and Owned wrappers
                // get a failing check, because .NET references may still use the pointer.
                switch (event_) {
                    case LifeCycleEvent.Destruction:
                        switch (obj._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DLine");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DLine, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                    // On runtimes whose major version is 4 or lower, destruction
                                    // of an Owned object is only logged as an error and reported
                                    // as success, instead of going through the failing check
                                    // below.
                                    if (Environment.Version.Major <= 4) {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DLine, references to object may still exist");
                                        return 0;
                                    }    
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DLine, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DLine");
                                obj._memoryPolicy = MemoryPolicy.Unbound;
                                obj._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceAdded and ReferenceRemoved map one to one onto AddReference and
                    // RemoveReference in ObjectReferenceCounter for Managed and Owned wrappers.
                    // For Unmanaged wrappers the events are only logged, and for Unbound wrappers
                    // they are logged as errors.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DLine");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DLine");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DLine");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DLine");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DLine");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DLine");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DLine");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DLine");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DLine");
                        break;
                }
            }
            catch (Exception e) {
                // The catch covers failing checks as well as any other exception, so nothing
                // propagates back across the native boundary.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DLine LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new native line through the default native constructor and binds it as
        /// Managed, so this wrapper's finalizer will destroy it.
        /// </summary>
        public E3DLine() 
            : this(InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DLine_CTor_E3DLine_");
                System.IntPtr objectAssigned;
                System.IntPtr csr_wrapper_ret_value = ExternC.eVision_Easy3D_E3DLine_CTor_E3DLine_(out objectAssigned);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DLine_CTor_E3DLine_");
                // If the native constructor reports an error, no native object is bound. The weak
                // handle is freed and finalization is suppressed before the exception is rethrown,
                // so the finalizer never runs on the half-built wrapper.
                try {
                    EException.CheckThrowFromIntPtr(csr_wrapper_ret_value);
                }
                catch (System.Exception ex) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // After a successful return, a zero objectAssigned is still treated as a failed
                // initialization.
                CheckHelpers.Check(objectAssigned != System.IntPtr.Zero, "Invalid class initialization");
                // Registering the handle and callback before storing the pointer lets later
                // lookups of objectAssigned return this same wrapper and lets native events reach
                // it.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_SetExternalObject(objectAssigned, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectAssigned;
                WrapperLogger.Debug("Initialized new managed object of type " + "eVision.Easy3D.E3DLine");
            }
        }

        /// <summary>
        /// Same binding sequence as the default constructor, but the native line is built from two
        /// points passed by ref to the native constructor.
        /// </summary>
        public E3DLine(E3DPoint p1, E3DPoint p2) 
            : this(InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                System.IntPtr objectAssigned;
                System.IntPtr csr_wrapper_ret_value = ExternC.eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(out objectAssigned, ref( p1 ), ref( p2 ));
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                try {
                    EException.CheckThrowFromIntPtr(csr_wrapper_ret_value);
                }
                catch (System.Exception ex) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(objectAssigned != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_SetExternalObject(objectAssigned, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectAssigned;
                WrapperLogger.Debug("Initialized new managed object of type " + "eVision.Easy3D.E3DLine");
            }
        }

        /// <summary>
        /// Copy constructor: a new native line is built from other's native object and bound as a
        /// separate Managed wrapper with its own handle and id.
        /// </summary>
        public E3DLine(E3DLine other) 
            : this(InternalConstructor.Dummy, true) {
            using (new DranelorDeleter()) {
                // A null other throws ArgumentException before any native call. Reading
                // other.InternalValue below also checks that other is still bound.
                if( Object.Equals(other, null) ) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed." );
                }
                System.IntPtr csr_internal_other;
                if( other == null ) {
                    csr_internal_other = System.IntPtr.Zero;
                } else {
                    csr_internal_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DLineConstRef");
                System.IntPtr objectAssigned;
                System.IntPtr csr_wrapper_ret_value = ExternC.eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DLineConstRef(out objectAssigned, csr_internal_other);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DLine_CTor_E3DLine__eVision_Easy3D_E3DLineConstRef");
                try {
                    EException.CheckThrowFromIntPtr(csr_wrapper_ret_value);
                }
                catch (System.Exception ex) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(objectAssigned != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_SetExternalObject(objectAssigned, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = objectAssigned;
                WrapperLogger.Debug("Initialized new managed object of type " + "eVision.Easy3D.E3DLine");
            }
        }

        /// <summary>
        /// Releases the binding according to the memory policy. Only Managed wrappers destroy the
        /// native object. Owned and Unmanaged wrappers only clear the handle and callback stored on
        /// it, leaving the native object alive. Exceptions are logged instead of escaping the
        /// finalizer thread.
        /// </summary>
        ~E3DLine() {
            if (_finalized) {
                return;
            }
            try {
                MemoryPolicy memPolicy = _memoryPolicy;
                switch (memPolicy) {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DLine");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DLine");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DLine");
                        break;
                    // The fields are cleared before the native calls so that the wrapper is
                    // already Unbound, and its parent already released, if a native call fails.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DLine");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DLine");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DLine");
                        {
                            System.IntPtr objectToDelete = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // The handle and callback are cleared from the native object before it
                            // is destroyed, so the native object no longer points at this wrapper
                            // while it is being torn down.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_SetExternalObject(objectToDelete, System.IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_DTor_eVision_Easy3D_E3DLine(objectToDelete));
                        }
                        break;
                    // An Owned wrapper does not destroy the native object. Setting
                    // WrappedObjectParent to null releases the reference it held on the parent in
                    // ObjectReferenceCounter.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DLine");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DLine");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DLine");
                        {
                            System.IntPtr objectToDelete = _internalValue;
                            WrappedClass parentToCheck = WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_SetExternalObject(objectToDelete, System.IntPtr.Zero, null));
                        }
                        break;
                    // An Unmanaged wrapper leaves the native object to native code and only
                    // removes its own registration from it.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DLine");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DLine");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DLine");
                        {
                            System.IntPtr objectToDelete = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DLine_SetExternalObject(objectToDelete, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the lock that GetAsWrappedObjectDirect uses, so a
                // concurrent lookup never resolves a handle that is being freed. The IsAllocated
                // test skips handles that were never allocated or were already freed.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception e) {
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DLine finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Redefines this line in place from two points passed by ref. Any native error becomes an
        /// exception through CheckThrowFromIntPtr.
        /// </summary>
        public void Define(E3DPoint p1, E3DPoint p2) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DLine_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                System.IntPtr csr_wrapper_ret_value = ExternC.eVision_Easy3D_E3DLine_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(InternalValue, ref( p1 ), ref( p2 ));
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DLine_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(csr_wrapper_ret_value);
            }
        }

        /// <summary>
        /// Replaces this line's contents from the file at path. A null path throws
        /// ArgumentException before any native call.
        /// </summary>
        public void Load(string path) {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                if( Object.Equals(path, null) ) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed." );
                }
                // The temporary native string is registered with dranelorDeleter so it is disposed
                // when the using block ends, including when the native call throws.
                InternalString csr_temporary_path = new InternalString(path);
                dranelorDeleter.AddForDeletion((System.IDisposable) csr_temporary_path);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DLine_Load__StringConstRef");
                System.IntPtr csr_wrapper_ret_value = ExternC.eVision_Easy3D_E3DLine_Load__StringConstRef(InternalValue, ref( csr_temporary_path ));
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DLine_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(csr_wrapper_ret_value);
            }
        }

        /// <summary>
        /// Loads this line from a serializer's native object. A null serializer is not rejected
        /// here and is passed to native code as IntPtr.Zero.
        /// </summary>
        public void Load(ESerializer serializer) {
            using (new DranelorDeleter()) {
                System.IntPtr csr_internal_serializer;
                if( serializer == null ) {
                    csr_internal_serializer = System.IntPtr.Zero;
                } else {
                    csr_internal_serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DLine_Load__eVision_ESerializerPtr");
                System.IntPtr csr_wrapper_ret_value = ExternC.eVision_Easy3D_E3DLine_Load__eVision_ESerializerPtr(InternalValue, csr_internal_serializer);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DLine_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(csr_wrapper_ret_value);
            }
        }

        /// <summary>
        /// A null path throws ArgumentException. The temporary string is released together with
        /// dranelorDeleter whether or not saving succeeds.
        /// </summary>
        public void Save(string path) {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                if( Object.Equals(path, null) ) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed." );
                }
                InternalString csr_temporary_path = new InternalString(path);
                dranelorDeleter.AddForDeletion((System.IDisposable) csr_temporary_path);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DLine_Save__StringConstRef");
                System.IntPtr csr_wrapper_ret_value = ExternC.eVision_Easy3D_E3DLine_Save__StringConstRef(InternalValue, ref( csr_temporary_path ));
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DLine_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(csr_wrapper_ret_value);
            }
        }

        /// <summary>
        /// Writes this line to a serializer's native object. As with Load, a null serializer is
        /// passed to native code as IntPtr.Zero.
        /// </summary>
        public void Save(ESerializer serializer) {
            using (new DranelorDeleter()) {
                System.IntPtr csr_internal_serializer;
                if( serializer == null ) {
                    csr_internal_serializer = System.IntPtr.Zero;
                } else {
                    csr_internal_serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DLine_Save__eVision_ESerializerPtr");
                System.IntPtr csr_wrapper_ret_value = ExternC.eVision_Easy3D_E3DLine_Save__eVision_ESerializerPtr(InternalValue, csr_internal_serializer);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DLine_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(csr_wrapper_ret_value);
            }
        }

        /// <summary>
        /// Each read queries the native object again through an out parameter. The value is not
        /// cached, so it reflects the latest Define or Load.
        /// </summary>
        public E3DPoint FirstPoint {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DLine_GetFirstPoint_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint resultConverted;
                    System.IntPtr csr_wrapper_ret_value = ExternC.eVision_Easy3D_E3DLine_GetFirstPoint_eVision_Easy3D_E3DPoint_Const(InternalValue, out resultConverted);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DLine_GetFirstPoint_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(csr_wrapper_ret_value);
                    return resultConverted;
                }
            }
        }

        /// <summary>
        /// Read fresh from the native object on every access, like FirstPoint. An unbound wrapper
        /// fails the InternalValue check before the native call.
        /// </summary>
        public E3DPoint SecondPoint {
            get {
                using (new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DLine_GetSecondPoint_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint resultConverted;
                    System.IntPtr csr_wrapper_ret_value = ExternC.eVision_Easy3D_E3DLine_GetSecondPoint_eVision_Easy3D_E3DPoint_Const(InternalValue, out resultConverted);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DLine_GetSecondPoint_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(csr_wrapper_ret_value);
                    return resultConverted;
                }
            }
        }

    }
} // eVision.Easy3D
