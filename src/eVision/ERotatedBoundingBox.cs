using System;
using System.Drawing; 
using System.Drawing.Imaging; 
using System.Drawing.Drawing2D; 
using System.Drawing.Text; 

using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision {
/// <summary>
/// Class <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> represents a rotated rectangle in 2D.
///
/// </summary>
public class ERotatedBoundingBox : global::CsWrapper.WrappedClass {
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Each assignment moves one reference in ObjectReferenceCounter. The old parent is released
    /// before the new one is added, so assigning the same parent again leaves its count unchanged.
    /// Setting null only releases.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
        get { return _parent; }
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
    /// <summary>
    /// This is a weak handle to this wrapper, allocated in the internal constructor. Its IntPtr
    /// form is the value stored on the native side as the external object.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    private protected ulong _objectId;
    ulong CsWrapper.WrappedClass.ObjectId {
        get { return _objectId; }
    }
    /// <summary>
    /// This flag makes the finalizer body run at most once, even if the finalizer is called again
    /// after GC.ReRegisterForFinalize.
    /// </summary>
    private protected bool _finalized = false;
    private protected IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Every native call goes through this getter. An Unbound wrapper, such as one that is already
    /// finalized or whose construction failed, fails the check instead of passing a zero pointer to
    /// native code.
    /// </summary>
    internal IntPtr InternalValue {
        get {
            CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ERotatedBoundingBox.");
            return _internalValue;
        }
    }
    /// <summary>
    /// The base constructor for all paths. With direct set to true it assigns a new id and the weak
    /// GCHandle, which SetExternalObject needs. The memory policy stays at its default until a
    /// native object is attached.
    /// </summary>
    private protected ERotatedBoundingBox(CsWrapper.InternalConstructor notUsed, bool direct = true) {
        if (direct) {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ERotatedBoundingBox");
        } else {
        }
    }
    /// <summary>
    /// Wraps a native pointer from a call. A zero pointer maps to null. Otherwise the native
    /// concrete type is asked for first, so a derived native type never gets wrapped as this class.
    /// Only the exact type ERotatedBoundingBox is accepted; any other type throws
    /// InvalidOperationException.
    /// </summary>
    internal static eVision.ERotatedBoundingBox GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
        if (cApiObject == System.IntPtr.Zero) {
            return null;
        } else {
            CsWrapper.AllClasses concreteType;
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetConcreteTypeName(cApiObject, out concreteType));
            switch (concreteType) {
                case CsWrapper.AllClasses.AllClasses_eVision_ERotatedBoundingBox: return eVision.ERotatedBoundingBox.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default: throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ERotatedBoundingBox");
            }
        }
    }
    /// <summary>
    /// Builds or reuses the managed wrapper for a native object. With manageObject true, the caller
    /// hands over a fresh native object, and the wrapper becomes Managed, so its finalizer destroys
    /// it. With manageObject false, any wrapper already attached to the native object is reused, so
    /// one native object never has two live wrappers.
    /// </summary>
    internal static eVision.ERotatedBoundingBox GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
        if (manageObject) {
            IntPtr externalObject;
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetExternalObject(cApiObject, out externalObject));
            // A native object that is handed over to be managed must not already carry a wrapper
            // handle. Two Managed wrappers on one object would both run the native destructor.
            CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            eVision.ERotatedBoundingBox _retObject = new eVision.ERotatedBoundingBox(CsWrapper.InternalConstructor.Dummy, true);
            // The native object stores the wrapper's weak handle and the shared callback. The
            // callback is then called with that handle, and GetAsWrappedObjectDirect later finds
            // the same wrapper through it.
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_retObject._gcHandle), savedLifeCycleCallback));
            // The policy, parent and pointer are set after SetExternalObject succeeds. If that
            // call throws, the new wrapper stays Unbound with a zero pointer, and its finalizer
            // only runs the Unbound checks and frees the handle.
            _retObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            _retObject.WrappedObjectParent = null;
            _retObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ERotatedBoundingBox during function call");
            return _retObject;
        } else {
            // The lock makes looking up an existing wrapper and attaching a new one a single step.
            // Without it, two threads wrapping the same native object could each create a wrapper
            // and overwrite each other's handle.
            lock (eVision.ERotatedBoundingBox.objectAssignerLock) {
                IntPtr externalObject;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetExternalObject(cApiObject, out externalObject));
                object getTarget = null;
                if (externalObject != System.IntPtr.Zero) {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                    // The target may be null if the earlier wrapper has been collected but not yet
                    // finalized. In that case a new wrapper is attached below.
                    getTarget = gcHandle.Target;
                }
                if (getTarget != null) {
                    CsWrapper.CheckHelpers.Check(getTarget is eVision.ERotatedBoundingBox, "Invalid state in life cycle callback, object must be of type eVision.ERotatedBoundingBox");
                    eVision.ERotatedBoundingBox returnObject = (eVision.ERotatedBoundingBox)getTarget;
                    // A reused wrapper must still point at this exact native object. A mismatch
                    // means the handle slot and the wrapper disagree.
                    CsWrapper.CheckHelpers.Check(returnObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(returnObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The parent rule follows the policy. Owned wrappers always have a parent, and
                    // Managed and Unmanaged wrappers never do. The finalizer checks the same rule.
                    switch (returnObject._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed: CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Managed external object with unexpected parent"); CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ERotatedBoundingBox during function call"); break;
                        case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent"); CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ERotatedBoundingBox during function call"); break;
                        case CsWrapper.MemoryPolicy.Owned: CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent != null, "Owned external object with invalid parent"); CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ERotatedBoundingBox during function call"); break;
                        default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                    }
                    return returnObject;
                } else {
                    eVision.ERotatedBoundingBox _retObject = new eVision.ERotatedBoundingBox(CsWrapper.InternalConstructor.Dummy, true);
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_retObject._gcHandle), savedLifeCycleCallback));
                    // Without a manage flag, a non-null parent makes the wrapper Owned. That
                    // parent is registered with ObjectReferenceCounter through
                    // WrappedObjectParent, so the parent stays alive while this wrapper does.
                    // Without a parent, the wrapper is Unmanaged, and native code keeps the
                    // lifetime.
                    if (parent != null) {
                        _retObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        _retObject.WrappedObjectParent = parent;
                        _retObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ERotatedBoundingBox during function call");
                    } else {
                        _retObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        _retObject.WrappedObjectParent = null;
                        _retObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ERotatedBoundingBox during function call");
                    }
                    return _retObject;
                }
            }
        }
    }
    /// <summary>
    /// Handle life cycles.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// This lock is shared by all instances, because the search for an existing wrapper covers
    /// every native object of this type.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Runs when the native object reports a life-cycle event. The self pointer is the weak
    /// GCHandle stored with SetExternalObject, so the target is this wrapper. Any exception is
    /// caught and turned into a return code of 1, because an exception must not cross back into
    /// native code; 0 means the event was handled.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
        try {
            // A zero self pointer would make GCHandle.FromIntPtr fail, so it is checked first and
            // any failure goes through the catch below.
            CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            // The handle is weak, so the target is null once the wrapper has been collected. The
            // next check covers that case.
            object getTarget = gcHandle.Target;
            CsWrapper.CheckHelpers.Check(getTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            // The cast below depends on this check. A handle that points to another wrapper type
            // means the external object slot was set by the wrong class.
            CsWrapper.CheckHelpers.Check(getTarget is eVision.ERotatedBoundingBox, "Invalid state in life cycle callback, object must be of type eVision.ERotatedBoundingBox");
            eVision.ERotatedBoundingBox _retObject = (eVision.ERotatedBoundingBox)getTarget;
            switch (event_) {
                    // The native side should never destroy an object while a wrapper is still
                    // bound to it. Every policy here therefore counts as an error, except the
                    // Owned case on older runtimes and the Unmanaged case, which unbinds the
                    // wrapper.
                    case CsWrapper.LifeCycleEvent.Destruction: {
                        switch (_retObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ERotatedBoundingBox"); break;
                            case CsWrapper.MemoryPolicy.Managed: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ERotatedBoundingBox, references to object may still exist"); break;
                            case CsWrapper.MemoryPolicy.Owned: {
                                // On runtimes that report a major version of 4 or lower, an owned
                                // object destroyed with its parent is only logged, and the
                                // callback returns 0 at once. On later runtimes the same event
                                // goes through the failing check.
                                if (System.Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ERotatedBoundingBox, references to object may still exist");
                                    return 0;
                                } else {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ERotatedBoundingBox, references to object may still exist");
                                }
                            }
                            break;
                            case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ERotatedBoundingBox"); _retObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound; _retObject._internalValue = System.IntPtr.Zero; break;
                            default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                        }
                        break;
                    }
                    // Only Managed and Owned wrappers are counted when native code adds a
                    // reference. Unmanaged wrappers leave their lifetime to native code, and
                    // Unbound ones have no native object to count.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded: {
                        switch (_retObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ERotatedBoundingBox"); break;
                            case CsWrapper.MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ERotatedBoundingBox");
                                        // Registering the wrapper with ObjectReferenceCounter
                                        // keeps it reachable from managed code while native code
                                        // holds a reference, even though the GCHandle itself is
                                        // weak.
                                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(_retObject);
                                        break;
                            case CsWrapper.MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ERotatedBoundingBox");
                                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(_retObject);
                                        break;
                            case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ERotatedBoundingBox"); break;
                            default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                        }
                        break;
                    }
                    // This mirrors ReferenceAdded. Each RemoveReference here must pair with an
                    // earlier AddReference for the same wrapper, or the counts drift.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
                        switch (_retObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ERotatedBoundingBox"); break;
                            case CsWrapper.MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ERotatedBoundingBox");
                                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_retObject);
                                        break;
                            case CsWrapper.MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ERotatedBoundingBox");
                                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_retObject);
                                        break;
                            case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ERotatedBoundingBox"); break;
                            default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                        }
                        break;
                    }
                // Event kinds added later are logged and ignored, and still return 0.
                default: CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ERotatedBoundingBox"); break;
            }
        } catch (System.Exception e) {
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ERotatedBoundingBox LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }

    ///<summary>
    /// Constructors.
    ///</summary>
    public ERotatedBoundingBox(float centerX, float centerY, float width, float height, float angle) : this(CsWrapper.InternalConstructor.Dummy, true) {
        using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32");
            IntPtr cApiOuter__delete_on_dtor;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32(out cApiOuter__delete_on_dtor, centerX, centerY, width, height, angle);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32_Float32");
            // If native construction fails, finalization is suppressed before rethrowing. The
            // half-built wrapper then never reaches the finalizer with an unset policy.
            try {
                eVision.EException.CheckThrowFromIntPtr(callResult);
            } catch (System.Exception e) {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw e;
            }
            // A success code with a zero pointer still counts as a failed construction.
            CsWrapper.CheckHelpers.Check(cApiOuter__delete_on_dtor != System.IntPtr.Zero, "Invalid class initialization");
            // The weak handle is attached before the pointer is stored. A construction that fails
            // at this step leaves the wrapper Unbound.
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_SetExternalObject(cApiOuter__delete_on_dtor, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cApiOuter__delete_on_dtor;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ERotatedBoundingBox");
        }
    }
    /// <summary>
    /// This is the same as the five-argument constructor without an angle. The default angle is
    /// chosen by the native constructor.
    /// </summary>
    public ERotatedBoundingBox(float centerX, float centerY, float width, float height) : this(CsWrapper.InternalConstructor.Dummy, true) {
        using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32");
            IntPtr cApiOuter__delete_on_dtor;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32(out cApiOuter__delete_on_dtor, centerX, centerY, width, height);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__Float32_Float32_Float32_Float32");
            try {
                eVision.EException.CheckThrowFromIntPtr(callResult);
            } catch (System.Exception e) {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw e;
            }
            CsWrapper.CheckHelpers.Check(cApiOuter__delete_on_dtor != System.IntPtr.Zero, "Invalid class initialization");
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_SetExternalObject(cApiOuter__delete_on_dtor, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cApiOuter__delete_on_dtor;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ERotatedBoundingBox");
        }
    }
    /// <summary>
    /// Creates a native rectangle with the native default geometry. Like the other constructors,
    /// the wrapper owns it as Managed.
    /// </summary>
    public ERotatedBoundingBox() : this(CsWrapper.InternalConstructor.Dummy, true) {
        using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox_");
            IntPtr cApiOuter__delete_on_dtor;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox_(out cApiOuter__delete_on_dtor);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox_");
            try {
                eVision.EException.CheckThrowFromIntPtr(callResult);
            } catch (System.Exception e) {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw e;
            }
            CsWrapper.CheckHelpers.Check(cApiOuter__delete_on_dtor != System.IntPtr.Zero, "Invalid class initialization");
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_SetExternalObject(cApiOuter__delete_on_dtor, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cApiOuter__delete_on_dtor;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ERotatedBoundingBox");
        }
    }
    /// <summary>
    /// Copies the native state of another rectangle into a new native object owned by this wrapper.
    /// The two wrappers share nothing afterwards. A null argument throws ArgumentException before
    /// any native call.
    /// </summary>
    public ERotatedBoundingBox(eVision.ERotatedBoundingBox other) : this(CsWrapper.InternalConstructor.Dummy, true) {
        using (new CsWrapper.DranelorDeleter()) {
            if (object.Equals(other, null)) {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr cApiOtherLocal;
            if (other == null) {
                cApiOtherLocal = System.IntPtr.Zero;
            } else {
                // Reading InternalValue on an Unbound source fails the bound check instead of
                // copying from a zero pointer.
                cApiOtherLocal = other.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__eVision_ERotatedBoundingBoxConstRef");
            IntPtr cApiOuter__delete_on_dtor;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__eVision_ERotatedBoundingBoxConstRef(out cApiOuter__delete_on_dtor, cApiOtherLocal);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_CTor_ERotatedBoundingBox__eVision_ERotatedBoundingBoxConstRef");
            try {
                eVision.EException.CheckThrowFromIntPtr(callResult);
            } catch (System.Exception e) {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw e;
            }
            CsWrapper.CheckHelpers.Check(cApiOuter__delete_on_dtor != System.IntPtr.Zero, "Invalid class initialization");
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_SetExternalObject(cApiOuter__delete_on_dtor, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cApiOuter__delete_on_dtor;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ERotatedBoundingBox");
        }
    }
    /// <summary>
    /// The finalizer unbinds the wrapper in every policy and clears the native handle slot. Only
    /// Managed wrappers also call the native destructor. Owned native objects belong to their
    /// parent, and Unmanaged ones to native code. Exceptions are logged, not thrown, because the
    /// finalizer thread must not fail.
    /// </summary>
    ~ERotatedBoundingBox() {
        if (!_finalized) {
        try {
            CsWrapper.MemoryPolicy ownedMemoryPolicy = _memoryPolicy;
            switch (ownedMemoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound: { CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ERotatedBoundingBox");
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ERotatedBoundingBox");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ERotatedBoundingBox");
                    break;
                }
                case CsWrapper.MemoryPolicy.Managed: { CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ERotatedBoundingBox");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ERotatedBoundingBox");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ERotatedBoundingBox");
                    // The state is reset to Unbound before the native calls. A life-cycle callback
                    // raised during destruction then sees the Unbound state and does not count
                    // references against a native object that is going away.
                    IntPtr internalTemp = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // The native object's handle slot is cleared before the destructor runs. The
                    // native side then no longer holds the weak handle or the callback, and
                    // destruction raises no event for this wrapper.
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_SetExternalObject(internalTemp, System.IntPtr.Zero, null));
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_DTor_eVision_ERotatedBoundingBox(internalTemp));
                    break;
                }
                case CsWrapper.MemoryPolicy.Owned: { CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ERotatedBoundingBox");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ERotatedBoundingBox");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ERotatedBoundingBox");
                    IntPtr internalTemp = _internalValue;
                    // The parent is read into a local before WrappedObjectParent is cleared.
                    // Clearing it removes the reference that kept the parent alive through this
                    // child.
                    CsWrapper.WrappedClass ownerTemp = WrappedObjectParent;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // No destructor is called here. Only the link back to this wrapper is removed,
                    // and the native object stays with its parent.
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_SetExternalObject(internalTemp, System.IntPtr.Zero, null));
                    break;
                }
                case CsWrapper.MemoryPolicy.Unmanaged: { CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ERotatedBoundingBox");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ERotatedBoundingBox");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ERotatedBoundingBox");
                    IntPtr internalTemp = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // Unmanaged native objects stay alive. Only the weak handle is cleared, so a
                    // later wrap creates a new wrapper instead of reading a stale handle.
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERotatedBoundingBox_SetExternalObject(internalTemp, System.IntPtr.Zero, null));
                    break;
                }
                default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
            }
            lock (objectAssignerLock) {
                if (_gcHandle.IsAllocated) {
                    _gcHandle.Free();
                }
            }
        } catch (System.Exception e) {
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ERotatedBoundingBox finalizer:\n" + e.ToString());
        }
        _finalized = true;
      }
    }
    ///<summary>
    /// Convert from a local frame to the local frame's parent frame.
    /// @param[in, out] localBox The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> in local coordinates.
    /// @param[out] box The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> in global coordinates.
    ///
    ///</summary>
    public eVision.ERotatedBoundingBox LocalToGlobalBox(eVision.ERotatedBoundingBox localBox) {
        using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(localBox, null)) {
            throw new System.ArgumentException("Invalid argument 'localBox', null is not allowed.");
        }
        IntPtr cApiLocalBoxLocal;
        if (localBox == null) {
            cApiLocalBoxLocal = System.IntPtr.Zero;
        } else {
            cApiLocalBoxLocal = localBox.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_LocalToGlobalBox_eVision_ERotatedBoundingBox_eVision_ERotatedBoundingBoxConstRef_Const");
        IntPtr resultRawValue;
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_LocalToGlobalBox_eVision_ERotatedBoundingBox_eVision_ERotatedBoundingBoxConstRef_Const(this.InternalValue, out resultRawValue, cApiLocalBoxLocal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_LocalToGlobalBox_eVision_ERotatedBoundingBox_eVision_ERotatedBoundingBoxConstRef_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
            // A zero native result gives null, not an exception.
            return eVision.ERotatedBoundingBox.GetAsWrappedObject(resultRawValue, true, this);
        }
    }
    ///<summary>
    /// Convert from a local frame to the local frame's parent frame.
    /// @param[in, out] localPoint The <see cref="eVision.EPoint">EPoint</see> in local coordinates.
    /// @param[out] point The <see cref="eVision.EPoint">EPoint</see> in global coordinates.
    ///
    ///</summary>
    public eVision.EPoint LocalToGlobalPoint(eVision.EPoint localPoint) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_LocalToGlobalPoint_eVision_EPoint_eVision_EPointConstRef_Const");
        eVision.EPoint resultRawValue;
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_LocalToGlobalPoint_eVision_EPoint_eVision_EPointConstRef_Const(this.InternalValue, out resultRawValue, ref localPoint);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_LocalToGlobalPoint_eVision_EPoint_eVision_EPointConstRef_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
            return resultRawValue;
        }
    }
    ///<summary>
    /// Applies an offset to the rotated rectangle's center.
    /// @param[in] offsetX Horizontal offset.
    /// @param[in] offsetY Vertical offset.
    ///
    ///</summary>
    public void Translate(float offsetX, float offsetY) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Translate__Float32_Float32");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Translate__Float32_Float32(this.InternalValue, offsetX, offsetY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Translate__Float32_Float32");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    ///<summary>
    /// Scales the rotated rectangle's height and width.
    /// @param[in] scaleWidth The width scale factor.
    /// @param[in] scaleHeight The height scale factor.
    ///
    ///</summary>
    public void Scale(float scaleWidth, float scaleHeight) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Scale__Float32_Float32");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Scale__Float32_Float32(this.InternalValue, scaleWidth, scaleHeight);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Scale__Float32_Float32");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    ///<summary>
    /// Applies a relative rotation.
    /// @param[in] angle The angle of the rotation (positive is counter-clockwise).
    ///
    ///</summary>
    public void Rotate(float angle) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Rotate__Float32");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Rotate__Float32(this.InternalValue, angle);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Rotate__Float32");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    ///<summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    /// @param[in] panY The vertical offset applied to The vertical position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    ///</summary>
    public void Draw(eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, cApiGraphicContextLocal, zoomX, zoomY, panX, panY, drawDiagonals);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    ///<summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    /// @param[in] panY The vertical offset applied to The vertical position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    ///</summary>
    public void Draw(eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, cApiGraphicContextLocal, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    ///<summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    ///</summary>
    public void Draw(eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, cApiGraphicContextLocal, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    ///<summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    ///</summary>
    public void Draw(eVision.EDrawAdapter graphicContext, float zoomX, float zoomY) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, cApiGraphicContextLocal, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    ///<summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    ///</summary>
    public void Draw(eVision.EDrawAdapter graphicContext, float zoomX) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, cApiGraphicContextLocal, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws with the native defaults for zoom, pan and diagonals.
    /// </summary>
    public void Draw(eVision.EDrawAdapter graphicContext) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Const(this.InternalValue, cApiGraphicContextLocal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws relative to a frame. The frame is required and a null frame throws ArgumentException,
    /// while a null adapter is passed on as a zero pointer.
    /// </summary>
    public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        // This check runs before frame.InternalValue is read, so the null branch below is never
        // reached for a null frame.
        if (object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr cApiFrameLocal;
        if (frame == null) {
            cApiFrameLocal = System.IntPtr.Zero;
        } else {
            cApiFrameLocal = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, cApiGraphicContextLocal, cApiFrameLocal, zoomX, zoomY, panX, panY, drawDiagonals);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        if (object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr cApiFrameLocal;
        if (frame == null) {
            cApiFrameLocal = System.IntPtr.Zero;
        } else {
            cApiFrameLocal = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, cApiGraphicContextLocal, cApiFrameLocal, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, float zoomX, float zoomY, float panX) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        if (object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr cApiFrameLocal;
        if (frame == null) {
            cApiFrameLocal = System.IntPtr.Zero;
        } else {
            cApiFrameLocal = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, cApiGraphicContextLocal, cApiFrameLocal, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, float zoomX, float zoomY) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        if (object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr cApiFrameLocal;
        if (frame == null) {
            cApiFrameLocal = System.IntPtr.Zero;
        } else {
            cApiFrameLocal = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, cApiGraphicContextLocal, cApiFrameLocal, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, float zoomX) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        if (object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr cApiFrameLocal;
        if (frame == null) {
            cApiFrameLocal = System.IntPtr.Zero;
        } else {
            cApiFrameLocal = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(this.InternalValue, cApiGraphicContextLocal, cApiFrameLocal, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame) {
        using (new CsWrapper.DranelorDeleter()) {
        IntPtr cApiGraphicContextLocal;
        if (graphicContext == null) {
            cApiGraphicContextLocal = System.IntPtr.Zero;
        } else {
            cApiGraphicContextLocal = graphicContext.InternalValue;
        }
        if (object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr cApiFrameLocal;
        if (frame == null) {
            cApiFrameLocal = System.IntPtr.Zero;
        } else {
            cApiFrameLocal = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(this.InternalValue, cApiGraphicContextLocal, cApiFrameLocal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, float zoomX, float zoomY) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, float zoomX) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const(this.InternalValue, graphicContext, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_Const(this.InternalValue, graphicContext);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    /// @param[in] panY The vertical offset applied to The vertical position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY, drawDiagonals);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    /// @param[in] panY The vertical offset applied to The vertical position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, eVision.ERGBColor color, float zoomX, float zoomY) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, eVision.ERGBColor color, float zoomX) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, graphicContext, ref color, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    ///
    /// @deprecated Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr graphicContext, eVision.ERGBColor color) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(this.InternalValue, graphicContext, ref color);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform using the pen currently selected in the DC.
    ///
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    /// @param[in] panY The vertical offset applied to The vertical position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload of <see cref="eVision.ERotatedBoundingBox.Draw">ERotatedBoundingBox.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform using the pen currently selected in the DC.
    ///
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    /// @param[in] panY The vertical offset applied to The vertical position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload of <see cref="eVision.ERotatedBoundingBox.Draw">ERotatedBoundingBox.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform using the pen currently selected in the DC.
    ///
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload of <see cref="eVision.ERotatedBoundingBox.Draw">ERotatedBoundingBox.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform using the pen currently selected in the DC.
    ///
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    /// @deprecated Use the overload of <see cref="eVision.ERotatedBoundingBox.Draw">ERotatedBoundingBox.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform using the pen currently selected in the DC.
    ///
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    /// @deprecated Use the overload of <see cref="eVision.ERotatedBoundingBox.Draw">ERotatedBoundingBox.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const(this.InternalValue, graphicContext, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform using the pen currently selected in the DC.
    ///
    /// @deprecated Use the overload of <see cref="eVision.ERotatedBoundingBox.Draw">ERotatedBoundingBox.Draw</see> taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload of <see cref=\"eVision.ERotatedBoundingBox.Draw\">ERotatedBoundingBox.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr graphicContext) {
        using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const");
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const(this.InternalValue, graphicContext);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
        }
    }
    ///<summary>
    /// Convert from the parent frame to the specified frame's local frame.
    /// @param[in, out] frame <see cref="eVision.EFrame">EFrame</see>.
    /// @param[in, out] box <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> in local frame's coordinates.
    /// @param[out] box <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> in parent frame's coordinates.
    ///
    ///</summary>
    public eVision.ERotatedBoundingBox LocalToSensor(eVision.EFrame frame) {
        using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr cApiFrameLocal;
        if (frame == null) {
            cApiFrameLocal = System.IntPtr.Zero;
        } else {
            cApiFrameLocal = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_LocalToSensor_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const");
        IntPtr resultRawValue;
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_LocalToSensor_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const(this.InternalValue, out resultRawValue, cApiFrameLocal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_LocalToSensor_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
            return eVision.ERotatedBoundingBox.GetAsWrappedObject(resultRawValue, true, this);
        }
    }
    ///<summary>
    /// Convert from the specified frame's local frame to the parent frame.
    /// @param[in, out] frame <see cref="eVision.EFrame">EFrame</see>.
    /// @param[in, out] box <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> in parent frame's coordinates.
    /// @param[out] box <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> in local frame's coordinates.
    ///
    ///</summary>
    public eVision.ERotatedBoundingBox SensorToLocal(eVision.EFrame frame) {
        using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr cApiFrameLocal;
        if (frame == null) {
            cApiFrameLocal = System.IntPtr.Zero;
        } else {
            cApiFrameLocal = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_SensorToLocal_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const");
        IntPtr resultRawValue;
        IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_SensorToLocal_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const(this.InternalValue, out resultRawValue, cApiFrameLocal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_SensorToLocal_eVision_ERotatedBoundingBox_eVision_EFrameConstRef_Const");
        eVision.EException.CheckThrowFromIntPtr(callResult);
            return eVision.ERotatedBoundingBox.GetAsWrappedObject(resultRawValue, true, this);
        }
    }
    ///<summary>
    /// Returns a <see cref="eVision.EQuadrangle">EQuadrangle</see> object that represents the Rotated Bounding Box.
    ///
    ///</summary>
    public eVision.EQuadrangle Quadrangle {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_GetQuadrangle_eVision_EQuadrangle_Const");
            eVision.EQuadrangle resultRawValue;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetQuadrangle_eVision_EQuadrangle_Const(this.InternalValue, out resultRawValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_GetQuadrangle_eVision_EQuadrangle_Const");
            eVision.EException.CheckThrowFromIntPtr(callResult);
            return resultRawValue;
            }
        }
    }
    ///<summary>
    /// Returns the x coordinate of the rotated rectangle's center.
    ///
    ///</summary>
    public float CenterX {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_GetCenterX_Float32_Const");
            float resultRawValue;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetCenterX_Float32_Const(this.InternalValue, out resultRawValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_GetCenterX_Float32_Const");
            eVision.EException.CheckThrowFromIntPtr(callResult);
            return resultRawValue;
            }
        }
    }
    ///<summary>
    /// Returns the y coordinate of the rotated rectangle's center.
    ///
    ///</summary>
    public float CenterY {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_GetCenterY_Float32_Const");
            float resultRawValue;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetCenterY_Float32_Const(this.InternalValue, out resultRawValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_GetCenterY_Float32_Const");
            eVision.EException.CheckThrowFromIntPtr(callResult);
            return resultRawValue;
            }
        }
    }
    ///<summary>
    /// Returns the rotated rectangle's center coordinates.
    ///
    ///</summary>
    public eVision.EPoint Center {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_GetCenter_eVision_EPoint_Const");
            eVision.EPoint resultRawValue;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetCenter_eVision_EPoint_Const(this.InternalValue, out resultRawValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_GetCenter_eVision_EPoint_Const");
            eVision.EException.CheckThrowFromIntPtr(callResult);
            return resultRawValue;
            }
        }
    }
    ///<summary>
    /// Returns the rotated rectangle's width.
    ///
    ///</summary>
    public float Width {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_GetWidth_Float32_Const");
            float resultRawValue;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetWidth_Float32_Const(this.InternalValue, out resultRawValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_GetWidth_Float32_Const");
            eVision.EException.CheckThrowFromIntPtr(callResult);
            return resultRawValue;
            }
        }
    }
    ///<summary>
    /// Returns the rotated rectangle's height.
    ///
    ///</summary>
    public float Height {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_GetHeight_Float32_Const");
            float resultRawValue;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetHeight_Float32_Const(this.InternalValue, out resultRawValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_GetHeight_Float32_Const");
            eVision.EException.CheckThrowFromIntPtr(callResult);
            return resultRawValue;
            }
        }
    }
    ///<summary>
    /// Returns the rotation angle of the rotated rectangle.
    ///
    ///</summary>
    public float Angle {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_GetAngle_Float32_Const");
            float resultRawValue;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetAngle_Float32_Const(this.InternalValue, out resultRawValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_GetAngle_Float32_Const");
            eVision.EException.CheckThrowFromIntPtr(callResult);
            return resultRawValue;
            }
        }
    }
    ///<summary>
    /// Returns the rotated rectangle's coordinates of the top left corner.
    ///
    ///</summary>
    public eVision.EPoint UpperLeftCorner {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_GetUpperLeftCorner_eVision_EPoint_Const");
            eVision.EPoint resultRawValue;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetUpperLeftCorner_eVision_EPoint_Const(this.InternalValue, out resultRawValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_GetUpperLeftCorner_eVision_EPoint_Const");
            eVision.EException.CheckThrowFromIntPtr(callResult);
            return resultRawValue;
            }
        }
    }
    ///<summary>
    /// Returns a <see cref="eVision.ELine">ELine</see> object that represents the Rotated Bounding Box's major axis.
    ///
    ///</summary>
    public eVision.ELine MajorAxis {
        get {
            using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERotatedBoundingBox_GetMajorAxis_eVision_ELine_Const");
            IntPtr resultRawValue;
            IntPtr callResult = CsWrapper.ExternC.eVision_ERotatedBoundingBox_GetMajorAxis_eVision_ELine_Const(this.InternalValue, out resultRawValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_ERotatedBoundingBox_GetMajorAxis_eVision_ELine_Const");
            eVision.EException.CheckThrowFromIntPtr(callResult);
            return eVision.ELine.GetAsWrappedObject(resultRawValue, true, this);
            }
        }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    /// @param[in] panY The vertical offset applied to The vertical position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
    IntPtr hdc = IntPtr.Zero;
      try
      {
        // GetHdc is inside the try, so ReleaseHdc runs even if the native draw throws.
        hdc = graphicContext.GetHdc();
              Draw(hdc, zoomX, zoomY, panX, panY, drawDiagonals);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    /// @param[in] panY The vertical offset applied to The vertical position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
    IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
              Draw(hdc, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX) {
    IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
              Draw(hdc, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) {
    IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
              Draw(hdc, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX) {
    IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
              Draw(hdc, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext) {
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
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    /// @param[in] panY The vertical offset applied to The vertical position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
    IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
              Draw(hdc, color, zoomX, zoomY, panX, panY, drawDiagonals);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    /// @param[in] panY The vertical offset applied to The vertical position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
    IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
              Draw(hdc, color, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] panX The horizontal offset applied to the position of the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX) {
    IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
              Draw(hdc, color, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    /// @param[in] zoomY A multiplication factor applied vertically to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, float zoomX, float zoomY) {
    IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
              Draw(hdc, color, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    /// @param[in] zoomX A multiplication factor applied horizontally to the <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> size when drawing on the graphics context.
    ///
    /// @deprecated Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, float zoomX) {
    IntPtr hdc = IntPtr.Zero;
      try
      {
        hdc = graphicContext.GetHdc();
              Draw(hdc, color, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(hdc);
      }
    }
    /// <summary>
    /// Draws this <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> on a 2D graphics surface with a relative transform.
    /// @param[in] color The <see cref="eVision.ERotatedBoundingBox">ERotatedBoundingBox</see> will be drawn with this color.
    ///
    /// @deprecated Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.
    ///
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color) {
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
} // class ERotatedBoundingBox (public)
} // namespace eVision
