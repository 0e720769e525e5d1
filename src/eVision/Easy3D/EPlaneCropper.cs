/*
 * Wraps a native plane-cropping object in a managed class and ties each native instance to one
 * managed wrapper. The wrapper's weak GCHandle is stored in the native object as its external
 * object. Wrappers are created either by a public constructor, which makes a Managed wrapper whose
 * finalizer destroys the native object, or by GetAsWrappedObject when a native call returns a
 * pointer, which makes a Managed, Owned or Unmanaged wrapper. Native code reports reference
 * changes and destruction through LifeCycleCallback, which updates ObjectReferenceCounter or
 * unbinds the wrapper. Public methods read InternalValue, call the matching ExternC entry point
 * and pass its status to EException.CheckThrowFromIntPtr.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;
namespace eVision.Easy3D
{

  /// <summary>
  /// Each instance keeps these invariants, checked in the finalizer and in
  /// GetAsWrappedObjectDirect: an Unbound wrapper has a zero _internalValue and no parent, Managed
  /// and Unmanaged wrappers have a pointer and no parent, and an Owned wrapper has both a pointer
  /// and a parent.
  /// </summary>
  public  class EPlaneCropper: WrappedClass
     {
     /// <summary>
     /// Decides what the finalizer releases. Only Managed destroys the native object, while Owned
     /// and Unmanaged only detach the handle. Until a constructor or GetAsWrappedObjectDirect
     /// assigns it, it holds the enum's default value.
     /// </summary>
     private protected MemoryPolicy _memoryPolicy;
     /// <summary>
     /// Backing field for WrappedObjectParent. Write it only through that property so the parent's
     /// reference count stays balanced.
     /// </summary>
     private WrappedClass _parent;
     /// <summary>
     /// Weak handle to this wrapper. Its IntPtr is handed to native code as the external object, so
     /// native code can find the wrapper without keeping it alive.
     /// </summary>
     private protected GCHandle _gcHandle;
     /// <summary>
     /// Comes from UniqueIdGenerator in the private constructor and is readable only through the
     /// explicit WrappedClass.ObjectId implementation.
     /// </summary>
     private protected UInt64 _objectId;
     /// <summary>
     /// Set at the end of the finalizer so that any later call to it returns at once instead of
     /// detaching or destroying the native object a second time.
     /// </summary>
     private protected Boolean _finalized;
     /// <summary>
     /// Native object pointer. It is zero whenever the wrapper is Unbound, either before binding or
     /// after finalization or native destruction.
     /// </summary>
     private protected IntPtr _internalValue = IntPtr.Zero;
     /// <summary>
     /// The setter removes one ObjectReferenceCounter reference from the old parent before adding
     /// one to the new parent. Assigning null only releases the old parent. Assigning the same
     /// parent again removes and re-adds, a net change of zero.
     /// </summary>
     private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

    /// <summary>
    /// Explicit interface implementation, so the id is reachable only through a WrappedClass
    /// reference and not as a public member of EPlaneCropper.
    /// </summary>
    UInt64 WrappedClass.ObjectId
        {
            get { return _objectId; }
        }
    /// <summary>
    /// Every native call in this class reads the pointer through this getter. Once the wrapper is
    /// Unbound, for example after a Destruction event on an Unmanaged wrapper, the check fails here
    /// instead of passing a zero pointer to native code.
    /// </summary>
    internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EPlaneCropper.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Sets up identity only. With direct true it assigns an id and allocates the weak handle
        /// but leaves the policy, parent and pointer unset, so the caller must bind the wrapper
        /// afterwards. With direct false no handle is allocated.
        /// </summary>
        private protected EPlaneCropper(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets the wrapper be collected even though native code holds its
                // handle pointer, which is what lets the finalizer run and release the native
                // object.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EPlaneCropper");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
        /// type and wraps the object only when that type is exactly EPlaneCropper; any other type
        /// throws InvalidOperationException.
        /// </summary>
        internal static EPlaneCropper GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses obtainedType;
            EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_GetConcreteTypeName(cApiObject, out obtainedType));
            if (obtainedType == AllClasses.AllClasses_eVision_Easy3D_EPlaneCropper) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EPlaneCropper");
        }
        /// <summary>
        /// With manageObject true, the caller takes ownership of a native object that has no
        /// wrapper yet, and gets a new Managed wrapper. With manageObject false, an existing live
        /// wrapper is reused if one is found; otherwise a new wrapper is made, Owned when a parent
        /// is given and Unmanaged when it is not.
        /// </summary>
        internal static EPlaneCropper GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr dummyOld;
                EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_GetExternalObject(cApiObject, out dummyOld));
                // A native object that already carries an external object must not be taken over
                // again, or two wrappers would both try to release it.
                CheckHelpers.Check(dummyOld == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EPlaneCropper ret = new EPlaneCropper(InternalConstructor.Dummy);
                // Registers the handle together with the static callback delegate, so from here on
                // native code can raise life cycle events on this wrapper.
                EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
                ret._memoryPolicy = MemoryPolicy.Managed;
                ret.WrappedObjectParent = null;
                ret._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EPlaneCropper during function call");
                return ret;
            }
            else
            {
                // Shares objectAssignerLock with the finalizer's handle release, so this lookup
                // never reads a handle while it is being freed.
                lock (objectAssignerLock)
                {
                    IntPtr dummyGcHandle;
                    EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_GetExternalObject(cApiObject, out dummyGcHandle));
                    object dummyObject = null;
                    if (dummyGcHandle != IntPtr.Zero)
                    {
                        GCHandle dummyGcHandle2 = GCHandle.FromIntPtr(dummyGcHandle);
                        CheckHelpers.Check(dummyGcHandle2 != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the wrapper was collected but the native object
                        // still holds its old handle. In that case the code falls through and
                        // binds a fresh wrapper.
                        dummyObject = dummyGcHandle2.Target;
                    }
                    if (dummyObject != null)
                    {
                        CheckHelpers.Check(dummyObject is EPlaneCropper, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPlaneCropper");
                        EPlaneCropper dummyWrapped = (EPlaneCropper)dummyObject;
                        CheckHelpers.Check(dummyWrapped._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        // A live handle must point back to a wrapper for the same native pointer;
                        // a mismatch means two native objects share one wrapper.
                        CheckHelpers.Check(dummyWrapped._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The switch only checks invariants. A reused wrapper keeps its first
                        // policy whatever parent this call passed: for example, a wrapper first
                        // created Unmanaged stays Unmanaged when it is later requested with a
                        // parent.
                        switch (dummyWrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(dummyWrapped.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EPlaneCropper during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(dummyWrapped.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EPlaneCropper during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(dummyWrapped.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EPlaneCropper during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return dummyWrapped;
                    }
                    // SetExternalObject below overwrites any stale handle left by a collected
                    // wrapper, so the native object points only at the new wrapper.
                    EPlaneCropper retObject = new EPlaneCropper(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retObject._gcHandle), savedLifeCycleCallback));
                    // With a parent, the wrapper becomes Owned and holds a counted reference on
                    // that parent through WrappedObjectParent, and its finalizer only detaches the
                    // native object. Without a parent, it becomes Unmanaged and likewise never
                    // destroys the object.
                    if (parent != null)
                    {
                        retObject._memoryPolicy = MemoryPolicy.Owned;
                        retObject.WrappedObjectParent = parent;
                        retObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EPlaneCropper during function call");
                    }
                    else
                    {
                        retObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        retObject.WrappedObjectParent = null;
                        retObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EPlaneCropper during function call");
                    }
                    return retObject;
                }
            }
        }
        /// <summary>
        /// Native code calls this through savedLifeCycleCallback and passes the handle pointer
        /// registered by SetExternalObject. It returns 0 when the event was handled and 1 when an
        /// exception was caught, so no managed exception crosses into native code.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // These checks turn a zero handle, a freed target or a wrong type into an
                // exception, which the catch block at the end converts into return code 1.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                Object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EPlaneCropper, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPlaneCropper");
                EPlaneCropper wrapped = (EPlaneCropper)target;
                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        // Every policy but Unmanaged rejects Destruction; an Unmanaged wrapper is
                        // unbound instead. The wrapper expects to unlink itself in its finalizer
                        // before the native object goes away, so a Destruction event here means a
                        // managed reference may still point at freed memory.
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EPlaneCropper");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EPlaneCropper, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On a runtime whose major version is 4 or lower, an Owned wrapper
                                // only logs the event and reports success with 0. On later
                                // runtimes the failed check is caught below and the callback
                                // returns 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPlaneCropper, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPlaneCropper, references to object may still exist");
                                }
                                break;
                            // An Unmanaged wrapper does not own the native object, so it is
                            // unbound. After this, InternalValue fails on use and the finalizer
                            // takes the Unbound branch with nothing to release.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EPlaneCropper");
                                wrapped._memoryPolicy = MemoryPolicy.Unbound;
                                wrapped._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers mirror each native ReferenceAdded with one
                    // ObjectReferenceCounter reference, and ReferenceRemoved below takes it back.
                    // Unmanaged wrappers ignore both events, and Unbound wrappers only log an
                    // error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EPlaneCropper");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EPlaneCropper");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EPlaneCropper");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EPlaneCropper");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EPlaneCropper");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EPlaneCropper");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EPlaneCropper");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EPlaneCropper");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EPlaneCropper");
                        break;
                }
            }
            catch (Exception Ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPlaneCropper LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + Ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Chains to the private constructor for the id and weak handle, then asks native code to
        /// construct the object. On failure the handle is released and the exception rethrown; on
        /// success the wrapper is bound as Managed.
        /// </summary>
        public EPlaneCropper() : this(InternalConstructor.Dummy)
        {
            // The deleter disposes temporaries registered with AddForDeletion when the block ends,
            // even on an exception; this constructor registers none.
            using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper_");
                IntPtr __objectPtr;
                IntPtr __result0_ = ExternC.eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper_(out __objectPtr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper_");
                try
                {
                    EException.CheckThrowFromIntPtr(__result0_);
                }
                catch (Exception ex)
                {
                    // When native construction fails, the wrapper is still Unbound, so once its
                    // handle is freed here its finalizer would have nothing to release.
                    // Suppressing it skips that pointless run. Using throw ex resets the stack
                    // trace to this line.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status alone is not enough: a zero object pointer is also rejected
                // before anything is bound to it.
                CheckHelpers.Check(__objectPtr != IntPtr.Zero, "Invalid class initialization");
                // The handle and callback are registered before the pointer is stored, so native
                // events for this object reach this wrapper from the moment it is bound.
                EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_SetExternalObject(__objectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __objectPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPlaneCropper");
                return;
            }
        }

        /// <summary>
        /// Builds the native cropper from plane's native object. plane must be non-null and bound,
        /// because its InternalValue getter is read before the native call.
        /// </summary>
        public EPlaneCropper(E3DPlane plane) : this(InternalConstructor.Dummy)
        {
            using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(plane, null)) throw new System.ArgumentException("Invalid argument 'plane', null is not allowed.");
                IntPtr __cPlane__ = plane == null ? IntPtr.Zero : plane.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_E3DPlaneConstRef");
                IntPtr __objectPtr;
                IntPtr __result0_ = ExternC.eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_E3DPlaneConstRef(out __objectPtr, __cPlane__);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_E3DPlaneConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__result0_);
                }
                catch (Exception ex)
                {
                    // Same failure handling as the parameterless constructor: the weak handle is
                    // released so no handle is left pointing at an unbound wrapper.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(__objectPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_SetExternalObject(__objectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __objectPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPlaneCropper");
                return;
            }
        }

        /// <summary>
        /// Native code copies other into a new native object. The result is an independent Managed
        /// wrapper, and other's binding and policy are left as they were.
        /// </summary>
        public EPlaneCropper(EPlaneCropper other) : this(InternalConstructor.Dummy)
        {
            using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr __cOther__ = other == null ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_EPlaneCropperConstRef");
                IntPtr __objectPtr;
                IntPtr __result0_ = ExternC.eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_EPlaneCropperConstRef(out __objectPtr, __cOther__);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_CTor_EPlaneCropper__eVision_Easy3D_EPlaneCropperConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__result0_);
                }
                catch (Exception ex)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(__objectPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_SetExternalObject(__objectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __objectPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPlaneCropper");
                return;
            }
        }

        /// <summary>
        /// Each branch copies the pointer and unbinds the wrapper before calling native code, so if
        /// a native call throws, the wrapper is already Unbound. Only Managed destroys the native
        /// object. Owned and Unmanaged clear the external object, and for Owned, clearing
        /// WrappedObjectParent returns the parent's reference.
        /// </summary>
        ~EPlaneCropper()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EPlaneCropper");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EPlaneCropper");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EPlaneCropper");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EPlaneCropper");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EPlaneCropper");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EPlaneCropper");
                        IntPtr dummyCurrObject = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The external object and callback are cleared before the destructor runs,
                        // so destroying the native object has no handle or callback left to report
                        // into this dying wrapper.
                        EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_SetExternalObject(dummyCurrObject, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_DTor_eVision_Easy3D_EPlaneCropper(dummyCurrObject));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EPlaneCropper");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EPlaneCropper");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EPlaneCropper");
                        IntPtr dummyCurrObject_ = _internalValue;
                        WrappedClass dummyParent_ = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Owned native object stays alive. Detaching the handle means a later
                        // GetAsWrappedObjectDirect finds a zero external object and creates a new
                        // wrapper.
                        EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_SetExternalObject(dummyCurrObject_, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EPlaneCropper");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EPlaneCropper");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EPlaneCropper");
                        IntPtr dummyCurrObject__ = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_EPlaneCropper_SetExternalObject(dummyCurrObject__, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed under the same lock used by GetAsWrappedObjectDirect, so a concurrent
                // lookup never converts a handle that is being freed.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception Ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPlaneCropper finalizer:\n" + Ex.ToString());
            }
            // Set even when the try block failed, so a repeated finalizer call does nothing.
            _finalized = true;
            return;
        }

        /// <summary>
        /// The path is converted into an InternalString that is registered with the deleter, so its
        /// native copy is released when the block ends, whether the call succeeds or throws.
        /// </summary>
        public void Load(string path)
        {
            using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                InternalString __cPath__ = new InternalString(path);
                __marshallerObj0_.AddForDeletion(__cPath__);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_Load__StringConstRef");
                IntPtr __result0_ =  ExternC.eVision_Easy3D_EPlaneCropper_Load__StringConstRef(InternalValue, ref __cPath__);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(__result0_);
                return;
            }
        }
        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected here; it is passed as a zero
        /// pointer, and the native status decides whether that is an error.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
            {
                IntPtr __cSerializer__ = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_Load__eVision_ESerializerPtr");
                IntPtr __result0_ =  ExternC.eVision_Easy3D_EPlaneCropper_Load__eVision_ESerializerPtr(InternalValue, __cSerializer__);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result0_);
                return;
            }
        }
        /// <summary>
        /// Same marshalling as Load(string): the string is registered for deletion and released
        /// when the block ends.
        /// </summary>
        public void Save(string path)
        {
            using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                InternalString __cPath__ = new InternalString(path);
                __marshallerObj0_.AddForDeletion(__cPath__);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_Save__StringConstRef");
                IntPtr __result0_ =  ExternC.eVision_Easy3D_EPlaneCropper_Save__StringConstRef(InternalValue, ref __cPath__);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(__result0_);
                return;
            }
        }
        /// <summary>
        /// A null serializer is forwarded as a zero pointer, as in Load(ESerializer).
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
            {
                IntPtr __cSerializer__ = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_Save__eVision_ESerializerPtr");
                IntPtr __result0_ =  ExternC.eVision_Easy3D_EPlaneCropper_Save__eVision_ESerializerPtr(InternalValue, __cSerializer__);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result0_);
                return;
            }
        }
        /// <summary>
        /// Both clouds must be non-null and bound; their native pointers are passed with type and
        /// maxDistance unchanged. No range check is made on maxDistance here, so a negative or NaN
        /// value reaches native code as given.
        /// </summary>
        public void Crop(EPointCloud cloudIn, EPointCloud cloudOut, EPlaneCropperType type, Single maxDistance)
        {
            using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(cloudIn, null)) throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
                IntPtr __cCloudIn__ = cloudIn == null ? IntPtr.Zero : cloudIn.InternalValue;
                if (Object.Equals(cloudOut, null)) throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                IntPtr __cCloudOut__ = cloudOut == null ? IntPtr.Zero : cloudOut.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Float32_Const");
                IntPtr __result0_ =  ExternC.eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Float32_Const(InternalValue, __cCloudIn__, __cCloudOut__, type, maxDistance);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Float32_Const");
                EException.CheckThrowFromIntPtr(__result0_);
                return;
            }
        }
        /// <summary>
        /// Calls a separate native entry point that takes no distance, rather than forwarding to
        /// the overload above with a default value.
        /// </summary>
        public void Crop(EPointCloud cloudIn, EPointCloud cloudOut, EPlaneCropperType type)
        {
            using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
            {
                if (Object.Equals(cloudIn, null)) throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
                IntPtr __cCloudIn__ = cloudIn == null ? IntPtr.Zero : cloudIn.InternalValue;
                if (Object.Equals(cloudOut, null)) throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                IntPtr __cCloudOut__ = cloudOut == null ? IntPtr.Zero : cloudOut.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Const");
                IntPtr __result0_ =  ExternC.eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Const(InternalValue, __cCloudIn__, __cCloudOut__, type);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_eVision_Easy3D_EPlaneCropperType_Const");
                EException.CheckThrowFromIntPtr(__result0_);
                return;
            }
        }
        /// <summary>
        /// Each read asks native code again and wraps the returned pointer with manageObject true
        /// and this cropper as parent, so consecutive reads produce separate wrapper calls.
        /// </summary>
        public E3DPlane Plane
        {
            get {
                using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_GetPlane_eVision_Easy3D_E3DPlane_Const");
                    IntPtr __result1_;
                    IntPtr __result0_ =  ExternC.eVision_Easy3D_EPlaneCropper_GetPlane_eVision_Easy3D_E3DPlane_Const(InternalValue, out __result1_);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_GetPlane_eVision_Easy3D_E3DPlane_Const");
                    EException.CheckThrowFromIntPtr(__result0_);
                    return E3DPlane.GetAsWrappedObject(__result1_, true, this); 
                }
                 }
            // Rejects null, then passes the native pointer of value; the caller keeps its own
            // E3DPlane wrapper.
            set {
                using (var __marshallerObj0_ = new CsWrapper.DranelorDeleter())
                {
                    if (Object.Equals(value, null)) throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    IntPtr __cValue__ = value == null ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_EPlaneCropper_SetPlane__eVision_Easy3D_E3DPlaneConstRef");
                    IntPtr __result0_ =  ExternC.eVision_Easy3D_EPlaneCropper_SetPlane__eVision_Easy3D_E3DPlaneConstRef(InternalValue, __cValue__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_EPlaneCropper_SetPlane__eVision_Easy3D_E3DPlaneConstRef");
                    EException.CheckThrowFromIntPtr(__result0_);
                }
            }
        }

        /// <summary>
        /// A static field keeps the delegate reachable for the life of the process, so the function
        /// pointer given to native code in SetExternalObject never refers to a collected delegate.
        /// </summary>
        static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by all EPlaneCropper instances to serialise handle lookup in
        /// GetAsWrappedObjectDirect with handle release in the finalizer.
        /// </summary>
        static Object objectAssignerLock = new Object();
    }
}
