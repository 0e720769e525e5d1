/*
 * Wraps a native sphere object that is reached through CsWrapper.ExternC calls, and tracks who
 * releases that object through a memory policy. Each public constructor creates a native sphere,
 * registers this wrapper's weak GCHandle and a static life-cycle callback as the native object's
 * external object, and marks the wrapper Managed. GetAsWrappedObject wraps pointers returned by
 * native calls and reuses any live wrapper already registered for the pointer. The native side
 * reports destruction and reference changes through LifeCycleCallback, which updates the policy or
 * the shared ObjectReferenceCounter. The finalizer unregisters the wrapper and destroys the native
 * object only in the Managed case, while the remaining members pass InternalValue to one native
 * call and turn the returned status into an exception with EException.CheckThrowFromIntPtr.
 */
namespace eVision.Easy3D
{

/// <summary>
/// Represents a ball or 3D sphere. All values expressed in world units.
/// </summary>
public class E3DSphere :
    CsWrapper.WrappedClass
{
    // Wrapped type: eVision::Easy3D::E3DSphere

    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Serializes the lookup-or-register step in the unmanaged branch of GetAsWrappedObjectDirect
    /// with the GCHandle release in the finalizer, so a lookup never reads a handle while it is
    /// being freed.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Starts Unbound and becomes Managed, Owned or Unmanaged once a native pointer is bound. It
    /// returns to Unbound when the native object reports destruction (Unmanaged only) or when the
    /// wrapper is finalized. InternalValue refuses reads while it is Unbound.
    /// </summary>
    private CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
    /// <summary>
    /// Weak handle whose IntPtr form is stored on the native object as its external object; being
    /// weak, it lets the native side find this wrapper without keeping it alive. Only the private
    /// constructor allocates it, and only when direct is true.
    /// </summary>
    private System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Set only for Owned wrappers. Through the WrappedObjectParent setter it holds one count in
    /// ObjectReferenceCounter on the parent for as long as it is set.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Taken from UniqueIdGenerator in the private constructor and exposed only through the
    /// explicit WrappedClass.ObjectId implementation.
    /// </summary>
    private ulong _objectId;
    /// <summary>
    /// Native sphere pointer; it is zero whenever the policy is Unbound.
    /// </summary>
    private System.IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Set as the finalizer's last step, so a second run of the finalizer returns at once.
    /// </summary>
    private bool _finalized;

    private CsWrapper.WrappedClass WrappedObjectParent
    {
        get { return _parent; }
        // Releases the count on the old parent before storing the new one, then adds a count on
        // the new one. Assigning null only drops the old count, which is how the finalizer
        // releases an Owned wrapper's parent, and reassigning the same parent removes and re-adds
        // it for a net change of zero.
        set
        {
            if (_parent != null)
            {
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }

            _parent = value;

            if (_parent != null)
            {
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
    }

    ulong CsWrapper.WrappedClass.ObjectId
    {
        get { return _objectId; }
    }

    internal System.IntPtr InternalValue
    {
        get
        {
            // Every native call in this class goes through this getter, so once the wrapper is
            // Unbound (after an Unmanaged destruction or after finalization) its use fails this
            // check instead of passing a zero pointer on.
            CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.E3DSphere.");
            return _internalValue;
        }
    }

    /// <summary>
    /// Shared by every public constructor through this(Dummy) and by the wrapping factory. It only
    /// allocates the id and the weak handle and leaves the wrapper Unbound until the caller binds a
    /// pointer. With direct false nothing is allocated and _gcHandle stays unallocated.
    /// </summary>
    private E3DSphere(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
        if (direct)
        {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

            CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DSphere");
        }
    }

    /// <summary>
    /// Returns null for a zero pointer. Otherwise it asks the native side for the concrete class
    /// and accepts only an exact E3DSphere; any other class throws InvalidOperationException rather
    /// than wrapping the pointer in the wrong type.
    /// </summary>
    internal static E3DSphere GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent = null)
    {
        if (cApiObject == System.IntPtr.Zero)
        {
            return null;
        }

        CsWrapper.AllClasses concreteClass;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_GetConcreteTypeName(cApiObject, out concreteClass));

        if (concreteClass == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DSphere)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DSphere");
    }

    /// <summary>
    /// With manageObject true the new wrapper takes ownership (Managed), and its finalizer will
    /// destroy the native object. With it false, any live wrapper already registered for the
    /// pointer is returned, or a new Owned or Unmanaged one is registered depending on parent.
    /// </summary>
    internal static E3DSphere GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject = true, CsWrapper.WrappedClass parent = null)
    {
        if (manageObject)
        {
            System.IntPtr externalObject;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_GetExternalObject(cApiObject, out externalObject));
            // A managed wrap must be the first wrapper registered for the pointer, because the
            // native object stores only one external object and the new registration at the next
            // step would replace any existing one.
            CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

            // A fresh wrapper whose weak handle and the static callback are then stored on the
            // native object, so later lookups through GetExternalObject find this wrapper.
            var result = new E3DSphere(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

            result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            // Managed wrappers carry no parent, so the parent argument is ignored in this branch.
            result.WrappedObjectParent = null;
            result._internalValue = cApiObject;

            CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DSphere during function call");
            return result;
        }
        else
        {
            // Makes the check for an existing wrapper and the registration of a new one a single
            // step, so two threads wrapping the same pointer here cannot both see no wrapper and
            // both register one.
            lock (objectAssignerLock)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_GetExternalObject(cApiObject, out externalObject));

                object externalObjectTarget = null;
                // A zero external object means no wrapper has been registered for this native
                // object yet.
                if (externalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                    // A weak handle's Target becomes null once its wrapper has been collected,
                    // even before the finalizer frees the handle. That case falls through to
                    // registering a new wrapper.
                    externalObjectTarget = gcHandle.Target;
                }

                if (externalObjectTarget != null)
                {
                    CsWrapper.CheckHelpers.Check(externalObjectTarget is E3DSphere, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DSphere");
                    var castedExternalObject = (E3DSphere)externalObjectTarget;
                    CsWrapper.CheckHelpers.Check(castedExternalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(castedExternalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The existing wrapper is returned unchanged whatever manageObject or parent
                    // this call passed. The switch only checks that its parent matches its policy
                    // and logs the result.
                    switch (castedExternalObject._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(castedExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DSphere during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(castedExternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DSphere during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(castedExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DSphere during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return castedExternalObject;
                }
                else
                {
                    // No live wrapper exists, so a new one is registered. A non-null parent makes
                    // it Owned and keeps a count on the parent, and no parent makes it Unmanaged.
                    var result = new E3DSphere(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

                    // For example, Transform passes this as parent but with manageObject true, so
                    // it reaches the Managed branch instead. Owned wrappers arise only from calls
                    // that pass manageObject false together with a non-null parent.
                    if (parent != null)
                    {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        result.WrappedObjectParent = parent;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DSphere during function call");
                    }
                    else
                    {
                        result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        result.WrappedObjectParent = null;
                        result._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DSphere during function call");
                    }
                    return result;
                }
            }
        }
    }

    /// <summary>
    /// Invoked by the native side with the external object registered through SetExternalObject. It
    /// returns 0 when an event was handled and 1 when an exception was caught and logged, so no
    /// managed exception propagates back into the native caller.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
        try
        {
            CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            // self is the value produced by GCHandle.ToIntPtr at registration, so it converts
            // straight back to the wrapper's handle.
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            object gcHandleTargetObject = gcHandle.Target;
            CsWrapper.CheckHelpers.Check(gcHandleTargetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CsWrapper.CheckHelpers.Check(gcHandleTargetObject is E3DSphere, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DSphere");
            var obj = (E3DSphere)gcHandleTargetObject;

            switch (event_)
            {
                // Destruction is handled only for Unmanaged wrappers. The wrapper becomes Unbound
                // and forgets the pointer, so later use fails in InternalValue instead of touching
                // freed memory. The Managed and Owned cases fail the check.
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (obj._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DSphere");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DSphere");
                            obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            obj._internalValue = System.IntPtr.Zero;
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DSphere, references to object may still exist");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            // On a runtime whose major version is 4 or lower, destruction of an
                            // Owned wrapper is logged as an error and reported as handled with 0,
                            // instead of reaching the failing check below.
                            if(System.Environment.Version.Major <= 4)
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DSphere, references to object may still exist");
                                return 0;
                            }
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DSphere, references to object may still exist");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;

                // For Managed and Owned wrappers each native reference change is mirrored as one
                // count on this wrapper in ObjectReferenceCounter. Unmanaged wrappers only log it,
                // and Unbound wrappers log an error.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (obj._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DSphere");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DSphere");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DSphere");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DSphere");
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;

                // Mirrors ReferenceAdded. Managed and Owned wrappers drop one count, so an equal
                // number of added and removed events leaves the counter where it started.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (obj._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DSphere");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DSphere");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DSphere");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DSphere");
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;

                // Unknown event kinds are only logged and still return 0.
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DSphere");
                    break;
            }
        }
        catch (System.Exception e)
        {
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DSphere LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// All four public constructors follow the same sequence: the private constructor allocates the
    /// id and handle, the native constructor runs, and on failure the handle is freed and
    /// finalization suppressed before rethrowing. On success the wrapper is registered and marked
    /// Managed.
    /// </summary>
    public E3DSphere() :
        this(CsWrapper.InternalConstructor.Dummy)
    {
        // Init overload.
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_CTor_E3DSphere_");
            System.IntPtr outputInstance;
            // The native constructor returns its status separately from the new pointer, and that
            // status is checked before the pointer is used.
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_CTor_E3DSphere_(out outputInstance);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_CTor_E3DSphere_");

            try
            {
                EException.CheckThrowFromIntPtr(ret);
            }
            catch (System.Exception e)
            {
                // SuppressFinalize below means the finalizer will never release the weak handle,
                // so it has to be freed here.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                System.GC.SuppressFinalize(this);
                throw e;
            }

            // A success status alone is not enough; the pointer must also be non-zero.
            CsWrapper.CheckHelpers.Check(outputInstance != System.IntPtr.Zero, "Invalid class initialization");
            // Registration comes before the policy change, so if it throws the wrapper is still
            // Unbound, and the finalizer's Unbound case applies to it.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_SetExternalObject(outputInstance, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            // Managed means this wrapper's finalizer will destroy the native sphere.
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = outputInstance;

            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DSphere");
        }
    }

    /// <summary>
    /// Same sequence as the parameterless constructor; center and radius are passed straight to the
    /// native constructor.
    /// </summary>
    public E3DSphere(E3DPoint center, float radius) :
        this(CsWrapper.InternalConstructor.Dummy)
    {
        // Init overload with E3DSphere eVision::Easy3D::E3DSphere(eVision::Easy3D::E3DPointConstRef center, eVision::Float32 radius).
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_Float32");
            System.IntPtr outputInstance;
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_Float32(out outputInstance, ref center, radius);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_Float32");

            try
            {
                EException.CheckThrowFromIntPtr(ret);
            }
            catch (System.Exception e)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                System.GC.SuppressFinalize(this);
                throw e;
            }

            CsWrapper.CheckHelpers.Check(outputInstance != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_SetExternalObject(outputInstance, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = outputInstance;

            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DSphere");
        }
    }

    /// <summary>
    /// Same sequence as the parameterless constructor, with the four points passed to the native
    /// four-point constructor.
    /// </summary>
    public E3DSphere(E3DPoint point1, E3DPoint point2, E3DPoint point3, E3DPoint point4) :
        this(CsWrapper.InternalConstructor.Dummy)
    {
        // Init overload with E3DSphere eVision::Easy3D::E3DSphere(eVision::Easy3D::E3DPointConstRef point1, eVision::Easy3D::E3DPointConstRef point2, eVision::Easy3D::E3DPointConstRef point3, eVision::Easy3D::E3DPointConstRef point4).
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
            System.IntPtr outputInstance;
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(out outputInstance, ref point1, ref point2, ref point3, ref point4);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");

            try
            {
                EException.CheckThrowFromIntPtr(ret);
            }
            catch (System.Exception e)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                System.GC.SuppressFinalize(this);
                throw e;
            }

            CsWrapper.CheckHelpers.Check(outputInstance != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_SetExternalObject(outputInstance, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = outputInstance;

            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DSphere");
        }
    }

    /// <summary>
    /// Builds a new native sphere from other's native object; the new object belongs to this
    /// wrapper as Managed, whatever policy other has.
    /// </summary>
    public E3DSphere(E3DSphere other) :
        this(CsWrapper.InternalConstructor.Dummy)
    {
        // Init overload with E3DSphere eVision::Easy3D::E3DSphere(eVision::Easy3D::E3DSphereConstRef other).
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            // A null other throws ArgumentException, not ArgumentNullException, before any native
            // call is made.
            if (object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            System.IntPtr otherUnwrapped;
            if (object.ReferenceEquals(other, null))
            {
                otherUnwrapped = System.IntPtr.Zero;
            }
            else
            {
                // Reading InternalValue makes an Unbound other fail here, before the native copy.
                otherUnwrapped = other.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DSphereConstRef");
            System.IntPtr outputInstance;
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DSphereConstRef(out outputInstance, otherUnwrapped);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DSphereConstRef");

            try
            {
                EException.CheckThrowFromIntPtr(ret);
            }
            catch (System.Exception e)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                System.GC.SuppressFinalize(this);
                throw e;
            }

            CsWrapper.CheckHelpers.Check(outputInstance != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_SetExternalObject(outputInstance, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = outputInstance;

            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DSphere");
        }
    }

    /// <summary>
    /// For each bound policy the pointer is copied, the fields are reset to Unbound, and the native
    /// object is unregistered with a zero handle and a null callback. Only the Managed case then
    /// destroys the native sphere; the Owned and Unmanaged cases leave it alive. Exceptions are
    /// logged rather than rethrown, and _finalized is set either way.
    /// </summary>
    ~E3DSphere()
    {
        if (_finalized)
        {
            return;
        }

        try
        {
            var currentMemoryPolicy = _memoryPolicy;
            switch (currentMemoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DSphere");
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DSphere");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DSphere");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DSphere");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DSphere");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DSphere");
                    {
                        var tmp = _internalValue;
                        // Fields are cleared before any native call, so if one of those calls
                        // throws, the wrapper is already Unbound and holds no pointer.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Unregistering first removes the callback, so the destructor call that
                        // follows cannot reach this wrapper through LifeCycleCallback.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_SetExternalObject(tmp, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_DTor_eVision_Easy3D_E3DSphere(tmp));
                    }
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DSphere");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DSphere");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DSphere");
                    {
                        var tmp = _internalValue;
                        var parent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Setting the parent to null releases the count this Owned wrapper held on
                        // its parent.
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_SetExternalObject(tmp, System.IntPtr.Zero, null));
                    }
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DSphere");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DSphere");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DSphere");
                    {
                        var tmp = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DSphere_SetExternalObject(tmp, System.IntPtr.Zero, null));
                    }
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // Taken under the same lock as the lookup in GetAsWrappedObjectDirect, so that lookup
            // never converts a handle that is being freed here.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }
        catch (System.Exception e)
        {
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DSphere finalizer:\n" + e.ToString());
        }

        _finalized = true;
    }

    /// <summary>
    /// Redefines the sphere from the given center and radius.
    /// </summary>
    /// <param name="center">The center of the sphere.</param>
    /// <param name="radius">The radius of the sphere.</param>
    public void Define(E3DPoint center, float radius)
    {
        // Acts on the existing native object in place, so every wrapper or holder of this pointer
        // sees the new center and radius; an Unbound wrapper fails in InternalValue first.
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_Float32");
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_Float32(InternalValue, ref center, radius);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_Float32");
            EException.CheckThrowFromIntPtr(ret);
        }
    }

    /// <summary>
    /// Redefines the sphere from the given four 3D points. This function will compute the circumscribed sphere.
    /// </summary>
    /// <param name="point1">First point.</param>
    /// <param name="point2">Second point.</param>
    /// <param name="point3">Third point.</param>
    /// <param name="point4">Fourth point.</param>
    public void Define(E3DPoint point1, E3DPoint point2, E3DPoint point3, E3DPoint point4)
    {
        // Like the center overload, this changes the existing native object in place and does not
        // create a new one.
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(InternalValue, ref point1, ref point2, ref point3, ref point4);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
            EException.CheckThrowFromIntPtr(ret);
        }
    }

    /// <summary>
    /// The distance comes back through an out parameter and is returned only after the status check
    /// passes, so a native failure throws instead of returning an unset value.
    /// </summary>
    public float DistanceTo(E3DPoint point)
    {
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const");
            float outputDistance;
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const(InternalValue, out outputDistance, ref point);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const");
            EException.CheckThrowFromIntPtr(ret);
            return outputDistance;
        }
    }

    /// <summary>
    /// Computes a new sphere by applying the specified transformation matrix to this sphere.
    /// </summary>
    /// <param name="matrix">The transformation matrix.</param>
    /// <returns>New sphere.</returns>
    public E3DSphere Transform(E3DTransformMatrix matrix)
    {
        // A null matrix throws ArgumentException. The returned pointer is wrapped with
        // manageObject true, so the new sphere is Managed and destroyed by its own finalizer; the
        // this argument passed as parent is not used on that path. A zero result pointer yields
        // null.
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(matrix, null))
            {
                throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
            }
            System.IntPtr matrixUnwrapped;
            if (object.ReferenceEquals(matrix, null))
            {
                matrixUnwrapped = System.IntPtr.Zero;
            }
            else
            {
                matrixUnwrapped = matrix.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_Transform_eVision_Easy3D_E3DSphere_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
            System.IntPtr outputReturn;
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_Transform_eVision_Easy3D_E3DSphere_eVision_Easy3D_E3DTransformMatrixConstRef_Const(InternalValue, out outputReturn, matrixUnwrapped);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_Transform_eVision_Easy3D_E3DSphere_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
            EException.CheckThrowFromIntPtr(ret);
            var result = E3DSphere.GetAsWrappedObject(outputReturn, true, this);

            return result;
        }
    }

    /// <summary>
    /// Loads the sphere from file.
    /// </summary>
    /// <param name="path">File path.</param>
    public void Load(string path)
    {
        // A null path throws ArgumentException. The InternalString built from the path is handed
        // to dranelor.AddForDeletion, and dranelor is disposed when the using block exits, whether
        // the call succeeds or throws.
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            var path_ = new CsWrapper.InternalString(path);
            dranelor.AddForDeletion(path_);
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_Load__StringConstRef");
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_Load__StringConstRef(InternalValue, ref path_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(ret);
        }
    }

    /// <summary>
    /// Reads the sphere from the eVisionâ„¢ serializer.
    /// </summary>
    /// <param name="serializer">The serializer.</param>
    public void Load(ESerializer serializer)
    {
        // Unlike the path overload, a null serializer is not rejected here but passed to the
        // native call as a zero pointer, and the outcome is left to the returned status.
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            System.IntPtr serializerUnwrapped;
            if (object.ReferenceEquals(serializer, null))
            {
                serializerUnwrapped = System.IntPtr.Zero;
            }
            else
            {
                serializerUnwrapped = serializer.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_Load__eVision_ESerializerPtr");
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_Load__eVision_ESerializerPtr(InternalValue, serializerUnwrapped);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_Load__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(ret);
        }
    }

    /// <summary>
    /// Saves the sphere to file.
    /// </summary>
    /// <param name="path">File path.</param>
    public void Save(string path)
    {
        // Same handling as Load(string): a null path throws, and the InternalString is registered
        // with dranelor, which is disposed when the block ends.
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            var path_ = new CsWrapper.InternalString(path);
            dranelor.AddForDeletion(path_);
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_Save__StringConstRef");
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_Save__StringConstRef(InternalValue, ref path_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(ret);
        }
    }

    /// <summary>
    /// Saves the sphere to the eVisionâ„¢ serializer.
    /// </summary>
    /// <param name="serializer">The serializer.</param>
    public void Save(ESerializer serializer)
    {
        // A null serializer is passed on as a zero pointer, and the native status decides whether
        // this throws.
        using (var dranelor = new CsWrapper.DranelorDeleter())
        {
            System.IntPtr serializerUnwrapped;
            if (object.ReferenceEquals(serializer, null))
            {
                serializerUnwrapped = System.IntPtr.Zero;
            }
            else
            {
                serializerUnwrapped = serializer.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_Save__eVision_ESerializerPtr");
            var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_Save__eVision_ESerializerPtr(InternalValue, serializerUnwrapped);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_Save__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(ret);
        }
    }

    /// <summary>
    /// Gets the center of the sphere.
    /// </summary>
    /// <value>The center.</value>
    public E3DPoint Center
    {
        // Each read makes a native call and returns the center through an out parameter, so the
        // value always reflects the latest Define or Load.
        get
        {
            using (var dranelor = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_GetCenter_eVision_Easy3D_E3DPoint_Const");
                E3DPoint outputCenter;
                var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_GetCenter_eVision_Easy3D_E3DPoint_Const(InternalValue, out outputCenter);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_GetCenter_eVision_Easy3D_E3DPoint_Const");
                EException.CheckThrowFromIntPtr(ret);
                return outputCenter;
            }
        }
    }

    /// <summary>
    /// Gets the radius of the sphere.
    /// </summary>
    /// <value>The radius.</value>
    public float Radius
    {
        // Like Center, each read queries the native object, and a failed status throws instead of
        // returning an unset radius.
        get
        {
            using (var dranelor = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DSphere_GetRadius_Float32_Const");
                float outputRadius;
                var ret = CsWrapper.ExternC.eVision_Easy3D_E3DSphere_GetRadius_Float32_Const(InternalValue, out outputRadius);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DSphere_GetRadius_Float32_Const");
                EException.CheckThrowFromIntPtr(ret);
                return outputRadius;
            }
        }
    }
}

} // namespace eVision.Easy3D
