/*
 * Binds a native map object to one managed wrapper and forwards map operations to native calls.
 * Each wrapper has a weak GCHandle whose pointer is stored on the native object through
 * SetExternalObject. GetAsWrappedObjectDirect uses that pointer to find an existing wrapper for a
 * native pointer, and native code uses it to report lifecycle events to LifeCycleCallback. The
 * memory policy field decides who releases what: the public constructors and the manageObject path
 * make Managed wrappers whose finalizer destroys the native object, while Owned and Unmanaged
 * wrappers only detach from it. Every forwarding method passes InternalValue to its native entry
 * point and checks the returned status afterwards.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace eVision.Easy3D {
public partial class EZMap32f : EZMap, WrappedClass
{
    /// <summary>
    /// Internal constructor used by every other constructor and by the wrapping helpers; it creates
    /// the managed shell only, and the native pointer and memory policy are assigned later by the
    /// caller.
    /// </summary>
    private protected EZMap32f(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
        // Only the direct path gives the wrapper an id and a weak handle. With direct set to
        // false, both are left to the code that called it.
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // A weak handle does not keep the wrapper alive. Once the wrapper is collected, the
            // handle's Target reads null, and the lookup in GetAsWrappedObjectDirect then builds a
            // fresh wrapper instead of returning a dead one.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EZMap32f");
        }
    }
    /// <summary>
    /// Wraps a native pointer returned from a call, after confirming the native object's concrete
    /// type. The actual lookup or creation is done by GetAsWrappedObjectDirect.
    /// </summary>
    internal static EZMap32f GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // A zero native pointer maps to a null wrapper rather than to an unbound one.
        if (cApiObject == IntPtr.Zero)
            return null;
// The native side reports its concrete type. Only an exact EZMap32f is accepted; any other
// reported type makes the method throw InvalidOperationException.
var dataRetGetConcreteTypeName0 = ExternC.eVision_Easy3D_EZMap32f_GetConcreteTypeName.Invoke(cApiObject, out AllClasses concreteType);
EException.CheckThrowFromIntPtr(dataRetGetConcreteTypeName0);
        // The wrapper is created only after the status of the type query has been checked, so
        // concreteType is read only when that call succeeded.
        if (concreteType == AllClasses.AllClasses_eVision_Easy3D_EZMap32f)
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EZMap32f");
    }
/// <summary>
/// Returns the wrapper for a native pointer. With manageObject true it always creates a new Managed
/// wrapper; otherwise it reuses a live wrapper already bound to the pointer, or creates an Owned
/// wrapper when parent is non-null and an Unmanaged wrapper when it is null.
/// </summary>
internal static EZMap32f GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // The managing path takes ownership of the native object, so the finalizer of the wrapper
        // it returns destroys that object. It runs outside objectAssignerLock.
        if (manageObject)
        {
var dataRetGetExternalObject0 = ExternC.eVision_Easy3D_EZMap32f_GetExternalObject.Invoke(cApiObject, out IntPtr gcHandlePtr);
EException.CheckThrowFromIntPtr(dataRetGetExternalObject0);
            // Taking ownership is only valid while no wrapper is bound yet, which keeps a single
            // wrapper registered per native object.
            CheckHelpers.Check(gcHandlePtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
EZMap32f manager = new EZMap32f(InternalConstructor.Dummy);
// The native object is bound to the new wrapper's handle and callback before the wrapper's fields
// are set, so lifecycle events can reach it from this point on.
var dataRetSetExternalObject0 = ExternC.eVision_Easy3D_EZMap32f_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(manager._gcHandle), savedLifeCycleCallback);
EException.CheckThrowFromIntPtr(dataRetSetExternalObject0);
            // Managed wrappers have no parent; the Managed branch of the finalizer calls the
            // native destructor.
            manager._memoryPolicy = MemoryPolicy.Managed;
            manager.WrappedObjectParent = null;
            manager._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EZMap32f during function call");
            return manager;
        }
        // The lookup and the binding happen under the same lock. Two threads wrapping the same
        // pointer therefore get one wrapper, and the finalizer, which frees the handle under this
        // lock, cannot free it while Target is being read here.
        lock (objectAssignerLock)
        {
var dataRetGetExternalObject0 = ExternC.eVision_Easy3D_EZMap32f_GetExternalObject.Invoke(cApiObject, out IntPtr gcHandlePtr);
EException.CheckThrowFromIntPtr(dataRetGetExternalObject0);
            object gcHandleTarget = null;
            // A zero handle pointer means no wrapper has ever been bound, or the last one detached
            // in its finalizer.
            if (gcHandlePtr != IntPtr.Zero)
            {
var gcHandleTarget0_interm = GCHandle.FromIntPtr(gcHandlePtr);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                // Target is null when the weakly referenced wrapper has already been collected;
                // the code then falls through and binds a new wrapper.
                gcHandleTarget = gcHandleTarget0_interm.Target;
            }
            // A live wrapper is reused, so callers receiving the same native pointer share one
            // managed object. The checks confirm that it is still bound to this exact pointer.
            if (gcHandleTarget != null)
            {
                CheckHelpers.Check(gcHandleTarget is EZMap32f, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMap32f");
                EZMap32f cachedManagedObj = (EZMap32f)gcHandleTarget;
                CheckHelpers.Check(cachedManagedObj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(cachedManagedObj._internalValue == cApiObject, "External object pointing to incorrect object");
                // The policy must agree with the parent link: Managed and Unmanaged wrappers carry
                // no parent, and an Owned wrapper always has one.
                switch(cachedManagedObj._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(cachedManagedObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EZMap32f during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(cachedManagedObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EZMap32f during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(cachedManagedObj.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EZMap32f during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The existing wrapper is returned as it is. Its policy and parent are not changed
                // to match the parent argument of this call.
                return cachedManagedObj;
            }
// Binding the new wrapper replaces any stale handle pointer left behind by a collected wrapper.
EZMap32f manager = new EZMap32f(InternalConstructor.Dummy);
var dataRetSetExternalObject0 = ExternC.eVision_Easy3D_EZMap32f_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(manager._gcHandle), savedLifeCycleCallback);
EException.CheckThrowFromIntPtr(dataRetSetExternalObject0);
            // With a parent the wrapper becomes Owned, otherwise Unmanaged. In both cases the
            // finalizer only detaches from the native object and does not destroy it.
            if (parent != null)
            {
                manager._memoryPolicy = MemoryPolicy.Owned;
                manager.WrappedObjectParent = parent;
                manager._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EZMap32f during function call");
            }
            else
            {
                manager._memoryPolicy = MemoryPolicy.Unmanaged;
                manager.WrappedObjectParent = null;
                manager._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EZMap32f during function call");
            }
            return manager;
        }
    }
/// <summary>
/// Receives lifecycle events from native code for the wrapper identified by the handle pointer in
/// self. It returns 0 when the event was handled and 1 when handling threw.
/// </summary>
private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_ )
    {
        try
        {
            // self is the handle pointer that a constructor or GetAsWrappedObjectDirect registered
            // through SetExternalObject.
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
var selfGCHandleTarget = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
object gcHandleTarget = selfGCHandleTarget.Target;
            // With a weak handle, a collected wrapper would show up here as a null target.
            CheckHelpers.Check(gcHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(gcHandleTarget is EZMap32f, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMap32f");
            EZMap32f cachedManagedObj = (EZMap32f)gcHandleTarget;
            switch(event_)
            {
                // The native side should never destroy an object while a wrapper is still bound to
                // it, since managed references may still exist; every policy but Unmanaged
                // therefore treats Destruction as an invalid state, and an Unmanaged wrapper is
                // unbound.
                case LifeCycleEvent.Destruction:
                    switch(cachedManagedObj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EZMap32f");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EZMap32f, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // On runtimes whose major version is 4 or lower, a Destruction of an
                            // Owned object is only logged as an error, and 0 is returned instead
                            // of running the failing check.
                            if (Environment.Version.Major <= 4)
                            {
                                //Known bug until Net 5.0
                                //See https://github.com/dotnet/runtime/issues/47892
                                //See https://github.com/dotnet/runtime/issues/47894
                                //See https://github.com/dotnet/runtime/issues/40277
                                //See https://github.com/dotnet/runtime/issues/42641
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMap32f, references to object may still exist");
                                return 0;
                            }
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMap32f, references to object may still exist");
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EZMap32f");
                            // Unbinding clears the pointer. The wrapper's later finalizer then
                            // takes the Unbound branch and makes no native call on the destroyed
                            // object.
                            cachedManagedObj._memoryPolicy = MemoryPolicy.Unbound;
                            cachedManagedObj._internalValue = IntPtr.Zero;
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Only Managed and Owned wrappers report added references to
                // ObjectReferenceCounter. Unmanaged wrappers ignore the event, and Unbound
                // wrappers log an error without failing a check.
                case LifeCycleEvent.ReferenceAdded:
                    switch(cachedManagedObj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EZMap32f");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EZMap32f");
                            ObjectReferenceCounter.Instance.AddReference(cachedManagedObj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EZMap32f");
                            ObjectReferenceCounter.Instance.AddReference(cachedManagedObj);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EZMap32f");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Mirrors ReferenceAdded: Managed and Owned wrappers report the removal to
                // ObjectReferenceCounter, Unmanaged wrappers ignore it, and Unbound ones log an
                // error.
                case LifeCycleEvent.ReferenceRemoved:
                    switch(cachedManagedObj._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EZMap32f");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EZMap32f");
                            ObjectReferenceCounter.Instance.RemoveReference(cachedManagedObj);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EZMap32f");
                            ObjectReferenceCounter.Instance.RemoveReference(cachedManagedObj);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EZMap32f");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Unknown event kinds are logged and still return 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EZMap32f");
                    break;
            }
        }
        catch(Exception ex)
        {
                // The exception is logged and 1 is returned, so no exception escapes into the
                // native caller.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMap32f LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString()); 
                return 1;              
        }
        return 0;
    }
/// <summary>
/// Creates an empty native map and binds it to this wrapper as a Managed object.
/// </summary>
public EZMap32f() : this(InternalConstructor.Dummy)
    {
        // The DranelorDeleter instance is disposed when the constructor's scope ends, including
        // when it throws.
        using var dranelorDeleter = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_CTor_EZMap32f_");
// The native constructor writes the new object's pointer to cApiObject and returns a status that
// is checked next.
var dataRetCTor0 = ExternC.eVision_Easy3D_EZMap32f_CTor_EZMap32f_.Invoke(out IntPtr cApiObject);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_CTor_EZMap32f_");
// If the native constructor reports failure, the handle is freed and finalization is suppressed,
// so the half-built wrapper leaves no handle behind and its finalizer never runs.
try {
EException.CheckThrowFromIntPtr(dataRetCTor0);
} catch(Exception ex) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw ex; }
// A success status with a zero pointer is still treated as a failed initialization.
CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");
// The wrapper's handle and callback are registered on the native object before the fields are
// filled, as in GetAsWrappedObjectDirect.
var dataRetSetExternalObject0 = ExternC.eVision_Easy3D_EZMap32f_SetExternalObject.Invoke
(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
EException.CheckThrowFromIntPtr(dataRetSetExternalObject0);
        // Managed policy makes this wrapper responsible for destroying the native object in its
        // finalizer.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMap32f");
    }/// <summary>
/// Constructs a map with the given size.
/// </summary>
/// <param name="width">the width of the map</param>
/// <param name="height">the height of the map</param>
public EZMap32f(int width, int height) : this(InternalConstructor.Dummy)
    {
        // Same flow as the parameterless constructor, except that width and height are passed to a
        // different native constructor without any check on the managed side.
        using var dranelorDeleter = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32");
// The size arguments follow the out pointer in the native call's argument order.
var dataRetCTor0 = ExternC.eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32.Invoke(out IntPtr cApiObject, width, height);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_CTor_EZMap32f__NewInteger32_NewInteger32");
try {
EException.CheckThrowFromIntPtr(dataRetCTor0);
} catch(Exception ex) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw ex; }
// A zero pointer after a success status is rejected here as well.
CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");
var dataRetSetExternalObject0 = ExternC.eVision_Easy3D_EZMap32f_SetExternalObject.Invoke
(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
EException.CheckThrowFromIntPtr(dataRetSetExternalObject0);
        // The sized map is Managed too, so its finalizer destroys the native object.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMap32f");
    }/// <summary>
/// Copy constructor.
/// </summary>
/// <param name="other">Object to copy.</param>
public EZMap32f(EZMap32f other) : this(InternalConstructor.Dummy)
    {
        // Copies another wrapper's native object into a new native object owned by this wrapper.
        using var dranelorDeleter = new DranelorDeleter();
        // The null check runs before any native call, so a null argument fails without creating a
        // native object.
        if (other == null)
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        IntPtr otherApi;
        otherApi = other == null ? IntPtr.Zero : other.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_CTor_EZMap32f__eVision_Easy3D_EZMap32fConstRef");
// The copy gets its own native pointer and its own Managed wrapper, so finalizing either wrapper
// destroys only its own native object.
var dataRetCTor0 = ExternC.eVision_Easy3D_EZMap32f_CTor_EZMap32f__eVision_Easy3D_EZMap32fConstRef.Invoke(out IntPtr cApiObject, otherApi);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_CTor_EZMap32f__eVision_Easy3D_EZMap32fConstRef");
try {
// A failed copy frees the handle and suppresses finalization, just like the other constructors.
EException.CheckThrowFromIntPtr(dataRetCTor0);
} catch(Exception ex) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw ex; }
CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");
var dataRetSetExternalObject0 = ExternC.eVision_Easy3D_EZMap32f_SetExternalObject.Invoke
(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
EException.CheckThrowFromIntPtr(dataRetSetExternalObject0);
        // The copy is bound as Managed with no parent, whatever the policy of the source wrapper.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiObject;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMap32f");
    }
/// <summary>
/// Releases the binding according to the memory policy: it destroys the native object only for
/// Managed wrappers, and it always frees the weak handle.
/// </summary>
~EZMap32f()
    {
        // The _finalized flag makes a second run of the finalizer do nothing.
        if (_finalized)
            return;
        try
        {
// The policy is read once so that the branch is chosen from the state at entry, before the fields
// are reset.
var memoryPolicy0 = _memoryPolicy;
            switch(memoryPolicy0)
            {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EZMap32f");
                    // An Unbound wrapper has nothing native to release; the checks only confirm
                    // that its pointer and parent are already cleared.
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EZMap32f");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EZMap32f");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EZMap32f");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EZMap32f");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EZMap32f");
// The fields are reset before any native call, so the wrapper is already Unbound if one of the
// calls below throws into the catch.
var handle0 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
// Detaching with a null callback comes before the destructor call. Otherwise the native
// destruction could call back into a wrapper in the Managed state, where a Destruction event fails
// its check.
var dataRetSetExternalObject0 = ExternC.eVision_Easy3D_EZMap32f_SetExternalObject.Invoke(handle0, IntPtr.Zero, null);
EException.CheckThrowFromIntPtr(dataRetSetExternalObject0);
                    // Only the Managed branch calls the native destructor, because only Managed
                    // wrappers own their native object.
                    var dataRetDTor0 = ExternC.eVision_Easy3D_EZMap32f_DTor_eVision_Easy3D_EZMap32f.Invoke(handle0);
EException.CheckThrowFromIntPtr(dataRetDTor0);
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EZMap32f");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EZMap32f");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EZMap32f");
var handle1 = _internalValue;
var owner0 = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
// An Owned wrapper detaches but leaves the native object alive, since it belongs to the parent
// recorded in WrappedObjectParent.
var dataRetSetExternalObject1 = ExternC.eVision_Easy3D_EZMap32f_SetExternalObject.Invoke(handle1, IntPtr.Zero, null);
EException.CheckThrowFromIntPtr(dataRetSetExternalObject1);
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EZMap32f");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EZMap32f");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EZMap32f");
var handle2 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
// An Unmanaged wrapper also only detaches; the native object stays alive and is released
// elsewhere.
var dataRetSetExternalObject2 = ExternC.eVision_Easy3D_EZMap32f_SetExternalObject.Invoke(handle2, IntPtr.Zero, null);
EException.CheckThrowFromIntPtr(dataRetSetExternalObject2);
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The handle is freed under the same lock that GetAsWrappedObjectDirect holds while it
            // reads handle targets.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }
        catch(Exception ex)
        {
            // Exceptions are caught and logged so that none escapes the finalizer.
            CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMap32f finalizer:\n" + ex.ToString());
        }
        // The flag is set even when the body threw.
        _finalized = true;
    }
/// <summary>
/// Method `Clear()`
/// </summary>
public override void Clear()
    {
        // Forwards to the native Clear for this object; no state is kept on the managed side.
        using var dranelorDeleter = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Clear_");
var dataRetClear0 = ExternC.eVision_Easy3D_EZMap32f_Clear_.Invoke(InternalValue);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Clear_");
EException.CheckThrowFromIntPtr(dataRetClear0);
    }/// <summary>
/// Fills the holes of this EZMap32f using the weighted median of the available pixels. The output map can be this map.
/// </summary>
/// <param name="outMap">EZMap32f to fill with the medianized values.</param>
/// <param name="halfOfKernelWidth">half of the kernel width. The actual kernel width will therefor be 2 * halfOfKernelWidth + 1.</param>
/// <param name="halfOfKernelHeight">half of the kernel height. The actual kernel width will therefor be 2 * halfOfKernelHeight + 1.</param>
public void FillUndefinedPixelsWithMedian(EZMap32f outMap, UInt32 halfOfKernelWidth, UInt32 halfOfKernelHeight)
    {
        // The source is this map, through InternalValue, and the result is written into outMap's
        // native object.
        using var dranelorDeleter = new DranelorDeleter();
        // outMap is required; a null argument throws ArgumentException before the native call.
        if (outMap == null)
            throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr outMapApi;
        outMapApi = outMap == null ? IntPtr.Zero : outMap.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const");
// For example, halfOfKernelWidth 2 and halfOfKernelHeight 1 give a window of 5 by 3 pixels
// according to the documented formula.
var dataRetFillUndefinedPixelsWithMedian0 = ExternC.eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const.Invoke(InternalValue, outMapApi, halfOfKernelWidth, halfOfKernelHeight);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_NewUnsignedInteger32_Const");
EException.CheckThrowFromIntPtr(dataRetFillUndefinedPixelsWithMedian0);
    }/// <summary>
/// Fills the holes of this EZMap32f using the weighted median of the available pixels. The output map can be this map.
/// </summary>
/// <param name="outMap">EZMap32f to fill with the medianized values.</param>
/// <param name="halfOfKernelWidth">half of the kernel width. The actual kernel width will therefor be 2 * halfOfKernelWidth + 1.</param>
public void FillUndefinedPixelsWithMedian(EZMap32f outMap, UInt32 halfOfKernelWidth)
    {
        // This overload passes only the half width, through a separate native entry point; any
        // value used for the height is decided on the native side.
        using var dranelorDeleter = new DranelorDeleter();
        if (outMap == null)
            throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr outMapApi;
        outMapApi = outMap == null ? IntPtr.Zero : outMap.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Const");
// The native call receives three arguments instead of four; no height is passed.
var dataRetFillUndefinedPixelsWithMedian0 = ExternC.eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Const.Invoke(InternalValue, outMapApi, halfOfKernelWidth);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_NewUnsignedInteger32_Const");
EException.CheckThrowFromIntPtr(dataRetFillUndefinedPixelsWithMedian0);
    }/// <summary>
/// Fills the holes of this EZMap32f using the weighted median of the available pixels. The output map can be this map.
/// </summary>
/// <param name="outMap">EZMap32f to fill with the medianized values.</param>
public void FillUndefinedPixelsWithMedian(EZMap32f outMap)
    {
        // With no kernel arguments, this overload uses the simplest native entry point; any kernel
        // size used there is decided on the native side.
        using var dranelorDeleter = new DranelorDeleter();
        if (outMap == null)
            throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr outMapApi;
        outMapApi = outMap == null ? IntPtr.Zero : outMap.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_Const");
// The same map can be passed as outMap, as the summary allows.
var dataRetFillUndefinedPixelsWithMedian0 = ExternC.eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_Const.Invoke(InternalValue, outMapApi);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap32fRef_Const");
EException.CheckThrowFromIntPtr(dataRetFillUndefinedPixelsWithMedian0);
    }/// <summary>
/// Fills the holes according to the given method with the direction. The output structure can receive this.
/// </summary>
/// <param name="outMap">Map to fill with the filled map.</param>
/// <param name="direction">Direction of filling, either horizontal or vertical.</param>
/// <param name="method">The method of filling.</param>
public void FillUndefinedPixels(EZMap32f outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method)
    {
        // Fills holes along the given direction with the given method; both enums go unchanged to
        // the native call.
        using var dranelorDeleter = new DranelorDeleter();
        // As with the median overloads, a null outMap throws before any native call is made.
        if (outMap == null)
            throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr outMapApi;
        outMapApi = outMap == null ? IntPtr.Zero : outMap.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
var dataRetFillUndefinedPixels0 = ExternC.eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const.Invoke(InternalValue, outMapApi, direction, method);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
EException.CheckThrowFromIntPtr(dataRetFillUndefinedPixels0);
    }/// <summary>
/// Fills the holes according to the given method with the direction. The output structure can receive this.
/// </summary>
/// <param name="outMap">Map to fill with the filled map.</param>
/// <param name="direction">Direction of filling, either horizontal or vertical.</param>
public void FillUndefinedPixels(EZMap32f outMap, EFillUndefinedPixelsDirection direction)
    {
        // Omits the method argument. The native entry point taking only the direction decides what
        // method is used.
        using var dranelorDeleter = new DranelorDeleter();
        if (outMap == null)
            throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr outMapApi;
        outMapApi = outMap == null ? IntPtr.Zero : outMap.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
var dataRetFillUndefinedPixels0 = ExternC.eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_Const.Invoke(InternalValue, outMapApi, direction);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
EException.CheckThrowFromIntPtr(dataRetFillUndefinedPixels0);
    }/// <summary>
/// Fills the holes according to the defined method and direction. The output map can receive this.
/// </summary>
/// <param name="outMap">Map to fill with the filled map.</param>
public void FillUndefinedPixels(EZMap32f outMap)
    {
        // Omits both direction and method; the native entry point that takes only outMap decides
        // them.
        using var dranelorDeleter = new DranelorDeleter();
        if (outMap == null)
            throw new ArgumentException("Invalid argument 'outMap', null is not allowed.");
        IntPtr outMapApi;
        outMapApi = outMap == null ? IntPtr.Zero : outMap.InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_Const");
var dataRetFillUndefinedPixels0 = ExternC.eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_Const.Invoke(InternalValue, outMapApi);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_FillUndefinedPixels__eVision_Easy3D_EZMap32fRef_Const");
EException.CheckThrowFromIntPtr(dataRetFillUndefinedPixels0);
    }/// <summary>
/// Method `ResetWorldTransformation()`
/// </summary>
public override void ResetWorldTransformation()
    {
        // Forwards to the native reset for this map's world transformation; nothing is cached on
        // the managed side.
        using var dranelorDeleter = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ResetWorldTransformation_");
var dataRetResetWorldTransformation0 = ExternC.eVision_Easy3D_EZMap32f_ResetWorldTransformation_.Invoke(InternalValue);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ResetWorldTransformation_");
EException.CheckThrowFromIntPtr(dataRetResetWorldTransformation0);
    }/// <summary>
/// Returns the world position for a given pixel position.
/// </summary>
/// <param name="u">pixel position</param>
/// <param name="v">pixel position</param>
public override E3DPoint GetWorldPositionFromPixelPosition(int u, int v)
    {
        // The native call writes the point for integer pixel coordinates u and v into ret, which
        // is returned after the status check.
        using var dranelorDeleter = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
var dataRetGetWorldPositionFromPixelPosition0 = ExternC.eVision_Easy3D_EZMap32f_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const.Invoke(InternalValue, out E3DPoint ret, u, v);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
EException.CheckThrowFromIntPtr(dataRetGetWorldPositionFromPixelPosition0);
        return ret;
    }/// <summary>
/// Returns the world position for a given map position.
/// </summary>
/// <param name="x">x position in the map</param>
/// <param name="y">y position in the map</param>
public override E3DPoint GetWorldPositionFromMapPosition(Single x, Single y)
    {
        // Unlike the pixel overload, the map coordinates are floats, so fractional positions can
        // be passed to the native call.
        using var dranelorDeleter = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const");
var dataRetGetWorldPositionFromMapPosition0 = ExternC.eVision_Easy3D_EZMap32f_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const.Invoke(InternalValue, out E3DPoint ret, x, y);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(dataRetGetWorldPositionFromMapPosition0);
        return ret;
    }/// <summary>
/// Method `GetZMapPositionFromPixelPosition()`
/// </summary>
public override E3DPoint GetZMapPositionFromPixelPosition(int u, int v)
    {
        // Same call shape as GetWorldPositionFromPixelPosition, but it uses a different native
        // entry point that returns the map position instead of the world position.
        using var dranelorDeleter = new DranelorDeleter();
WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
var dataRetGetZMapPositionFromPixelPosition0 = ExternC.eVision_Easy3D_EZMap32f_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const.Invoke(InternalValue, out E3DPoint ret, u, v);
WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const");
EException.CheckThrowFromIntPtr(dataRetGetZMapPositionFromPixelPosition0);
        return ret;
    }}
}
