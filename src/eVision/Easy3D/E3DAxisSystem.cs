/*
 * Wraps a native Easy3D axis system in a .NET class and ties the two lifetimes together. The
 * public constructors create a native object and bind it as Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap pointers returned by native calls, and reuse the wrapper already
 * recorded on the native object while it is still alive. Each wrapper registers a weak GCHandle
 * and the shared LifeCycleCallback with its native object, so native code can report destruction
 * and reference changes back. The finalizer detaches that handle, destroys the native object only
 * under the Managed policy, and frees the handle under the lock the lookup uses.
 */
using System;

namespace eVision.Easy3D
{
    /// <summary>
    /// Each wrapper is in one of four memory policies. Managed wrappers come from a public
    /// constructor or from adoption with manageObject, and their finalizer destroys the native
    /// object. Owned wrappers hang off a parent wrapper and are only detached. Unmanaged wrappers
    /// have no parent and are only detached, and native destruction unbinds them. Unbound wrappers
    /// hold a zero pointer. The lookup and finalizer checks require a parent for Owned and none for
    /// every other policy.
    /// </summary>
    public class E3DAxisSystem : CsWrapper.WrappedClass {
        /// <summary>
        /// Read by InternalValue, the finalizer and LifeCycleCallback to decide whether the native
        /// object may be used, destroyed or only detached. Constructors and factories assign a
        /// bound policy only after SetExternalObject has succeeded. It goes back to Unbound in the
        /// finalizer, or in the callback when an Unmanaged object is destroyed natively.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Non-null only for Owned wrappers. It is always written through WrappedObjectParent, so
        /// every reference added on a parent is matched by a removal.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Its IntPtr form is stored on the native object. Because the handle is weak it does not
        /// keep the wrapper alive, and its Target reads null once the wrapper has been collected.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the private constructor and exposed only through the
        /// explicit WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, even after a logged exception, so any later run returns
        /// at once without touching native state.
        /// </summary>
        private protected bool _finalized;

        private protected CsWrapper.WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            set {
                // The old parent's reference is removed before the new one is added. Reassigning
                // the same parent therefore nets zero, and assigning null only releases. Example:
                // setting null while a parent is held makes one RemoveReference call and no
                // AddReference call.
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
        /// Explicit interface implementation, so the id can only be read through a WrappedClass
        /// reference.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call reads the pointer through here, so using an Unbound wrapper (never
        /// initialized, already finalized, or Unmanaged and destroyed natively) fails this check
        /// instead of passing a zero pointer to native code.
        /// </summary>
        internal nint InternalValue {
            get {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.E3DAxisSystem.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Zero until a native object is bound, and zero again once the wrapper becomes Unbound.
        /// The finalizer checks that it is zero exactly when the policy is Unbound.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;

        /// <summary>
        /// Every constructor and factory in this file passes direct as true, which allocates the id
        /// and the weak GCHandle before any native call. With direct false, neither is created
        /// here. The InternalConstructor argument only selects this overload.
        /// </summary>
        private protected E3DAxisSystem(CsWrapper.InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // Weak, so the handle never roots the wrapper; the native object holds only this
                // handle and no strong reference.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DAxisSystem");
            }
        }

        /// <summary>
        /// Entry point for pointers produced by native calls. A zero pointer yields null; otherwise
        /// the concrete native type picks whose Direct factory builds or reuses the wrapper.
        /// Example: a pointer whose concrete type is E3DRightOrthonormalAxisSystem returns that
        /// subclass, typed here as E3DAxisSystem. Any other reported type throws
        /// InvalidOperationException.
        /// </summary>
        internal static E3DAxisSystem GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses concreteType;
            // The status of the type query is checked before concreteType is relied on in the
            // switch.
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            switch (concreteType) {
                case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DAxisSystem:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DOrthonormalAxisSystem:
                    return E3DOrthonormalAxisSystem.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DRightOrthonormalAxisSystem:
                    return E3DRightOrthonormalAxisSystem.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DAxisSystem");
            }
        }

        /// <summary>
        /// Builds or reuses the wrapper for a pointer whose concrete type is this class. With
        /// manageObject true the caller hands over the native object and gets a fresh Managed
        /// wrapper, whose finalizer will destroy it. Otherwise a lookup-or-create runs under
        /// objectAssignerLock, and the parent decides between Owned and Unmanaged.
        /// </summary>
        internal static E3DAxisSystem GetAsWrappedObjectDirect(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                nint existingExternal;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_GetExternalObject.Invoke(cApiObject, out existingExternal));
                // Adoption requires that no wrapper is yet recorded on the native object. Each
                // Managed finalizer calls the native destructor, so two adopting wrappers would
                // both destroy it.
                CsWrapper.CheckHelpers.Check(existingExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                E3DAxisSystem managed = new E3DAxisSystem(CsWrapper.InternalConstructor.Dummy, true);
                // The handle and the shared callback are registered on the native object before
                // the policy and pointer are set. The wrapper only becomes usable once native code
                // can report back to it.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
                managed._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers never carry a parent; the finalizer's Managed branch checks
                // this.
                managed.WrappedObjectParent = null;
                managed._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DAxisSystem during function call");
                return managed;
            }
            // The lock turns reading the recorded handle and creating a new wrapper into one step,
            // so two threads wrapping the same pointer get the same wrapper. Because the finalizer
            // frees handles under the same lock, no handle is freed between FromIntPtr and the
            // read of Target.
            lock (objectAssignerLock) {
                nint externalObject;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_GetExternalObject.Invoke(cApiObject, out externalObject));
                object target = null;
                // A non-zero value is the weak handle stored by an earlier wrapping. Its Target is
                // null when that wrapper has already been collected, and then a new wrapper is
                // created below.
                if (externalObject != IntPtr.Zero) {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    target = handle.Target;
                }
                // A live wrapper is returned as is, and the parent argument is not applied to it.
                // The checks only confirm that it is still bound to this same native pointer.
                if (target != null) {
                    CsWrapper.CheckHelpers.Check(target is E3DAxisSystem, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DAxisSystem");
                    E3DAxisSystem existing = (E3DAxisSystem)target;
                    CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Policy and parent must agree: Managed and Unmanaged wrappers have no parent,
                    // and an Owned wrapper has one. A mismatch, or a policy outside the four,
                    // fails the check.
                    switch (existing._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DAxisSystem during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DAxisSystem during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DAxisSystem during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existing;
                }
                // No live wrapper exists, so a new one is registered on the native object. It
                // becomes Owned when a parent is given and Unmanaged otherwise. In both cases the
                // finalizer will only detach it, never destroy the native object.
                E3DAxisSystem wrapped = new E3DAxisSystem(CsWrapper.InternalConstructor.Dummy, true);
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                if (parent != null) {
                    wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    // Adds a reference on the parent in ObjectReferenceCounter. The finalizer's
                    // reset of WrappedObjectParent to null removes it again.
                    wrapped.WrappedObjectParent = parent;
                    wrapped._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DAxisSystem during function call");
                } else {
                    wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    wrapped.WrappedObjectParent = null;
                    wrapped._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DAxisSystem during function call");
                }
                return wrapped;
            }
        }

        /// <summary>
        /// Called by native code with the weak handle stored by SetExternalObject. Any exception
        /// raised in the body is logged and reported as 1. Normal completion returns 0, including
        /// the logged Owned case on older runtimes.
        /// </summary>
        private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_) {
            try {
                // A zero handle, or one whose wrapper has already been collected, cannot be mapped
                // back to a wrapper, so each fails a check here and ends in the catch below.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is E3DAxisSystem, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DAxisSystem");
                E3DAxisSystem obj = (E3DAxisSystem)target;
                switch (event_) {
                    // A native destruction while the wrapper is still bound means managed
                    // references may outlive the native object, so every policy but Unmanaged
                    // treats it as an error; an Unmanaged wrapper is unbound instead.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (obj._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DAxisSystem");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DAxisSystem, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose Environment.Version major is 4 or lower, this
                                // case is only logged and 0 is returned, instead of reaching the
                                // failing check below.
                                if (Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DAxisSystem, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DAxisSystem, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DAxisSystem");
                                // An Unmanaged wrapper does not own the native object, so native
                                // destruction just leaves it Unbound. Later calls then fail in
                                // InternalValue, and the finalizer's Unbound branch expects the
                                // zero pointer set here.
                                obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                obj._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers each native reference change is mirrored into
                    // ObjectReferenceCounter: one AddReference per ReferenceAdded and one
                    // RemoveReference per ReferenceRemoved. Unmanaged wrappers ignore these events
                    // and Unbound ones only log an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DAxisSystem");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DAxisSystem");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DAxisSystem");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DAxisSystem");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DAxisSystem");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DAxisSystem");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DAxisSystem");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DAxisSystem");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event values are logged at debug level and still return 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DAxisSystem");
                        break;
                }
            } catch (Exception ex) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DAxisSystem LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Constructs a default axis system
        /// </summary>
        public E3DAxisSystem() : this(CsWrapper.InternalConstructor.Dummy, true) {
            // Perform call to C API
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem_");
                // The native constructor writes the new pointer into cReturn and returns a status
                // pointer. The status is checked first, and cReturn is only used once it passes.
                nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem_.Invoke(out nint cReturn);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem_");
                // If the native constructor reports failure, the handle allocated by the private
                // constructor is freed and finalization is suppressed. The half-built wrapper then
                // leaves nothing registered, its finalizer never runs, and the original exception
                // is rethrown.
                try {
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                } catch (Exception) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw;
                }

                // Assign return value
                CsWrapper.CheckHelpers.Check(cReturn != IntPtr.Zero, "Invalid class initialization");
                // Binding order is handle and callback first, then the Managed policy, then the
                // pointer. A wrapper built by a public constructor is always Managed, so its
                // finalizer destroys this native object.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_SetExternalObject.Invoke(cReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cReturn;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DAxisSystem");
            }
        }
        /// <summary>
        /// Constructs an axis system that has origin in the 'origin' parameter and uses the vectors
        /// 'axisX', 'axisY' and 'axisZ' as its X, Y und Z axes
        /// </summary>
        /// <param name="Origin">Origin of the axis system</param>
        /// <param name="axisX">Vector that defines the direction of the X axis from the origin</param>
        /// <param name="axisY">Vector that defines the direction of the Y axis from the origin</param>
        /// <param name="axisZ">Vector that defines the direction of the Z axis from the origin</param>
        public E3DAxisSystem(E3DPoint Origin, E3DPoint axisX, E3DPoint axisY, E3DPoint axisZ) : this(CsWrapper.InternalConstructor.Dummy, true) {
            // Perform call to C API
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                // The four points are passed by reference to the native constructor. The
                // references point at this constructor's own parameters, not at the caller's
                // variables. Failure handling and binding follow the same steps as the default
                // constructor.
                nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef.Invoke(out nint cReturn, ref Origin, ref axisX, ref axisY, ref axisZ);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                try {
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                } catch (Exception) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw;
                }

                // Assign return value
                CsWrapper.CheckHelpers.Check(cReturn != IntPtr.Zero, "Invalid class initialization");
                // Binds as Managed exactly as the default constructor does, so this wrapper alone
                // destroys the new native object.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_SetExternalObject.Invoke(cReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cReturn;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DAxisSystem");
            }
        }
        /// <summary>
        /// Copy constructor
        /// </summary>
        public E3DAxisSystem(E3DAxisSystem other) : this(CsWrapper.InternalConstructor.Dummy, true) {
            // Check arguments
            if (object.Equals(other, null)) {
                // A null source is rejected with ArgumentException before any native call. The
                // object.Equals form compares with null without going through any equality
                // operator on the type.
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            nint cParamOther;
            if (other == null) {
                cParamOther = IntPtr.Zero;
            } else {
                // Reading other.InternalValue fails the check if the source wrapper is Unbound, so
                // copying from a destroyed or finalized wrapper stops here.
                cParamOther = other.InternalValue;
            }

            // Perform call to C API
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef");
                // The native copy constructor returns a separate native object from the source
                // pointer. This wrapper then binds it as Managed, so its lifetime does not follow
                // other's.
                nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef.Invoke(out nint cReturn, cParamOther);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_CTor_E3DAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef");
                try {
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                } catch (Exception) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw;
                }

                // Assign return value
                CsWrapper.CheckHelpers.Check(cReturn != IntPtr.Zero, "Invalid class initialization");
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_SetExternalObject.Invoke(cReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cReturn;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DAxisSystem");
            }
        }

        /// <summary>
        /// Releases the native binding according to the policy. Each bound branch saves the
        /// pointer, resets the wrapper to Unbound, then calls SetExternalObject with a zero handle
        /// and a null callback; only the Managed branch then calls the native destructor. Errors
        /// are logged rather than rethrown, because an exception escaping a finalizer ends the
        /// process.
        /// </summary>
        ~E3DAxisSystem() {
            if (_finalized) {
                return;
            }
            try {
                switch (_memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DAxisSystem");
                        // An Unbound wrapper has nothing to release. The checks only confirm it
                        // holds no pointer and no parent before the handle is freed below.
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DAxisSystem");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DAxisSystem");
                        break;
                    case CsWrapper.MemoryPolicy.Managed: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DAxisSystem");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DAxisSystem");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DAxisSystem");
                        nint nativeObject = _internalValue;
                        // Fields are reset before the native calls, so the wrapper is already
                        // Unbound even if those calls throw.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching first means the native object no longer carries this wrapper's
                        // handle or callback when DTor runs.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_SetExternalObject.Invoke(nativeObject, IntPtr.Zero, null));
                        // Only Managed wrappers reach the native destructor, since only they were
                        // created or adopted as owners of the native object.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_DTor_eVision_Easy3D_E3DAxisSystem.Invoke(nativeObject));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DAxisSystem");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DAxisSystem");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DAxisSystem");
                        nint nativeObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Resetting the parent to null removes the reference this wrapper added on
                        // its parent when it was made Owned.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The parent owns this native object, so the wrapper only detaches from it
                        // and leaves it alive.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_SetExternalObject.Invoke(nativeObject, IntPtr.Zero, null));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Unmanaged: {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DAxisSystem");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DAxisSystem");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DAxisSystem");
                        nint nativeObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The native object is detached but not destroyed; its destruction is left
                        // to native code.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_SetExternalObject.Invoke(nativeObject, IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the lock the lookup uses, so GetAsWrappedObjectDirect
                // never resolves a handle while it is being freed. The IsAllocated test skips a
                // handle the constructor's failure path already freed.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            } catch (Exception ex) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DAxisSystem finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Tells whether the axis system is right-handed or not
        /// </summary>
        /// <returns>True if the axis system is right-handed, false if it is not</returns>
        public bool IsRightHanded() {
            // Perform call to C API
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const");
                // Reading InternalValue fails on an Unbound wrapper before any native call. A
                // failing status throws from CheckThrowFromIntPtr, so cReturn is returned only
                // after a successful call.
                nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const.Invoke(InternalValue, out bool cReturn);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_IsRightHanded_Boolean_Const");
                eVision.EException.CheckThrowFromIntPtr(cResult);

                // Return value
                return cReturn;
            }
        }

        /// <summary>
        /// Tells whether the axis system is orthogonal or not
        /// </summary>
        /// <returns>True if the axis system is orthogonal, false if it is not</returns>
        public bool IsOrthogonal() {
            // Perform call to C API
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const");
                // Same pattern as IsRightHanded: the result is computed natively on each call, and
                // nothing is cached.
                nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const.Invoke(InternalValue, out bool cReturn);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_IsOrthogonal_Boolean_Const");
                eVision.EException.CheckThrowFromIntPtr(cResult);

                // Return value
                return cReturn;
            }
        }

        /// <summary>
        /// Tells whether the axis system is normal or not
        /// </summary>
        /// <returns>True if the axis system is normal, false if it is not</returns>
        public bool IsNormal() {
            // Perform call to C API
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const");
                // Same pattern again, and reading it on an Unbound wrapper fails in InternalValue.
                nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const.Invoke(InternalValue, out bool cReturn);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_IsNormal_Boolean_Const");
                eVision.EException.CheckThrowFromIntPtr(cResult);

                // Return value
                return cReturn;
            }
        }

        /// <summary>
        /// Loads the axis system to the specified file
        /// </summary>
        /// <param name="path"></param>
        public void Load(string path) {
            // Check arguments
            if (object.Equals(path, null)) {
                // A null path throws ArgumentException before the path is converted or passed to
                // native code.
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            // The path is converted to an InternalString and registered with the deleter. Its
            // using declaration lasts to the end of the method, so the converted string stays
            // registered while the native Load reads it.
            CsWrapper.InternalString cParamPath = new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cParamPath);

            // Perform call to C API
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_Load__StringConstRef");
            // Native errors, for example an unreadable file, come back as the status checked on
            // the next line and are thrown there.
            nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_Load__StringConstRef.Invoke(InternalValue, ref cParamPath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_Load__StringConstRef");
            eVision.EException.CheckThrowFromIntPtr(cResult);
        }

        /// <summary>
        /// Loads the axis system
        /// </summary>
        public void Load(ESerializer serializer) {
            // Retrieve arguments
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();

            nint cParamSerializer;
            // Unlike the path overload, a null serializer is not rejected. It is passed to native
            // code as a zero pointer, and the outcome comes back through the status checked below.
            if (serializer == null) {
                cParamSerializer = IntPtr.Zero;
            } else {
                cParamSerializer = serializer.InternalValue;
            }

            // Perform call to C API
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_Load__eVision_ESerializerPtr");
            // This wrapper's own pointer goes through InternalValue, so an Unbound axis system
            // fails before the serializer is used.
            nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_Load__eVision_ESerializerPtr.Invoke(InternalValue, cParamSerializer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_Load__eVision_ESerializerPtr");
            eVision.EException.CheckThrowFromIntPtr(cResult);
        }

        /// <summary>
        /// Saves the axis system to the specified file
        /// </summary>
        /// <param name="path"></param>
        public void Save(string path) {
            // Check arguments
            if (object.Equals(path, null)) {
                // A null path throws ArgumentException, as in the path overload of Load.
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();
            // Converted and registered with the deleter exactly as in Load, so the string stays
            // registered for the whole native call.
            CsWrapper.InternalString cParamPath = new CsWrapper.InternalString(path);
            dranelorDeleter.AddForDeletion(cParamPath);

            // Perform call to C API
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_Save__StringConstRef");
            nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_Save__StringConstRef.Invoke(InternalValue, ref cParamPath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_Save__StringConstRef");
            eVision.EException.CheckThrowFromIntPtr(cResult);
        }

        /// <summary>
        /// Saves the axis system
        /// </summary>
        /// <param name="serializer"></param>
        public void Save(ESerializer serializer) {
            // Retrieve arguments
            using var dranelorDeleter = new CsWrapper.DranelorDeleter();

            nint cParamSerializer;
            // A null serializer is forwarded as a zero pointer, as in the serializer overload of
            // Load.
            if (serializer == null) {
                cParamSerializer = IntPtr.Zero;
            } else {
                cParamSerializer = serializer.InternalValue;
            }

            // Perform call to C API
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_Save__eVision_ESerializerPtr");
            // The status is checked afterwards, so a failed save throws rather than returning
            // quietly.
            nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_Save__eVision_ESerializerPtr.Invoke(InternalValue, cParamSerializer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_Save__eVision_ESerializerPtr");
            eVision.EException.CheckThrowFromIntPtr(cResult);
        }

        /// <summary>
        /// Check if provided vectors are orthogonaol or not
        /// </summary>
        /// <param name="axisX"></param>
        /// <param name="axisY"></param>
        /// <param name="axisZ"></param>
        /// <returns>Are vectors orthogonal</returns>
        public static bool CheckIsOrthogonal(E3DPoint axisX, E3DPoint axisY, E3DPoint axisZ) {
            // Perform call to C API
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                // Static check on raw vectors. It needs no axis system instance, so there is no
                // InternalValue check, only the native status.
                nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef.Invoke(out bool cReturn, ref axisX, ref axisY, ref axisZ);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_CheckIsOrthogonal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                eVision.EException.CheckThrowFromIntPtr(cResult);

                // Return value
                return cReturn;
            }
        }

        /// <summary>
        /// Check if provided vectors are normalized or not
        /// </summary>
        /// <param name="axisX"></param>
        /// <param name="axisY"></param>
        /// <param name="axisZ"></param>
        /// <returns>Are vectors normalized</returns>
        public static bool CheckIsNormal(E3DPoint axisX, E3DPoint axisY, E3DPoint axisZ) {
            // Perform call to C API
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                // Same static pattern as CheckIsOrthogonal. The three vectors are passed by
                // reference, and the result comes back through the out parameter.
                nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef.Invoke(out bool cReturn, ref axisX, ref axisY, ref axisZ);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_CheckIsNormal_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                eVision.EException.CheckThrowFromIntPtr(cResult);

                // Return value
                return cReturn;
            }
        }

        /// <summary>
        /// Check if provided vectors are right handed or not
        /// </summary>
        /// <param name="axisX"></param>
        /// <param name="axisY"></param>
        /// <param name="axisZ"></param>
        /// <returns>Are vectors right handed</returns>
        public static bool CheckIsRightHanded(E3DPoint axisX, E3DPoint axisY, E3DPoint axisZ) {
            // Perform call to C API
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                // Same static pattern. The result is only returned after the status check
                // succeeds.
                nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef.Invoke(out bool cReturn, ref axisX, ref axisY, ref axisZ);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_CheckIsRightHanded_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                eVision.EException.CheckThrowFromIntPtr(cResult);

                // Return value
                return cReturn;
            }
        }

        /// <summary>
        /// Origin of the axis system
        /// </summary>
        public E3DPoint Origin {
            get {
                // Perform call to C API
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_GetOrigin_eVision_Easy3D_E3DPoint_Const");
                    // Each read is a fresh native call and nothing is cached, so the value
                    // reflects the native object at that moment. Reading on an Unbound wrapper
                    // fails in InternalValue.
                    nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_GetOrigin_eVision_Easy3D_E3DPoint_Const.Invoke(InternalValue, out E3DPoint cReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_GetOrigin_eVision_Easy3D_E3DPoint_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);

                    // Return value
                    return cReturn;
                }
            }
        }
        /// <summary>
        /// The vector that defines the direction of the X axis from the origin
        /// </summary>
        public E3DPoint AxisX {
            get {
                // Perform call to C API
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_GetAxisX_eVision_Easy3D_E3DPoint_Const");
                    // Fetched from native code on every access, like Origin.
                    nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_GetAxisX_eVision_Easy3D_E3DPoint_Const.Invoke(InternalValue, out E3DPoint cReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_GetAxisX_eVision_Easy3D_E3DPoint_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);

                    // Return value
                    return cReturn;
                }
            }
        }
        /// <summary>
        /// The vector that defines the direction of the Y axis from the origin
        /// </summary>
        public E3DPoint AxisY {
            get {
                // Perform call to C API
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_GetAxisY_eVision_Easy3D_E3DPoint_Const");
                    // Fetched from native code on every access, like Origin.
                    nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_GetAxisY_eVision_Easy3D_E3DPoint_Const.Invoke(InternalValue, out E3DPoint cReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_GetAxisY_eVision_Easy3D_E3DPoint_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);

                    // Return value
                    return cReturn;
                }
            }
        }
        /// <summary>
        /// The vector that defines the direction of the Z axis from the origin
        /// </summary>
        public E3DPoint AxisZ {
            get {
                // Perform call to C API
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_GetAxisZ_eVision_Easy3D_E3DPoint_Const");
                    // Fetched from native code on every access, like Origin.
                    nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_GetAxisZ_eVision_Easy3D_E3DPoint_Const.Invoke(InternalValue, out E3DPoint cReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_GetAxisZ_eVision_Easy3D_E3DPoint_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);

                    // Return value
                    return cReturn;
                }
            }
        }
        /// <summary>
        /// NormX
        /// </summary>
        public float NormX {
            get {
                // Perform call to C API
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_GetNormX_Float32_Const");
                    // Returned as the native float, with no conversion or range check here.
                    nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_GetNormX_Float32_Const.Invoke(InternalValue, out float cReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_GetNormX_Float32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);

                    // Return value
                    return cReturn;
                }
            }
        }
        /// <summary>
        /// NormY
        /// </summary>
        public float NormY {
            get {
                // Perform call to C API
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_GetNormY_Float32_Const");
                    // Same per-read native query as NormX.
                    nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_GetNormY_Float32_Const.Invoke(InternalValue, out float cReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_GetNormY_Float32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);

                    // Return value
                    return cReturn;
                }
            }
        }
        /// <summary>
        /// NormZ
        /// </summary>
        public float NormZ {
            get {
                // Perform call to C API
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAxisSystem_GetNormZ_Float32_Const");
                    // Same per-read native query as NormX.
                    nint cResult = CsWrapper.ExternC.eVision_Easy3D_E3DAxisSystem_GetNormZ_Float32_Const.Invoke(InternalValue, out float cReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAxisSystem_GetNormZ_Float32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);

                    // Return value
                    return cReturn;
                }
            }
        }

        /// <summary>
        /// Kept in a static field so the delegate passed to every SetExternalObject call stays
        /// reachable for the process lifetime. One instance serves all wrappers of this class.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by all wrappers of this class. It serializes lookup-or-create in
        /// GetAsWrappedObjectDirect against freeing a handle in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
