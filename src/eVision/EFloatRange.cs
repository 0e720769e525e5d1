/*
 * Wraps a native float range object in a C# class and ties the native object's lifetime to the
 * wrapper through a memory policy (Unbound, Managed, Owned or Unmanaged). The link runs through a
 * weak GCHandle stored in the native object as its external object, and through a static lifecycle
 * callback that native code calls with that handle. Public constructors create a native object and
 * bind the wrapper as Managed. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers
 * returned from native calls, reusing the wrapper already recorded in the native object while it
 * is alive. Every public method and property reads InternalValue, calls one native entry point and
 * checks its status through EException.CheckThrowFromIntPtr, and the finalizer unregisters the
 * wrapper, destroying the native object only when Managed.
 */
namespace eVision
{
    /// <summary>
    /// Implements CsWrapper.WrappedClass; all native access goes through _internalValue, guarded by
    /// _memoryPolicy, and the object id is reachable only through the explicit interface property.
    /// </summary>
    public class EFloatRange : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Starts Unbound and moves to Managed, Owned or Unmanaged only after SetExternalObject
        /// succeeds; the finalizer, or a Destruction callback on an Unmanaged wrapper, resets it to
        /// Unbound. Every state check in this class keys off this field.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
        /// <summary>
        /// Non-null only for Owned wrappers; always assigned through WrappedObjectParent so the
        /// reference count kept on the parent stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent = null;
        /// <summary>
        /// Weak handle to this wrapper, allocated by the direct constructor; its IntPtr form is
        /// what the native object stores as its external object and what the callback and lookups
        /// turn back into this instance. Being weak, it does not by itself keep the wrapper alive.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        /// <summary>
        /// Kept in a static field so the delegate stays reachable while native code holds the
        /// function pointer passed to SetExternalObject; a delegate made per call could be
        /// collected while still registered.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Set at the end of the finalizer so its cleanup runs at most once for this instance.
        /// </summary>
        private protected bool _finalized = false;

        private protected CsWrapper.WrappedClass WrappedObjectParent { 
            get
            {
                return _parent;
            }
            // Releases the reference on the old parent before taking one on the new parent, so
            // assigning the same parent again nets no change and assigning null only releases.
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

        /// <summary>
        /// Explicit implementation, so the id is visible only through a WrappedClass reference; it
        /// stays zero for a wrapper built with direct set to false.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        internal System.IntPtr InternalValue 
        { 
            get 
            {
                // Unbound means not yet initialized, already finalized, or destroyed by native
                // code while Unmanaged; in every case there is no native object to hand out.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EFloatRange.");
                return _internalValue;
            } 
        }

        /// <summary>
        /// Native object pointer; zero whenever _memoryPolicy is Unbound, which the finalizer's
        /// Unbound case checks.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Serializes the lookup-or-create step in GetAsWrappedObjectDirect with the freeing of the
        /// GCHandle in the finalizer, so a lookup is never converting a handle that is being freed
        /// at the same moment.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Every public constructor and both wrapping paths chain here with direct true; it
        /// allocates the id and the weak handle but leaves the wrapper Unbound until a native
        /// object is attached. With direct false nothing is allocated and _objectId stays zero.
        /// </summary>
        private protected EFloatRange(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EFloatRange");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise asks native code for the object's concrete
        /// type and wraps the pointer only when that type is exactly EFloatRange, throwing
        /// InvalidOperationException for any other reported type.
        /// </summary>
        internal static EFloatRange GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses concreteType;
            // A native error in the type query throws here before the comparison is made.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_EFloatRange)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EFloatRange");
            }
        }
        /// <summary>
        /// Skips the type check, so callers must already know the pointer is an EFloatRange. With
        /// manageObject true it always builds a new Managed wrapper whose finalizer will destroy
        /// the native object; otherwise it reuses or creates a wrapper under objectAssignerLock.
        /// </summary>
        internal static EFloatRange GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_GetExternalObject(cApiObject, out externalObject));
                // A pointer handed over for management must be fresh: if native code already
                // records a wrapper for it, two wrappers would each take ownership of one native
                // object, so this check requires that no external object is set yet.
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EFloatRange o = new EFloatRange(CsWrapper.InternalConstructor.Dummy);
                // The handle is registered before the policy is set, so if SetExternalObject
                // throws, the new wrapper stays Unbound with a zero pointer and its finalizer will
                // not touch the native object.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(o._gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper owns the native object: its finalizer calls the
                // native destructor.
                o._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                o.WrappedObjectParent = null;
                o._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EFloatRange during function call");
                return o;
            }
            // Lookup and creation run under one lock so two threads wrapping the same pointer
            // cannot both see no wrapper and register two different handles.
            lock (objectAssignerLock)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_GetExternalObject(cApiObject, out externalObject));
                System.Object managedObject = null;
                // A zero external object means no wrapper is registered. A nonzero one is a weak
                // handle whose Target can still be null if the earlier wrapper was collected but
                // its finalizer has not yet unregistered it; in that case a new wrapper is created
                // and replaces the registration.
                if (externalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    managedObject = gcHandle.Target;
                }
                if (managedObject != null)
                {
                    CsWrapper.CheckHelpers.Check(managedObject is EFloatRange, "Invalid state in life cycle callback, object must be of type eVision.EFloatRange");
                    EFloatRange value = (EFloatRange)managedObject;
                    // These checks confirm the recorded wrapper is bound to this very pointer and
                    // that its parent matches its policy: only Owned wrappers carry a parent.
                    CsWrapper.CheckHelpers.Check(value._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(value._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (value._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(value.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EFloatRange during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(value.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EFloatRange during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(value.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EFloatRange during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // Returning the recorded wrapper keeps one wrapper per native object, so
                    // repeated calls yielding the same pointer give the same C# instance. The
                    // parent argument is ignored on this path, so a wrapper first created
                    // Unmanaged stays Unmanaged even if a later call passes a parent.
                    return value;
                }
                else
                {
                    EFloatRange value = new EFloatRange(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(value._gcHandle), savedLifeCycleCallback));
                    // A parent makes the wrapper Owned, which holds a reference on the parent and
                    // whose finalizer only unregisters. Without a parent the wrapper is Unmanaged,
                    // and its finalizer also leaves the native object alive.
                    if (parent != null)
                    {
                        value._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        value.WrappedObjectParent = parent;
                        value._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EFloatRange during function call");
                    }
                    else
                    {
                        value._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        value.WrappedObjectParent = null;
                        value._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EFloatRange during function call");
                    }
                    return value;
                }
            }
        }
        /// <summary>
        /// Called by native code with the stored handle as self. It returns 0 when the event was
        /// handled and 1 when an exception was thrown inside; exceptions are caught and logged here
        /// rather than propagated into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {

                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // The finalizer unregisters the handle from native code before freeing it, so a
                // live Target is expected whenever this callback runs.
                System.Object managedObject = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(managedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(managedObject is EFloatRange, "Invalid state in life cycle callback, object must be of type eVision.EFloatRange");
                EFloatRange value = (EFloatRange)managedObject;
                // Destruction means native code is freeing an object that a wrapper still points
                // at, which is an error for every policy but Unmanaged because the wrapper would
                // then hold a dangling pointer; an Unmanaged wrapper is unbound instead.
                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (value._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EFloatRange");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EFloatRange, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose Environment.Version major is 4 or lower, a
                                // Destruction on an Owned wrapper is only logged and reported as
                                // handled with 0, leaving the wrapper bound; on later runtimes it
                                // goes through the same failing check as the Managed case.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EFloatRange, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EFloatRange, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EFloatRange");
                                // Clearing both fields lets the later finalizer take its Unbound
                                // path, which expects a zero pointer and makes no native call for
                                // an object native code has already freed.
                                value._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                value._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers mirror each native reference added by adding one
                    // in ObjectReferenceCounter, balanced by the ReferenceRemoved case below;
                    // Unmanaged wrappers track nothing and Unbound ones only log an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (value._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EFloatRange");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EFloatRange");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(value);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EFloatRange");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(value);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EFloatRange");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Each removal undoes one ReferenceAdded for the same policy, so these two
                    // switches must stay symmetric or the count drifts.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (value._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EFloatRange");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EFloatRange");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(value);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EFloatRange");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(value);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EFloatRange");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown events are logged at debug level and still return 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EFloatRange");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // event_.ToString() prints the numeric value for an event outside the enum, so the
                // log stays readable either way.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EFloatRange LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a native range with the native defaults and binds this wrapper as Managed, so
        /// the finalizer will destroy it. The native status is checked before lReturnValue is read.
        /// </summary>
        public unsafe EFloatRange
        (
        )
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            // The using block disposes the DranelorDeleter when the block exits, including when an
            // exception leaves it.
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_CTor_EFloatRange_");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_CTor_EFloatRange_(out System.IntPtr lReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_CTor_EFloatRange_");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue_native);
                }
                catch (System.Exception e)
                {
                    // On a native failure the wrapper never became bound, so the finalizer is
                    // suppressed and the weak handle is freed at once before rethrowing.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // A success status with a zero pointer still fails this check, so no wrapper is
                // bound to a null object.
                CsWrapper.CheckHelpers.Check(lReturnValue != System.IntPtr.Zero, "Invalid class initialization");
                // Registration comes before the switch to Managed; if it throws, _internalValue is
                // still zero and the wrapper stays Unbound.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_SetExternalObject(lReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = lReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EFloatRange");
            }
        }
        /// <summary>
        /// Passes min and max straight to native code. No ordering or NaN check is done on this
        /// side, so how min greater than max is handled is decided by the native constructor.
        /// </summary>
        public unsafe EFloatRange
        (
            float min, 
            float max
        )
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_CTor_EFloatRange__Float32_Float32");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_CTor_EFloatRange__Float32_Float32(out System.IntPtr lReturnValue, min, max);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_CTor_EFloatRange__Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue_native);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(lReturnValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_SetExternalObject(lReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = lReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EFloatRange");
            }
        }
        /// <summary>
        /// Copies through the native copy constructor, which returns a separate native object that
        /// this wrapper then owns as Managed. range must be bound, because reading its
        /// InternalValue fails the Unbound check otherwise.
        /// </summary>
        public unsafe EFloatRange
        (
            EFloatRange range
        )
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Null is rejected with ArgumentException before any native call, so the
                // zero-pointer branch below is never reached with a null range.
                if (object.Equals(range, null))
                {
                    throw new System.ArgumentException("Invalid argument 'range', null is not allowed.");
                }
                System.IntPtr param_range;
                if (range == null)
                {
                    param_range = System.IntPtr.Zero;
                }
                else
                {
                    param_range = range.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_CTor_EFloatRange__eVision_EFloatRangeConstRef");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_CTor_EFloatRange__eVision_EFloatRangeConstRef(out System.IntPtr lReturnValue, param_range);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_CTor_EFloatRange__eVision_EFloatRangeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue_native);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(lReturnValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_SetExternalObject(lReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = lReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EFloatRange");
            }
        }
        /// <summary>
        /// Runs its cleanup once per instance because of _finalized. Each bound policy copies the
        /// pointer, resets the fields to Unbound and then unregisters the handle from native code,
        /// so no lifecycle callback can reach this wrapper afterwards.
        /// </summary>
        ~EFloatRange()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EFloatRange");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EFloatRange");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EFloatRange");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EFloatRange");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EFloatRange");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EFloatRange");
                        {
                            System.IntPtr internalValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // Unregistering before the native destructor matters: a Destruction
                            // callback raised during destruction would otherwise find this
                            // wrapper, now Unbound, and hit the failing Unbound case.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                            // Only the Managed case destroys the native object; the Owned and
                            // Unmanaged cases just unregister and leave it alive.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_DTor_eVision_EFloatRange(internalValue));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EFloatRange");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EFloatRange");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EFloatRange");
                        {
                            System.IntPtr internalValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Assigning null through WrappedObjectParent releases the reference
                            // taken on the parent when this Owned wrapper was created.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EFloatRange");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EFloatRange");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EFloatRange");
                        {
                            System.IntPtr internalValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFloatRange_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed under objectAssignerLock so GetAsWrappedObjectDirect cannot be converting
                // this handle with FromIntPtr at the same time.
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
                // Exceptions are logged and swallowed so the finalizer thread is not brought down,
                // and _finalized is still set below so the cleanup is not attempted again.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EFloatRange finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Forwards both values unchanged. If the wrapper is unbound, InternalValue fails its check
        /// before any native call, so no call is ever made on a zero pointer.
        /// </summary>
        public unsafe void SetBounds
        (
            float min, 
            float max
        )
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_SetBounds__Float32_Float32");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_SetBounds__Float32_Float32(InternalValue, min, max);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_SetBounds__Float32_Float32");
                EException.CheckThrowFromIntPtr(returnValue_native);
            }
        }
        /// <summary>
        /// Forwards baseValue and tolerance unchanged; the bounds are computed natively, and no
        /// sign or range check on tolerance happens on this side.
        /// </summary>
        public unsafe void SetFromBaseAndAbsoluteTolerance
        (
            float baseValue, 
            float tolerance
        )
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32(InternalValue, baseValue, tolerance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_SetFromBaseAndAbsoluteTolerance__Float32_Float32");
                EException.CheckThrowFromIntPtr(returnValue_native);
            }
        }
        /// <summary>
        /// Same shape as the absolute variant but a different native entry point; the managed side
        /// adds no validation of its own.
        /// </summary>
        public unsafe void SetFromBaseAndRelativeTolerance
        (
            float baseValue, 
            float tolerance
        )
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32(InternalValue, baseValue, tolerance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_SetFromBaseAndRelativeTolerance__Float32_Float32");
                EException.CheckThrowFromIntPtr(returnValue_native);
            }
        }
        /// <summary>
        /// Sends a single value to the native Update. The wrapper caches no bounds, so LowerBound
        /// and UpperBound read afterwards reflect whatever native code changed.
        /// </summary>
        public unsafe void Update
        (
            float value
        )
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_Update__Float32");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_Update__Float32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_Update__Float32");
                EException.CheckThrowFromIntPtr(returnValue_native);
            }
        }
        /// <summary>
        /// other is validated and its InternalValue read before this wrapper's, so an unbound other
        /// fails first. Passing this wrapper as other sends the same pointer for both arguments.
        /// </summary>
        public unsafe void Update
        (
            EFloatRange other
        )
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr param_other;
                if (other == null)
                {
                    param_other = System.IntPtr.Zero;
                }
                else
                {
                    param_other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_Update__eVision_EFloatRangeConstRef");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_Update__eVision_EFloatRangeConstRef(InternalValue, param_other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_Update__eVision_EFloatRangeConstRef");
                EException.CheckThrowFromIntPtr(returnValue_native);
            }
        }
        /// <summary>
        /// The out value is returned only after the status check, so a failing call throws instead
        /// of returning a default false.
        /// </summary>
        public unsafe bool IsValid
        (
        )
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_IsValid_Boolean_Const");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_IsValid_Boolean_Const(InternalValue, out bool returnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue_native);
                return returnValue;
            }
        }
        /// <summary>
        /// The inclusivity flags are passed through as given. The shorter overloads call separate
        /// native entry points, so the bound handling they use for the omitted flags is whatever
        /// native code applies.
        /// </summary>
        public unsafe bool IsInRange
        (
            float value, 
            bool lowerBoundInclusive, 
            bool upperBoundInclusive
        )
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const(InternalValue, out bool returnValue, value, lowerBoundInclusive, upperBoundInclusive);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue_native);
                return returnValue;
            }
        }
        public unsafe bool IsInRange
        (
            float value, 
            bool lowerBoundInclusive
        )
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const(InternalValue, out bool returnValue, value, lowerBoundInclusive);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_IsInRange_Boolean_Float32_Boolean_Const");
                EException.CheckThrowFromIntPtr(returnValue_native);
                return returnValue;
            }
        }
        public unsafe bool IsInRange
        (
            float value
        )
        {
            using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_IsInRange_Boolean_Float32_Const");
                System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_IsInRange_Boolean_Float32_Const(InternalValue, out bool returnValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_IsInRange_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue_native);
                return returnValue;
            }
        }
        /// <summary>
        /// Each property read is a separate native call, so reading LowerBound then UpperBound is
        /// not one snapshot if another thread updates the range in between.
        /// </summary>
        public float LowerBound
        {
            get
            {
                using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_GetLowerBound_Float32_Const");
                    System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_GetLowerBound_Float32_Const(InternalValue, out float returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_GetLowerBound_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnValue_native);
                    return returnValue;
                }
            }
        }
        public float UpperBound
        {
            get
            {
                using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_GetUpperBound_Float32_Const");
                    System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_GetUpperBound_Float32_Const(InternalValue, out float returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_GetUpperBound_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnValue_native);
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// Center and Size are computed natively on each read, not derived here from the two
        /// bounds, so they always match the native state at the time of the call.
        /// </summary>
        public float Center
        {
            get
            {
                using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_GetCenter_Float32_Const");
                    System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_GetCenter_Float32_Const(InternalValue, out float returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_GetCenter_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnValue_native);
                    return returnValue;
                }
            }
        }
        public float Size
        {
            get
            {
                using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFloatRange_GetSize_Float32_Const");
                    System.IntPtr returnValue_native = CsWrapper.ExternC.eVision_EFloatRange_GetSize_Float32_Const(InternalValue, out float returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EFloatRange_GetSize_Float32_Const");
                    EException.CheckThrowFromIntPtr(returnValue_native);
                    return returnValue;
                }
            }
        }
    }
}
