/*
 * Wraps a native spherical cropper object in a managed class and keeps the two lifetimes linked.
 * The public constructors create a native object, store a weak GCHandle to the wrapper on it
 * through SetExternalObject, and mark the wrapper Managed. GetAsWrappedObject instead wraps a
 * native pointer returned by other calls, and reuses the wrapper already linked to that pointer
 * while it is still alive. Native code reports destruction and reference changes through
 * LifeCycleCallback, which updates the memory policy or the reference counter. The finalizer
 * unlinks the native object and destroys it only under the Managed policy, and both Crop overloads
 * pass the native pointers of two point clouds to the native cropping function.
 */
using System;
using CsWrapper;
namespace eVision.Easy3D {
/// <summary>
/// The memory policy decides who frees the native object. Managed wrappers destroy it in their
/// finalizer, Owned wrappers hold a parent and only unlink, Unmanaged wrappers leave destruction to
/// native code, and Unbound means no native object is attached.
/// </summary>
public class ESphericalCropper : WrappedClass
{
    /// <summary>
    /// Starts Unbound and leaves that state only when a native pointer is stored. Every policy
    /// except Unbound expects _internalValue to be nonzero, and the finalizer checks this.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
    /// <summary>
    /// The setter releases the old parent before storing the new one, so each parent gets exactly
    /// one AddReference and one RemoveReference call from ObjectReferenceCounter. Setting null over
    /// null makes no counter calls at all.
    /// </summary>
    private protected WrappedClass WrappedObjectParent
    {
        get => _parent;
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

    private WrappedClass _parent = null;
    /// <summary>
    /// Weak handle to this wrapper, whose IntPtr form is stored on the native object as its
    /// external object. Being weak, it does not keep the wrapper alive by itself, so the target can
    /// be null once the wrapper has been collected.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    private protected ulong _objectId;
    /// <summary>
    /// Explicit implementation of WrappedClass.ObjectId. It returns the id from UniqueIdGenerator,
    /// which is assigned only by the direct constructor path.
    /// </summary>
    ulong WrappedClass.ObjectId => _objectId;
    /// <summary>
    /// Every native call goes through this getter. An Unbound wrapper, whether finalized, never
    /// bound, or unbound after native destruction, fails the check here instead of passing a zero
    /// pointer on.
    /// </summary>
    internal IntPtr InternalValue
    {
        get
        {
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "eVision.Easy3D.ESphericalCropper" + ".");
            return _internalValue;
        }
    }

    private protected IntPtr _internalValue = IntPtr.Zero;
    /// <summary>
    /// Set at the end of the finalizer so that a second run returns at once and does not unlink or
    /// destroy the native object twice.
    /// </summary>
    private protected bool _finalized = false;

    /// <summary>
    /// Held in a static field so the delegate given to native code through SetExternalObject stays
    /// reachable for the life of the process. A delegate that is collected while native code still
    /// holds its pointer cannot be called.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Lets the lookup in GetAsWrappedObjectDirect and the handle release in the finalizer run one
    /// at a time. A lookup therefore never reads a handle that is being freed.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// With direct false, neither the id nor the handle is set. _gcHandle then stays default, and
    /// the IsAllocated checks elsewhere skip freeing it.
    /// </summary>
    private protected ESphericalCropper(InternalConstructor notUsed, bool direct = true)
    {
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.ESphericalCropper");
        }
    }

    /// <summary>
    /// A zero pointer yields null. Otherwise the native side reports the concrete type, and only an
    /// exact ESphericalCropper is wrapped; any other reported type throws
    /// InvalidOperationException.
    /// </summary>
    internal static ESphericalCropper GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (cApiObject == IntPtr.Zero)
        {
            return null;
        }
        AllClasses dataType;
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_GetConcreteTypeName(cApiObject, out dataType));
        if (dataType == AllClasses.AllClasses_eVision_Easy3D_ESphericalCropper)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.Easy3D.ESphericalCropper");
    }

    internal static ESphericalCropper GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A caller that takes over the native object gets a fresh Managed wrapper, whose finalizer
        // will destroy the native object. This is valid only if no wrapper is linked yet, hence
        // the check that the external object is zero.
        if (manageObject)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_GetExternalObject(cApiObject, out externalObject));
            CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            ESphericalCropper newManaged = new ESphericalCropper(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newManaged._gcHandle), savedLifeCycleCallback));
            newManaged._memoryPolicy = MemoryPolicy.Managed;
            newManaged.WrappedObjectParent = null;
            newManaged._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.ESphericalCropper during function call");
            return newManaged;
        }
        // Under the lock, reading the current external handle and either reusing its wrapper or
        // linking a new one happen as one step. Two threads wrapping the same pointer therefore
        // cannot both install wrappers.
        lock (objectAssignerLock)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_GetExternalObject(cApiObject, out externalObject));
            object candidateExternal = null;
            // A stored handle can still be allocated while its weak target has been collected. In
            // that case candidateExternal stays null, and a new wrapper replaces the stale link
            // below.
            if (externalObject != IntPtr.Zero)
            {
                System.Runtime.InteropServices.GCHandle externalHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                CheckHelpers.Check(externalHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                candidateExternal = externalHandle.Target;
            }
            if (candidateExternal != null)
            {
                CheckHelpers.Check(candidateExternal is ESphericalCropper, "Invalid state in life cycle callback, object must be of type " + "eVision.Easy3D.ESphericalCropper");
                ESphericalCropper externalObjectManager = (ESphericalCropper)candidateExternal;
                CheckHelpers.Check(externalObjectManager._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(externalObjectManager._internalValue == cApiObject, "External object pointing to incorrect object");
                // Each policy must match its parent state: Managed and Unmanaged wrappers have no
                // parent, and Owned wrappers have one. The checks only verify this and change
                // nothing.
                switch (externalObjectManager._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(externalObjectManager.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.ESphericalCropper during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(externalObjectManager.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.ESphericalCropper during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(externalObjectManager.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.ESphericalCropper during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The existing wrapper is returned as is, so the parent argument is not applied to
                // it, whatever its policy.
                return externalObjectManager;
            }
            else
            {
                ESphericalCropper newExternal = new ESphericalCropper(InternalConstructor.Dummy);
                // SetExternalObject overwrites any stale handle on the native object with this new
                // wrapper's handle and registers the shared callback.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newExternal._gcHandle), savedLifeCycleCallback));
                // With a parent the wrapper becomes Owned and registers a reference on the parent
                // through WrappedObjectParent. Without one it becomes Unmanaged, and native code
                // remains responsible for the object.
                if (parent != null)
                {
                    newExternal._memoryPolicy = MemoryPolicy.Owned;
                    newExternal.WrappedObjectParent = parent;
                    newExternal._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.ESphericalCropper during function call");
                }
                else
                {
                    newExternal._memoryPolicy = MemoryPolicy.Unmanaged;
                    newExternal.WrappedObjectParent = null;
                    newExternal._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.ESphericalCropper during function call");
                }
                return newExternal;
            }
        }
    }

    /// <summary>
    /// Called by native code with the stored handle as self. It returns 0 on success and 1 when any
    /// exception was caught and logged, so no managed exception crosses into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = handle.Target;
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is ESphericalCropper, "Invalid state in life cycle callback, object must be of type " + "eVision.Easy3D.ESphericalCropper");
            ESphericalCropper me = (ESphericalCropper)target;
            switch (event_)
            {
                case LifeCycleEvent.Destruction:
                    switch (me._memoryPolicy)
                    {
                        // Destruction while any wrapper but an Unmanaged one is still linked is
                        // treated as an error; an Unmanaged wrapper is unbound instead. A
                        // finalizer unlinks before destroying, so this event means native code
                        // dropped the object while managed references remained.
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "eVision.Easy3D.ESphericalCropper");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "eVision.Easy3D.ESphericalCropper" + ", references to object may still exist");
                            // Ignore... only happens when references still exist to the object
                            break;
                        case MemoryPolicy.Owned:
                            // On runtimes whose Environment.Version major is 4 or less, this event
                            // is only logged as an error. On later runtimes it goes through a
                            // failed check, which ends in a return of 1 if that check throws.
                            if (Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "eVision.Easy3D.ESphericalCropper" + ", references to object may still exist");
                                // Must be ignored for .net version 4.0, because it is triggered when being disposed by parent.
                                break;
                            }
                            else
                            {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "eVision.Easy3D.ESphericalCropper" + ", references to object may still exist");
                                // Ignore... only happens when references still exist to the object
                            }
                            break;
                        // The native object is gone, so the wrapper drops its pointer and becomes
                        // Unbound. Later use through InternalValue then fails the check, and the
                        // finalizer takes the Unbound branch and does no native calls.
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type " + "eVision.Easy3D.ESphericalCropper");
                            me._memoryPolicy = MemoryPolicy.Unbound;
                            me._internalValue = IntPtr.Zero;
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // For Managed and Owned wrappers, each native reference added or removed is
                // mirrored as one AddReference or RemoveReference call on ObjectReferenceCounter
                // with this wrapper. Unmanaged wrappers only log the event.
                case LifeCycleEvent.ReferenceAdded:
                    switch (me._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.ESphericalCropper");
                            // Don't throw an exception because probably object was destroyed while there were still references to it
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "eVision.Easy3D.ESphericalCropper");
                            ObjectReferenceCounter.Instance.AddReference(me);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "eVision.Easy3D.ESphericalCropper");
                            ObjectReferenceCounter.Instance.AddReference(me);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "eVision.Easy3D.ESphericalCropper");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                case LifeCycleEvent.ReferenceRemoved:
                    switch (me._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.ESphericalCropper");
                            // Don't throw an exception because probably object was destroyed while there were still references to it
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "eVision.Easy3D.ESphericalCropper");
                            ObjectReferenceCounter.Instance.RemoveReference(me);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "eVision.Easy3D.ESphericalCropper");
                            ObjectReferenceCounter.Instance.RemoveReference(me);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "eVision.Easy3D.ESphericalCropper");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Unknown event values are logged at debug level and still return 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.Easy3D.ESphericalCropper");
                    break;
            }
        }
        catch (Exception e)
        {
            WrapperLogger.Error("Unexpected exception in " + "eVision.Easy3D.ESphericalCropper" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// /Initialize a spherical cropper, define center point&amp; radius
    /// </summary>
    /// <param name="center">Center of circle</param>
    /// <param name="radius">circle radius</param>
    public ESphericalCropper(E3DPoint center, Single radius) : this(InternalConstructor.Dummy)
    {
        // The native constructor returns its new object through __internalResult__ and a nonzero
        // exception pointer on failure, which CheckThrowFromIntPtr turns into an exception.
        using (DranelorDeleter __DranelorDeleter__ = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_E3DPointConstRef_Float32");
            IntPtr __internalResult__;
            IntPtr __internalManagedException__ = ExternC.eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_E3DPointConstRef_Float32(
                out __internalResult__, // Used to return a result
                ref center, // eVision.Easy3D.E3DPoint&
                radius   // System.Single
            );
            WrapperLogger.Debug("End of call to eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_E3DPointConstRef_Float32");
            try
            {
                EException.CheckThrowFromIntPtr(__internalManagedException__);
            }
            catch (Exception e)
            {
                // On failure the handle is freed and finalization is suppressed. The finalizer
                // therefore never runs on a wrapper that has no native object linked to it.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                GC.SuppressFinalize(this);
                throw e;
            }
            CheckHelpers.Check(__internalResult__ != IntPtr.Zero, "Invalid class initialization");
            // Links the new native object to this wrapper's handle before the policy changes, then
            // marks the wrapper Managed so its finalizer destroys the object.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_SetExternalObject(__internalResult__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = __internalResult__;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ESphericalCropper");
        }
    }

    public ESphericalCropper(ESphericalCropper other) : this(InternalConstructor.Dummy)
    {
        using (DranelorDeleter __DranelorDeleter__ = new DranelorDeleter())
        {
            // Null is rejected before other.InternalValue is read, and that getter also rejects an
            // Unbound source. The native copy constructor then receives the source's native
            // pointer and returns a separate native object owned by this wrapper.
            if (object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other'" + ", null is not allowed.");
            }
            IntPtr __internal__other = other == null ? IntPtr.Zero : other.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_ESphericalCropperConstRef");
            IntPtr __internalResult__;
            IntPtr __internalManagedException__ = ExternC.eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_ESphericalCropperConstRef(
                out __internalResult__, // Used to return a result
                __internal__other   // eVision.Easy3D.ESphericalCropper&
            );
            WrapperLogger.Debug("End of call to eVision_Easy3D_ESphericalCropper_CTor_ESphericalCropper__eVision_Easy3D_ESphericalCropperConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(__internalManagedException__);
            }
            catch (Exception e)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                GC.SuppressFinalize(this);
                throw e;
            }
            CheckHelpers.Check(__internalResult__ != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_SetExternalObject(__internalResult__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = __internalResult__;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ESphericalCropper");
        }
    }
    /// <summary>
    /// Unlinks the native object under every bound policy, but calls the native destructor only
    /// under Managed. Any exception is logged rather than rethrown, and _finalized is set either
    /// way.
    /// </summary>
    ~ESphericalCropper()
    {
        if (_finalized)
        {
            return;
        }
        try
        {
            MemoryPolicy tempMemoryPolicy = _memoryPolicy;
            switch (tempMemoryPolicy)
            {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.Easy3D.ESphericalCropper");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision.Easy3D.ESphericalCropper");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.Easy3D.ESphericalCropper");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.Easy3D.ESphericalCropper");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.Easy3D.ESphericalCropper");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.Easy3D.ESphericalCropper");
                    // The pointer is saved and the fields are reset to Unbound before any native
                    // call. If the native calls then throw into the catch below, the wrapper is
                    // already unbound.
                    IntPtr oldInternal = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The link is cleared before destruction, so destroying the native object
                    // cannot call back into this wrapper. Clearing the link second would send the
                    // callback into the Managed Destruction branch and its failed check.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_SetExternalObject(oldInternal, IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_DTor_eVision_Easy3D_ESphericalCropper(oldInternal));
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.Easy3D.ESphericalCropper");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.Easy3D.ESphericalCropper");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.Easy3D.ESphericalCropper");
                    // An Owned wrapper only unlinks, because the native object belongs to the
                    // parent. Setting WrappedObjectParent to null removes this wrapper's reference
                    // on the parent.
                    IntPtr oldInternal1 = _internalValue;
                    WrappedClass oldParent = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_SetExternalObject(oldInternal1, IntPtr.Zero, null));
                    break;
                // An Unmanaged wrapper also only unlinks; native code keeps the object and may
                // wrap it again later through GetAsWrappedObject.
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.Easy3D.ESphericalCropper");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.Easy3D.ESphericalCropper");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.Easy3D.ESphericalCropper");
                    IntPtr oldInternal2 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ESphericalCropper_SetExternalObject(oldInternal2, IntPtr.Zero, null));
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The handle is freed under the same lock that GetAsWrappedObjectDirect holds while
            // reading it. This runs for every policy, including Unbound.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }
        catch (Exception e)
        {
            WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ESphericalCropper finalizer:\n" + e.ToString());
        }
        _finalized = true;
    }

    /// <summary>
    /// * Performs spherical cropping and optional outliers rejection.
    /// *
    /// * \param[in]     cloudIn   Input point cloud.
    /// * \param[in,out] cloudOut  Output point cloud. This object will be replaced.
    /// * \param[in]     keepInside Choose wether user wish to select points inside the sphere or outside the sphere.
    /// </summary>
    public void Crop(EPointCloud cloudIn, EPointCloud cloudOut, bool keepInside)
    {
        // Both clouds are checked for null, and InternalValue is read on each, so an Unbound cloud
        // fails its check before the native call. This wrapper's own InternalValue is checked the
        // same way, and any native error is rethrown after the call.
        using (DranelorDeleter __DranelorDeleter__ = new DranelorDeleter())
        {
            if (object.Equals(cloudIn, null))
            {
                throw new ArgumentException("Invalid argument 'cloudIn'" + ", null is not allowed.");
            }
            IntPtr __internal__cloudIn = cloudIn == null ? IntPtr.Zero : cloudIn.InternalValue;
            if (object.Equals(cloudOut, null))
            {
                throw new ArgumentException("Invalid argument 'cloudOut'" + ", null is not allowed.");
            }
            IntPtr __internal__cloudOut = cloudOut == null ? IntPtr.Zero : cloudOut.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
            // keepInside is passed through unchanged. According to the summary above, true keeps
            // the points inside the sphere and false keeps those outside, and cloudOut is replaced
            // by the result.
            IntPtr __internalManagedException__ = ExternC.eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const(
                InternalValue, // eVision.Easy3D.ESphericalCropper&
                __internal__cloudIn,   // eVision.Easy3D.EPointCloud&
                __internal__cloudOut, // eVision.Easy3D.EPointCloud&
                keepInside   // System.Boolean
            );
            WrapperLogger.Debug("End of call to eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(__internalManagedException__);
        }
    }
    /// <summary>
    /// Same checks and error handling as the three-argument overload, but it calls a separate
    /// native entry point that takes no keepInside argument.
    /// </summary>
    public void Crop(EPointCloud cloudIn, EPointCloud cloudOut)
    {
        using (DranelorDeleter __DranelorDeleter__ = new DranelorDeleter())
        {
            if (object.Equals(cloudIn, null))
            {
                throw new ArgumentException("Invalid argument 'cloudIn'" + ", null is not allowed.");
            }
            IntPtr __internal__cloudIn = cloudIn == null ? IntPtr.Zero : cloudIn.InternalValue;
            if (object.Equals(cloudOut, null))
            {
                throw new ArgumentException("Invalid argument 'cloudOut'" + ", null is not allowed.");
            }
            IntPtr __internal__cloudOut = cloudOut == null ? IntPtr.Zero : cloudOut.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
            IntPtr __internalManagedException__ = ExternC.eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const(
                InternalValue, // eVision.Easy3D.ESphericalCropper&
                __internal__cloudIn,   // eVision.Easy3D.EPointCloud&
                __internal__cloudOut    // eVision.Easy3D.EPointCloud&
            );
            WrapperLogger.Debug("End of call to eVision_Easy3D_ESphericalCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
            EException.CheckThrowFromIntPtr(__internalManagedException__);
        }
    }
}
}
