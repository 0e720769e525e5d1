/*
 * Wraps a native depth-map object: its operations pass the pointer held in _internalValue to
 * ExternC functions and check the returned status. Each wrapper allocates a weak GCHandle and
 * registers it, together with the static LifeCycleCallback, on its native object. Native code can
 * then map the object back to the wrapper and report destruction and reference changes.
 * _memoryPolicy (Managed, Owned, Unmanaged, Unbound) sets which invariants hold and whether the
 * finalizer destroys the native object or only detaches from it. Wrappers come from the public
 * constructors or from GetAsWrappedObject for pointers returned by native calls.
 * GetAsWrappedObjectDirect and the finalizer share objectAssignerLock.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D {
/// <summary>
/// The fields _objectId, _gcHandle, _memoryPolicy, WrappedObjectParent, _internalValue,
/// InternalValue and _finalized are shared by all members below. The invariants checked throughout
/// are: Managed and Unmanaged wrappers hold a nonzero _internalValue and no parent, Owned wrappers
/// hold a nonzero _internalValue and a parent, and Unbound wrappers hold neither a pointer nor a
/// parent.
/// </summary>
public class EDepthMap16 : EDepthMap, CsWrapper.WrappedClass
{
/// <summary>
/// Every path that creates a wrapper goes through this constructor, and every caller in this class
/// passes direct as true. The base is always called with false, so the id and the weak handle are
/// allocated at this level only. The native object is bound afterwards, either by BindCreatedObject
/// or by GetAsWrappedObjectDirect.
/// </summary>
private protected EDepthMap16(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
{
    if (direct)
    {
        // Each wrapper draws a fresh id from the UniqueIdGenerator singleton; nothing in this
        // class reads the id back.
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is Weak, so it does not keep the wrapper alive. Once the wrapper is
        // unreachable, handle.Target returns null and the finalizer can run even though the native
        // object may still store this handle. GetAsWrappedObjectDirect treats a null Target the
        // same as no wrapper at all.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EDepthMap16");
    }
}

/// <summary>
/// Turns a native pointer returned by another call into a wrapper. A zero pointer yields null.
/// Otherwise the native side is asked for the object's concrete class, and only an exact match with
/// EDepthMap16 is wrapped. Any other reported class makes the method throw
/// InvalidOperationException instead of returning a wrapper of the wrong type.
/// </summary>
internal static EDepthMap16 GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
    if (cApiObject == IntPtr.Zero)
    {
        return null;
    }
    // The type query is a native call of its own. Its status is checked before concreteType is
    // read, so a failed query throws here and never reaches the comparison.
    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap16_GetConcreteTypeName(cApiObject, out CsWrapper.AllClasses concreteType));
    if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EDepthMap16)
    {
        // Once the class is confirmed, the unchecked variant does the actual lookup or creation
        // with the same three arguments.
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EDepthMap16");
}

/// <summary>
/// Produces the wrapper for a pointer already known to be of this class, in one of three ways. It
/// builds a new Managed wrapper when manageObject is true, returns the existing wrapper when the
/// native object still points to a live one, or builds a new Owned or Unmanaged wrapper depending
/// on parent. Example: (p, false, someParent) for a native object with no handle yet gives a new
/// wrapper with _memoryPolicy Owned and WrappedObjectParent someParent.
/// </summary>
internal static EDepthMap16 GetAsWrappedObjectDirect(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
    // With manageObject the new wrapper takes over destruction of the native object. The object
    // must therefore not already be bound: its external object has to be zero, otherwise the check
    // below fails.
    if (manageObject)
    {
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap16_GetExternalObject(cApiObject, out nint currentExternal));
        CsWrapper.CheckHelpers.Check(currentExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        // The wrapper is constructed first because its freshly allocated _gcHandle is the value
        // stored on the native side in the next step.
        EDepthMap16 managed = new EDepthMap16(CsWrapper.InternalConstructor.Dummy, true);
        // GCHandle.ToIntPtr turns the handle into the opaque value the native object keeps, and
        // LifeCycleCallback later receives exactly this value as self. The static
        // savedLifeCycleCallback is passed, not a new delegate, so the registered function pointer
        // stays valid.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
        // Managed with no parent means the finalizer will call the native destructor for this
        // pointer.
        managed._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        managed.WrappedObjectParent = null;
        managed._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EDepthMap16 during function call");
        return managed;
    }
    // Lookup and creation run under the static objectAssignerLock, which the finalizer also takes
    // while freeing its handle. Reading the native external object and then setting it must not be
    // split between threads. Otherwise two callers wrapping the same pointer could each see zero,
    // each create a wrapper, and the second SetExternalObject would replace the first handle.
    lock (objectAssignerLock)
    {
        // A zero external value means no wrapper is bound to this native object. A nonzero value
        // is a GCHandle pointer stored by an earlier SetExternalObject.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap16_GetExternalObject(cApiObject, out nint externalObject));
        object target = null;
        if (externalObject != IntPtr.Zero)
        {
            GCHandle handle = GCHandle.FromIntPtr(externalObject);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            // Target is null when the earlier wrapper has already been collected, because the
            // handle is weak. That case falls through to creating a new wrapper, exactly like the
            // unbound case.
            target = handle.Target;
        }
        if (target != null)
        {
            // An existing wrapper must be of this class, still bound, and hold the same native
            // address. A mismatch on any of the three is reported as a failed check instead of
            // returning a wrapper that stands for a different object.
            CsWrapper.CheckHelpers.Check(target is EDepthMap16, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EDepthMap16");
            EDepthMap16 existing = (EDepthMap16)target;
            CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
            // The switch only validates the parent rule for the existing policy and logs. The
            // wrapper is returned unchanged whatever parent this call passed, so a later lookup
            // with a parent cannot turn an Unmanaged wrapper into an Owned one, or the reverse.
            switch (existing._memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EDepthMap16 during function call");
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EDepthMap16 during function call");
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                    WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EDepthMap16 during function call");
                    break;
                default:
                    // A policy value outside the four known ones is reported as a failed check;
                    // the method still returns the existing wrapper if the check does not stop it.
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            return existing;
        }
        // No live wrapper exists, so a new one is created and its handle registered on the native
        // object before the policy fields are filled in. All of this still happens inside the
        // lock.
        EDepthMap16 wrapped = new EDepthMap16(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
        // A parent marks the native object as belonging to another wrapper. The new wrapper is
        // Owned and keeps a reference to that parent, and its finalizer only detaches without
        // calling the native destructor.
        if (parent != null)
        {
            wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            wrapped.WrappedObjectParent = parent;
            wrapped._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EDepthMap16 during function call");
        }
        else
        {
            // Without a parent the wrapper is Unmanaged. Its finalizer only detaches, and a
            // Destruction event from native code moves it to Unbound first.
            wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            wrapped.WrappedObjectParent = null;
            wrapped._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EDepthMap16 during function call");
        }
        return wrapped;
    }
}

/// <summary>
/// Static target of savedLifeCycleCallback, invoked by native code with the value registered
/// through SetExternalObject and an event kind. It resolves self back to the wrapper with
/// GCHandle.FromIntPtr and updates bookkeeping by memory policy. The return value is all the caller
/// sees: 0 when the event was handled or only logged, 1 when an exception was raised while handling
/// it.
/// </summary>
private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent lifeCycleEvent)
{
    // Every exception is caught and turned into the return code, so none propagates out of this
    // callback into the native caller.
    try
    {
        // GCHandle.FromIntPtr throws on a zero value, so a zero self is rejected by the check
        // before the conversion is attempted.
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        // A null Target means the weak handle's wrapper has been collected. A callback arriving in
        // that state is treated as a failed check.
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is EDepthMap16, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EDepthMap16");
        // The type was checked just above, so this cast cannot fail.
        EDepthMap16 wrapped = (EDepthMap16)target;
        // The outer switch picks the event kind and each inner switch picks the wrapper's current
        // policy. Each combination either updates state, forwards to ObjectReferenceCounter, logs,
        // or fails a check.
        switch (lifeCycleEvent)
        {
            // No memory policy but Unmanaged expects a Destruction event. Apart from the Owned
            // case on older runtimes and Unmanaged, whose wrapper is unbound instead, every branch
            // is a failing check.
            case CsWrapper.LifeCycleEvent.Destruction:
                switch (wrapped._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EDepthMap16");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EDepthMap16, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // When Environment.Version.Major is 4 or lower (.NET Framework 4.x, for
                        // example, reports 4), a Destruction event on an Owned wrapper is only
                        // logged as an error and answered with 0. On later runtimes the same event
                        // is a failed check.
                        if (Environment.Version.Major <= 4)
                        {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EDepthMap16, references to object may still exist");
                            return 0;
                        }
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EDepthMap16, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EDepthMap16");
                        // Destruction of the native object behind an Unmanaged wrapper makes the
                        // wrapper Unbound and clears its pointer. The finalizer then takes the
                        // Unbound branch, which only checks that the pointer is zero and makes no
                        // native call for this object.
                        wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        wrapped._internalValue = System.IntPtr.Zero;
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // ReferenceAdded reaches the ObjectReferenceCounter singleton only for Managed and
            // Owned wrappers. Unmanaged wrappers are only logged. An Unbound wrapper has no native
            // object left, so the event is logged as an error and otherwise ignored.
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
                switch (wrapped._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EDepthMap16");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EDepthMap16");
                        // The wrapper instance itself is registered with the counter;
                        // RemoveReference in the ReferenceRemoved branch takes the same instance.
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EDepthMap16");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EDepthMap16");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // ReferenceRemoved mirrors ReferenceAdded. The same two policies call RemoveReference
            // with the same wrapper instance, so matching native events produce matching counter
            // calls.
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                switch (wrapped._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EDepthMap16");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EDepthMap16");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EDepthMap16");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                        break;
                    // Unmanaged wrappers never call the counter for either event, so their
                    // reference events cannot unbalance it.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EDepthMap16");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // Event kinds other than the three handled ones are logged at debug level and still
            // answered with 0.
            default:
                WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EDepthMap16");
                break;
        }
    }
    catch (Exception exception)
    {
        // The log line carries the event kind and the full exception text, because the native
        // caller only receives the code 1.
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EDepthMap16 LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + exception.ToString());
        return 1;
    }
    return 0;
}

/// <summary>
/// Creates a native object with no arguments and binds it as Managed. The chained constructor runs
/// first and allocates the weak handle, so BindCreatedObject can both register it on success and
/// free it on failure.
/// </summary>
public EDepthMap16() : this(CsWrapper.InternalConstructor.Dummy, true)
{
    // The DranelorDeleter is disposed when the block ends, whether or not BindCreatedObject
    // throws.
    using (new CsWrapper.DranelorDeleter())
    {
        nint created = IntPtr.Zero;
        // The status is kept rather than checked through CallExternC, because BindCreatedObject
        // has to free the handle and suppress finalization before the exception leaves the
        // constructor.
        nint result = LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_CTor_EDepthMap16_), () => ExternC.eVision_Easy3D_EDepthMap16_CTor_EDepthMap16_(out created));
        BindCreatedObject(result, created);
    }
}

/// <summary>
/// Same sequence as the parameterless constructor, with width and height passed to the native
/// constructor. No range check happens in C#, so for example a negative width reaches native code
/// and only the returned status decides the outcome.
/// </summary>
public EDepthMap16(int width, int height) : this(CsWrapper.InternalConstructor.Dummy, true)
{
    using (new CsWrapper.DranelorDeleter())
    {
        nint created = IntPtr.Zero;
        nint result = LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__NewInteger32_NewInteger32), () => ExternC.eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__NewInteger32_NewInteger32(out created, width, height));
        BindCreatedObject(result, created);
    }
}

/// <summary>
/// Copy constructor: the native object is created from other's native pointer, and the new wrapper
/// is independently Managed. A null other is rejected with ArgumentException before any native
/// call.
/// </summary>
public EDepthMap16(EDepthMap16 other) : this(CsWrapper.InternalConstructor.Dummy, true)
{
    using (new CsWrapper.DranelorDeleter())
    {
        CheckArgument(other, "other");
        // other is an EDepthMap16, so overload resolution picks the EDepthMap variant of
        // PointerOf, which reads other.InternalValue.
        nint otherPointer = PointerOf(other);
        nint created = IntPtr.Zero;
        nint result = LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__eVision_Easy3D_EDepthMap16ConstRef), () => ExternC.eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__eVision_Easy3D_EDepthMap16ConstRef(out created, otherPointer));
        BindCreatedObject(result, created);
    }
}

/// <summary>
/// Releases or detaches the native object according to _memoryPolicy, then frees the weak handle.
/// Only the Managed branch calls the native destructor. Owned and Unmanaged wrappers only clear the
/// handle and callback stored on the native object, leaving the object itself alive.
/// </summary>
~EDepthMap16()
{
    // _finalized turns a second run into a no-op; it is set at the end even when the body logged
    // an exception.
    if (_finalized)
    {
        return;
    }
    try
    {
        switch (_memoryPolicy)
        {
            case CsWrapper.MemoryPolicy.Unbound:
                WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EDepthMap16");
                // An Unbound wrapper holds no native pointer and no parent. Both checks only
                // verify that, and nothing is released here; the weak handle is freed after the
                // switch.
                CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EDepthMap16");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EDepthMap16");
                break;
            // A Managed wrapper owns its native object, so this branch is the one place where the
            // wrapper destroys it.
            case CsWrapper.MemoryPolicy.Managed:
            {
                WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EDepthMap16");
                // A Managed wrapper must still hold a pointer and have no parent when finalized;
                // the checks compare against the same rules GetAsWrappedObjectDirect enforces.
                CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EDepthMap16");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EDepthMap16");
                // The pointer is copied and the fields reset to Unbound before any native call. If
                // either call then fails, the wrapper is already Unbound and the exception only
                // reaches the catch below.
                nint managedObject = _internalValue;
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                // The handle and null callback are written first. The destructor call that follows
                // then runs on an object that no longer refers to this wrapper's handle, which is
                // freed a few steps later.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap16_SetExternalObject(managedObject, IntPtr.Zero, null));
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap16_DTor_eVision_Easy3D_EDepthMap16(managedObject));
                break;
            }
            // An Owned wrapper belongs to its parent. Its native object is only detached here and
            // no destructor is called.
            case CsWrapper.MemoryPolicy.Owned:
            {
                WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EDepthMap16");
                CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EDepthMap16");
                // An Owned wrapper without a parent breaks the invariant set in
                // GetAsWrappedObjectDirect and is reported as a failed check.
                CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EDepthMap16");
                nint ownedObject = _internalValue;
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                // Clearing the external object means a later GetAsWrappedObjectDirect on the same
                // pointer reads zero and builds a fresh wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap16_SetExternalObject(ownedObject, IntPtr.Zero, null));
                break;
            }
            // An Unmanaged wrapper also only detaches. Had native code destroyed the object first,
            // a Destruction event would already have moved this wrapper to Unbound.
            case CsWrapper.MemoryPolicy.Unmanaged:
            {
                WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EDepthMap16");
                CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EDepthMap16");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EDepthMap16");
                nint unmanagedObject = _internalValue;
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap16_SetExternalObject(unmanagedObject, IntPtr.Zero, null));
                break;
            }
            default:
                // A policy outside the four known values is reported as a failed check and nothing
                // is released for it.
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
        }
        // The handle is freed under objectAssignerLock, the same lock under which
        // GetAsWrappedObjectDirect resolves handles, so freeing and resolving cannot interleave.
        lock (objectAssignerLock)
        {
            // GCHandle.Free throws on a handle that is not allocated, so the state is checked
            // first.
            if (_gcHandle.IsAllocated)
            {
                _gcHandle.Free();
            }
        }
    }
    catch (Exception exception)
    {
        // Exceptions from checks or native calls are logged, not rethrown, because an exception
        // escaping a finalizer ends the process.
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EDepthMap16 finalizer:\n" + exception.ToString());
    }
    _finalized = true;
}

/// <summary>
/// Completes a public constructor. It checks the creation status, registers this wrapper's handle
/// on the new native object and marks the wrapper Managed, so the finalizer will destroy that
/// object. The status is checked before created is used, and the policy fields are set only after
/// SetExternalObject succeeds.
/// </summary>
private void BindCreatedObject(nint result, nint created)
{
    try
    {
        EException.CheckThrowFromIntPtr(result);
    }
    catch (Exception)
    {
        // Creation failed, so there is no native object to release. The handle is freed and
        // finalization suppressed, so the finalizer never runs on a wrapper that was never bound.
        if (_gcHandle.IsAllocated)
        {
            _gcHandle.Free();
        }
        GC.SuppressFinalize(this);
        // A bare throw rethrows the same exception with its original stack trace, so the
        // constructor fails with the native error.
        throw;
    }
    // A success status with a zero pointer still counts as a failed initialization.
    CsWrapper.CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
    // The handle is registered on the native object with the shared callback, the same pairing
    // GetAsWrappedObjectDirect uses, so later lookups on this pointer return this wrapper.
    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap16_SetExternalObject(created, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = created;
    WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EDepthMap16");
}

/// <summary>
/// Runs one native call between two debug log lines and returns its status unchanged; it does not
/// check the status itself. If the call throws, the second log line is not written and the
/// exception passes through.
/// </summary>
private static nint LogCall(string function, Func<nint> call)
{
    WrapperLogger.Debug("Performing call to " + function);
    nint result = call();
    WrapperLogger.Debug("End of call to " + function);
    return result;
}

/// <summary>
/// Every native call through here runs inside a DranelorDeleter scope and turns a failed status into an
/// exception via EException.
/// </summary>
private static void CallExternC(string function, Func<nint> call)
{
    using (new CsWrapper.DranelorDeleter())
    {
        // Status checking happens inside the deleter scope. The methods built on CallExternC read
        // their captured out values only after it returns, so a value is returned only when the
        // native call succeeded.
        EException.CheckThrowFromIntPtr(LogCall(function, call));
    }
}

/// <summary>
/// Rejects a null reference with ArgumentException, not ArgumentNullException, and names the
/// argument in the message. The static object.Equals(value, null) is true only for a null reference
/// and does not depend on any == operator a wrapped type might overload.
/// </summary>
private static void CheckArgument(object value, string argumentName)
{
    if (object.Equals(value, null))
    {
        throw new ArgumentException("Invalid argument '" + argumentName + "', null is not allowed.");
    }
}

/// <summary>
/// Null-checks a string, builds a CsWrapper.InternalString from it and passes that to the caller's
/// deleter through AddForDeletion, so it is handled when the caller's using block disposes the
/// deleter. Example: Save(null) throws ArgumentException with the message "Invalid argument 'path',
/// null is not allowed." before any native call.
/// </summary>
private static CsWrapper.InternalString ToInternalString(CsWrapper.DranelorDeleter deleter, string value, string argumentName)
{
    CheckArgument(value, argumentName);
    CsWrapper.InternalString result = new CsWrapper.InternalString(value);
    deleter.AddForDeletion((IDisposable)result);
    return result;
}

/// <summary>
/// PointerOf maps null to IntPtr.Zero instead of throwing. Methods that skip CheckArgument, such as
/// the Draw, DrawImage and serializer overloads, therefore pass a zero pointer to native code for a
/// null argument. The overloads differ only in parameter type.
/// </summary>
private static nint PointerOf(EDrawAdapter value) => value == null ? IntPtr.Zero : value.InternalValue;
private static nint PointerOf(EC24Vector value) => value == null ? IntPtr.Zero : value.InternalValue;
private static nint PointerOf(EBW8Vector value) => value == null ? IntPtr.Zero : value.InternalValue;
private static nint PointerOf(ESerializer value) => value == null ? IntPtr.Zero : value.InternalValue;
private static nint PointerOf(EDepthMap value) => value == null ? IntPtr.Zero : value.InternalValue;

/// <summary>
/// The lambda writes through out into a captured local, and that local is returned only after
/// CallExternC has checked the status.
/// </summary>
public override bool IsVoid()
{
    bool isVoid = false;
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_IsVoid_Boolean_Const), () => ExternC.eVision_Easy3D_EDepthMap16_IsVoid_Boolean_Const(InternalValue, out isVoid));
    return isVoid;
}

/// <summary>
/// Returns the address the native call writes, with no conversion or check in C#.
/// </summary>
public override nint GetBufferPtr()
{
    nint buffer = IntPtr.Zero;
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr), () => ExternC.eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr(InternalValue, out buffer));
    return buffer;
}

/// <summary>
/// x and y go to native code unchecked, so any out-of-range handling is done there and comes back
/// as a status.
/// </summary>
public override nint GetBufferPtr(int x, int y)
{
    nint buffer = IntPtr.Zero;
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32), () => ExternC.eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32(InternalValue, out buffer, x, y));
    return buffer;
}

/// <summary>
/// Same shape as GetBufferPtr(x, y) but bound to a separate native entry point; the C# side treats
/// both the same and leaves every difference to native code.
/// </summary>
public override nint GetCheckedBufferPtr(int x, int y)
{
    nint buffer = IntPtr.Zero;
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32), () => ExternC.eVision_Easy3D_EDepthMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32(InternalValue, out buffer, x, y));
    return buffer;
}

/// <summary>
/// The EDepth16 value is filled by native code through out and returned by value, so later changes
/// to the map do not affect it.
/// </summary>
public EDepth16 GetPixel(int x, int y)
{
    EDepth16 pixel = default(EDepth16);
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const(InternalValue, out pixel, x, y));
    return pixel;
}

/// <summary>
/// Unlike GetPixel this overrides a base member, so it is reachable through an EDepthMap reference
/// as well.
/// </summary>
public override float GetZValue(int x, int y)
{
    float zValue = 0f;
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const), () => ExternC.eVision_Easy3D_EDepthMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const(InternalValue, out zValue, x, y));
    return zValue;
}

/// <summary>
/// The value comes first, then x and y, the same order as in the native call.
/// </summary>
public void SetPixel(EDepth16 value, int x, int y)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32), () => ExternC.eVision_Easy3D_EDepthMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32(InternalValue, value, x, y));
}

/// <summary>
/// Width, height and the caller's pointer pass through unchanged; this overload also forwards
/// bitsPerRow, while the next one leaves the row layout to native code.
/// </summary>
public override void SetBufferPtr(int width, int height, nint imagePointer, int bitsPerRow)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32), () => ExternC.eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32(InternalValue, width, height, imagePointer, bitsPerRow));
}

public override void SetBufferPtr(int width, int height, nint imagePointer)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr), () => ExternC.eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr(InternalValue, width, height, imagePointer));
}

/// <summary>
/// The caller's buffer address and rowPitch go to native code as given. The C# side neither copies
/// the memory nor keeps any reference to it.
/// </summary>
public override void UseExternalBuffer(int width, int height, nint buffer, int rowPitch)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32), () => ExternC.eVision_Easy3D_EDepthMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32(InternalValue, width, height, buffer, rowPitch));
}

/// <summary>
/// Both sizes go to native code in a single call. Setting the Width and Height properties instead
/// makes two separate calls.
/// </summary>
public override void SetSize(int width, int height)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_SetSize__NewInteger32_NewInteger32), () => ExternC.eVision_Easy3D_EDepthMap16_SetSize__NewInteger32_NewInteger32(InternalValue, width, height));
}

/// <summary>
/// Any EDepthMap serves as the size source, and null is rejected before the native call.
/// </summary>
public override void SetSize(EDepthMap other)
{
    CheckArgument(other, "other");
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_SetSize__eVision_Easy3D_EDepthMapConstRef), () => ExternC.eVision_Easy3D_EDepthMap16_SetSize__eVision_Easy3D_EDepthMapConstRef(InternalValue, PointerOf(other)));
}

/// <summary>
/// In each Draw overload the adapter is converted by PointerOf, and each shorter parameter list
/// binds to its own native entry point instead of filling defaults in C#. A null adapter or vector
/// is not rejected here and reaches native code as a zero pointer.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), zoomX, zoomY, panX, panY));
}

public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), zoomX, zoomY, panX));
}

public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), zoomX, zoomY));
}

public override void Draw(EDrawAdapter graphicContext, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, PointerOf(graphicContext), zoomX));
}

public override void Draw(EDrawAdapter graphicContext)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, PointerOf(graphicContext)));
}

/// <summary>
/// Overloads with colorUndefinedPixel always take all four zoom and pan values; there is no shorter
/// form that only sets the color.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, PointerOf(graphicContext), zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

/// <summary>
/// The EC24Vector overloads pass the vector's native pointer next to the adapter's and repeat the
/// float pattern from four values down to none.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector), zoomX, zoomY, panX, panY));
}

public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector), zoomX, zoomY, panX));
}

public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector), zoomX, zoomY));
}

public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector), zoomX));
}

public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector)));
}

public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector), zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

/// <summary>
/// The EBW8Vector overloads mirror the EC24Vector ones with the other vector type, with the same
/// null-to-zero conversion.
/// </summary>
public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector), zoomX, zoomY, panX, panY));
}

public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector), zoomX, zoomY, panX));
}

public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector), zoomX, zoomY));
}

public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector), zoomX));
}

public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector)));
}

public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector), zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

/// <summary>
/// The obsolete overloads take the context as a raw IntPtr and pass it to native code as is,
/// without PointerOf. The System.Drawing.Graphics overloads further down obtain such a value from
/// GetHdc and call these.
/// </summary>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Const(InternalValue, graphicContext));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(c24Vector), zoomX, zoomY, panX, panY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(c24Vector), zoomX, zoomY, panX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(c24Vector), zoomX, zoomY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContext, PointerOf(c24Vector), zoomX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EC24Vector c24Vector)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const(InternalValue, graphicContext, PointerOf(c24Vector)));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, graphicContext, PointerOf(c24Vector), zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(bw8Vector), zoomX, zoomY, panX, panY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(bw8Vector), zoomX, zoomY, panX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(bw8Vector), zoomX, zoomY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContext, PointerOf(bw8Vector), zoomX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const(InternalValue, graphicContext, PointerOf(bw8Vector)));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, graphicContext, PointerOf(bw8Vector), zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

/// <summary>
/// DrawImage follows the Draw families, each bound to a DrawImage native entry point. Here
/// colorUndefinedPixel overloads come first in each group.
/// </summary>
public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, PointerOf(graphicContext), zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), zoomX, zoomY, panX, panY));
}

public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), zoomX, zoomY, panX));
}

public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), zoomX, zoomY));
}

public override void DrawImage(EDrawAdapter graphicContext, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, PointerOf(graphicContext), zoomX));
}

public override void DrawImage(EDrawAdapter graphicContext)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_Const(InternalValue, PointerOf(graphicContext)));
}

/// <summary>
/// The vector forms of DrawImage pass both the adapter and vector pointers, and neither is
/// null-checked.
/// </summary>
public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector), zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector), zoomX, zoomY, panX, panY));
}

public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector), zoomX, zoomY, panX));
}

public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector), zoomX, zoomY));
}

public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector), zoomX));
}

public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const(InternalValue, PointerOf(graphicContext), PointerOf(c24Vector)));
}

public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector), zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector), zoomX, zoomY, panX, panY));
}

public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector), zoomX, zoomY, panX));
}

public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector), zoomX, zoomY));
}

public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector), zoomX));
}

public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const(InternalValue, PointerOf(graphicContext), PointerOf(bw8Vector)));
}

/// <summary>
/// Obsolete DrawImage variants forward a raw context exactly like the obsolete Draw ones.
/// </summary>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Const(InternalValue, graphicContext));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, graphicContext, PointerOf(c24Vector), zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(c24Vector), zoomX, zoomY, panX, panY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(c24Vector), zoomX, zoomY, panX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(c24Vector), zoomX, zoomY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContext, PointerOf(c24Vector), zoomX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const(InternalValue, graphicContext, PointerOf(c24Vector)));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(InternalValue, graphicContext, PointerOf(bw8Vector), zoomX, zoomY, panX, panY, colorUndefinedPixel));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(bw8Vector), zoomX, zoomY, panX, panY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(bw8Vector), zoomX, zoomY, panX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, PointerOf(bw8Vector), zoomX, zoomY));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContext, PointerOf(bw8Vector), zoomX));
}

[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const(InternalValue, graphicContext, PointerOf(bw8Vector)));
}

/// <summary>
/// Every path-based method uses the same pattern. The string is null-checked and converted inside a
/// deleter scope, passed by ref to the native call, and the status is checked before the scope ends
/// and the deleter is disposed.
/// </summary>
public override void Load(string path)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_Load__StringConstRef), () => ExternC.eVision_Easy3D_EDepthMap16_Load__StringConstRef(InternalValue, ref pathString)));
    }
}

/// <summary>
/// No null check here; a null serializer becomes a zero pointer through PointerOf.
/// </summary>
public override void Load(ESerializer serializer)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Load__eVision_ESerializerPtr), () => ExternC.eVision_Easy3D_EDepthMap16_Load__eVision_ESerializerPtr(InternalValue, PointerOf(serializer)));
}

/// <summary>
/// withMetadata is forwarded as given. The one-argument overload calls a separate native function
/// rather than passing a default from C#.
/// </summary>
public override void LoadImage(string path, bool withMetadata)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Boolean), () => ExternC.eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Boolean(InternalValue, ref pathString, withMetadata)));
    }
}

public override void LoadImage(string path)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef), () => ExternC.eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef(InternalValue, ref pathString)));
    }
}

public override void Save(string path)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_Save__StringConstRef_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Save__StringConstRef_Const(InternalValue, ref pathString)));
    }
}

/// <summary>
/// Same as Load(ESerializer) in the other direction, with a null serializer reaching native code as
/// zero.
/// </summary>
public override void Save(ESerializer serializer)
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Save__eVision_ESerializerPtr_Const), () => ExternC.eVision_Easy3D_EDepthMap16_Save__eVision_ESerializerPtr_Const(InternalValue, PointerOf(serializer)));
}

/// <summary>
/// The three SaveImage overloads differ only in which trailing arguments reach native code; type
/// and withMetadata have no defaults in C#.
/// </summary>
public override void SaveImage(string path, EImageFileType type, bool withMetadata)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const), () => ExternC.eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const(InternalValue, ref pathString, type, withMetadata)));
    }
}

public override void SaveImage(string path, EImageFileType type)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const), () => ExternC.eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_eVision_EImageFileType_Const(InternalValue, ref pathString, type)));
    }
}

public override void SaveImage(string path)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Const), () => ExternC.eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Const(InternalValue, ref pathString)));
    }
}

/// <summary>
/// quality goes to native code unchecked, so any rule for its range is applied by the native call.
/// </summary>
public override void SaveJpeg(string path, int quality)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Integer32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Integer32_Const(InternalValue, ref pathString, quality)));
    }
}

public override void SaveJpeg(string path)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Const), () => ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Const(InternalValue, ref pathString)));
    }
}

/// <summary>
/// SaveJpeg2K mirrors SaveJpeg, with a separate native entry point for each form.
/// </summary>
public override void SaveJpeg2K(string path, int quality)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Integer32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Integer32_Const(InternalValue, ref pathString, quality)));
    }
}

public override void SaveJpeg2K(string path)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Const), () => ExternC.eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Const(InternalValue, ref pathString)));
    }
}

/// <summary>
/// Metadata is loaded from its own path, separately from the image.
/// </summary>
public override void LoadMetadata(string path)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_LoadMetadata__StringConstRef), () => ExternC.eVision_Easy3D_EDepthMap16_LoadMetadata__StringConstRef(InternalValue, ref pathString)));
    }
}

public override void SaveMetadata(string path)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_SaveMetadata__StringConstRef), () => ExternC.eVision_Easy3D_EDepthMap16_SaveMetadata__StringConstRef(InternalValue, ref pathString)));
    }
}

/// <summary>
/// Both paths are converted before the native call. If pathMetadata is null, the ArgumentException
/// comes after pathImage's InternalString has been passed to the deleter, and the using block still
/// disposes that deleter.
/// </summary>
public override void LoadImageAndMetadata(string pathImage, string pathMetadata)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString imageString = ToInternalString(deleter, pathImage, "pathImage");
        CsWrapper.InternalString metadataString = ToInternalString(deleter, pathMetadata, "pathMetadata");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_LoadImageAndMetadata__StringConstRef_StringConstRef), () => ExternC.eVision_Easy3D_EDepthMap16_LoadImageAndMetadata__StringConstRef_StringConstRef(InternalValue, ref imageString, ref metadataString)));
    }
}

/// <summary>
/// The image type applies to the image file; the two-argument form leaves the choice to native
/// code.
/// </summary>
public override void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString imageString = ToInternalString(deleter, pathImage, "pathImage");
        CsWrapper.InternalString metadataString = ToInternalString(deleter, pathMetadata, "pathMetadata");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const), () => ExternC.eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const(InternalValue, ref imageString, ref metadataString, type)));
    }
}

public override void SaveImageAndMetadata(string pathImage, string pathMetadata)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString imageString = ToInternalString(deleter, pathImage, "pathImage");
        CsWrapper.InternalString metadataString = ToInternalString(deleter, pathMetadata, "pathMetadata");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const), () => ExternC.eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const(InternalValue, ref imageString, ref metadataString)));
    }
}

/// <summary>
/// Key is converted before value, so a call with both null reports 'Key' in the exception message.
/// </summary>
public override void AddMetadata(string Key, string value)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
        CsWrapper.InternalString valueString = ToInternalString(deleter, value, "value");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_AddMetadata__StringConstRef_StringConstRef), () => ExternC.eVision_Easy3D_EDepthMap16_AddMetadata__StringConstRef_StringConstRef(InternalValue, ref keyString, ref valueString)));
    }
}

/// <summary>
/// Same argument handling as AddMetadata; how an existing or missing key is treated is decided by
/// the native call.
/// </summary>
public override void ModifyMetadata(string Key, string value)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
        CsWrapper.InternalString valueString = ToInternalString(deleter, value, "value");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_ModifyMetadata__StringConstRef_StringConstRef), () => ExternC.eVision_Easy3D_EDepthMap16_ModifyMetadata__StringConstRef_StringConstRef(InternalValue, ref keyString, ref valueString)));
    }
}

/// <summary>
/// This is the only method here that receives a string back from native code. The output
/// InternalString is passed to the deleter right after the call and before the status check, so it
/// is disposed even when the check throws. PtrToStringUtf8 copies the text into a managed string
/// inside the using block, before the deleter is disposed.
/// </summary>
public override string GetMetadata(string Key)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
        CsWrapper.InternalString metadata = default(CsWrapper.InternalString);
        nint result = LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_GetMetadata_String_StringConstRef_Const), () => ExternC.eVision_Easy3D_EDepthMap16_GetMetadata_String_StringConstRef_Const(InternalValue, out metadata, ref keyString));
        deleter.AddForDeletion((IDisposable)metadata);
        EException.CheckThrowFromIntPtr(result);
        return CsWrapper.StringHandler.PtrToStringUtf8(metadata.Buffer);
    }
}

/// <summary>
/// The key is null-checked like every other string argument before the native delete runs.
/// </summary>
public override void DeleteMetadata(string Key)
{
    using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
    {
        CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
        EException.CheckThrowFromIntPtr(LogCall(nameof(ExternC.eVision_Easy3D_EDepthMap16_DeleteMetadata__StringConstRef), () => ExternC.eVision_Easy3D_EDepthMap16_DeleteMetadata__StringConstRef(InternalValue, ref keyString)));
    }
}

public override void ClearMetadata()
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_ClearMetadata_), () => ExternC.eVision_Easy3D_EDepthMap16_ClearMetadata_(InternalValue));
}

/// <summary>
/// Copies from this map into other. The native signature takes this as const and other by non-const
/// reference, so other is the one changed. A null other is rejected first.
/// </summary>
public void CopyMetadataTo(EDepthMap16 other)
{
    CheckArgument(other, "other");
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_CopyMetadataTo__eVision_Easy3D_EDepthMap16Ref_Const), () => ExternC.eVision_Easy3D_EDepthMap16_CopyMetadataTo__eVision_Easy3D_EDepthMap16Ref_Const(InternalValue, PointerOf(other)));
}

/// <summary>
/// Wraps the native image this map returns, passing manageObject false and this map as parent to
/// EImageBW16.GetAsWrappedObject. In this class the same arguments give an Owned wrapper whose
/// finalizer detaches without destroying anything.
/// </summary>
public EImageBW16 AsEImage()
{
    nint image = IntPtr.Zero;
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_AsEImage_eVision_EImageBW16Ref), () => ExternC.eVision_Easy3D_EDepthMap16_AsEImage_eVision_EImageBW16Ref(InternalValue, out image));
    return EImageBW16.GetAsWrappedObject(image, false, this);
}

public override void Clear()
{
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_Clear_), () => ExternC.eVision_Easy3D_EDepthMap16_Clear_(InternalValue));
}

/// <summary>
/// Reads this map and writes the result into outMap, which must not be null. The two half-sizes are
/// uint, so negative values cannot be passed.
/// </summary>
public void FillUndefinedPixelsWithMedian(EDepthMap16 outMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
{
    CheckArgument(outMap, "outMap");
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, PointerOf(outMap), halfOfKernelWidth, halfOfKernelHeight));
}

/// <summary>
/// Shorter overloads call separate native entry points; the omitted values are not supplied in C#.
/// </summary>
public void FillUndefinedPixelsWithMedian(EDepthMap16 outMap, uint halfOfKernelWidth)
{
    CheckArgument(outMap, "outMap");
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Const), () => ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Const(InternalValue, PointerOf(outMap), halfOfKernelWidth));
}

public void FillUndefinedPixelsWithMedian(EDepthMap16 outMap)
{
    CheckArgument(outMap, "outMap");
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_Const), () => ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap16Ref_Const(InternalValue, PointerOf(outMap)));
}

/// <summary>
/// Same source and destination shape as FillUndefinedPixelsWithMedian, with direction and method
/// forwarded unchecked.
/// </summary>
public void FillUndefinedPixels(EDepthMap16 outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method)
{
    CheckArgument(outMap, "outMap");
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const), () => ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(InternalValue, PointerOf(outMap), direction, method));
}

public void FillUndefinedPixels(EDepthMap16 outMap, EFillUndefinedPixelsDirection direction)
{
    CheckArgument(outMap, "outMap");
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const), () => ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(InternalValue, PointerOf(outMap), direction));
}

public void FillUndefinedPixels(EDepthMap16 outMap)
{
    CheckArgument(outMap, "outMap");
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_Const), () => ExternC.eVision_Easy3D_EDepthMap16_FillUndefinedPixels__eVision_Easy3D_EDepthMap16Ref_Const(InternalValue, PointerOf(outMap)));
}

/// <summary>
/// This overload cannot use CallExternC: x3D and y3D are ref parameters, and a C# lambda may not
/// capture ref parameters, so logging and the status check are written inline. Whatever native code
/// writes into x3D and y3D lands directly in the caller's variables.
/// </summary>
[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D)
{
    using (new CsWrapper.DranelorDeleter())
    {
        const string function = nameof(ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const);
        WrapperLogger.Debug("Performing call to " + function);
        nint result = ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const(InternalValue, xBuffer, yBuffer, ref x3D, ref y3D);
        WrapperLogger.Debug("End of call to " + function);
        EException.CheckThrowFromIntPtr(result);
    }
}

/// <summary>
/// Input and output are plain values, so this overload fits the CallExternC pattern with a captured
/// local for the result.
/// </summary>
public override EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates)
{
    EPoint mapCoordinates = default(EPoint);
    CallExternC(nameof(ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const), () => ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const(InternalValue, out mapCoordinates, pixelCoordinates));
    return mapCoordinates;
}

/// <summary>
/// Returns the bool native code writes into inside and fills the caller's xBuffer and yBuffer
/// through ref. The ref parameters again rule out a lambda, so the call is written inline.
/// </summary>
[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer)
{
    using (new CsWrapper.DranelorDeleter())
    {
        const string function = nameof(ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const);
        WrapperLogger.Debug("Performing call to " + function);
        nint result = ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const(InternalValue, out bool inside, x3D, y3D, ref xBuffer, ref yBuffer);
        WrapperLogger.Debug("End of call to " + function);
        EException.CheckThrowFromIntPtr(result);
        return inside;
    }
}

/// <summary>
/// mapCoordinates is a by-value parameter passed on by ref, so native code reads this method's own
/// copy. pixelCoordinates is the caller's variable and receives the result; being a ref parameter,
/// it also rules out CallExternC.
/// </summary>
public override bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates)
{
    using (new CsWrapper.DranelorDeleter())
    {
        const string function = nameof(ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const);
        WrapperLogger.Debug("Performing call to " + function);
        nint result = ExternC.eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const(InternalValue, out bool inside, ref mapCoordinates, ref pixelCoordinates);
        WrapperLogger.Debug("End of call to " + function);
        EException.CheckThrowFromIntPtr(result);
        return inside;
    }
}

/// <summary>
/// Read-only, and every read is a native call, so the value is never cached and reflects the native
/// object at the time of the read.
/// </summary>
public EDepth16 UndefinedValue
{
get
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_GetUndefinedValue_eVision_EDepth16_Const");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_GetUndefinedValue_eVision_EDepth16_Const(InternalValue, out EDepth16 OutU);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_GetUndefinedValue_eVision_EDepth16_Const");
  EException.CheckThrowFromIntPtr(Return);
  // OutU already has this type, so the cast only restates it.
  return (EDepth16)OutU;
 }
}
}

/// <summary>
/// Both accessors call native code on every access. The setter forwards the float unchecked, and
/// any rejection comes back as a status.
/// </summary>
public override float ZResolution
{
get
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_GetZResolution_Float32_Const");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_GetZResolution_Float32_Const(InternalValue, out float OutU);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_GetZResolution_Float32_Const");
  EException.CheckThrowFromIntPtr(Return);
  return (float)OutU;
 }
}

set
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_SetZResolution__Float32");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_SetZResolution__Float32(InternalValue, value);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_SetZResolution__Float32");
  EException.CheckThrowFromIntPtr(Return);
 }
}
}

/// <summary>
/// Width and Height each have a setter that is a separate native call; SetSize(width, height)
/// changes both in one call.
/// </summary>
public override int Width
{
get
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_GetWidth_NewInteger32_Const");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_GetWidth_NewInteger32_Const(InternalValue, out int OutU);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_GetWidth_NewInteger32_Const");
  EException.CheckThrowFromIntPtr(Return);
  return (int)OutU;
 }
}

set
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_SetWidth__NewInteger32");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_SetWidth__NewInteger32(InternalValue, value);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_SetWidth__NewInteger32");
  EException.CheckThrowFromIntPtr(Return);
 }
}
}

public override int Height
{
get
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_GetHeight_NewInteger32_Const");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_GetHeight_NewInteger32_Const(InternalValue, out int OutU);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_GetHeight_NewInteger32_Const");
  EException.CheckThrowFromIntPtr(Return);
  return (int)OutU;
 }
}

set
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_SetHeight__NewInteger32");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_SetHeight__NewInteger32(InternalValue, value);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_SetHeight__NewInteger32");
  EException.CheckThrowFromIntPtr(Return);
 }
}
}

/// <summary>
/// Only a getter exists here; a row pitch can be passed in through UseExternalBuffer.
/// </summary>
public override int RowPitch
{
get
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_GetRowPitch_NewInteger32_Const");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_GetRowPitch_NewInteger32_Const(InternalValue, out int OutU);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_GetRowPitch_NewInteger32_Const");
  EException.CheckThrowFromIntPtr(Return);
  return (int)OutU;
 }
}
}

/// <summary>
/// Read-only image type, queried from native code on each access.
/// </summary>
public override EImageType Type
{
get
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_GetType_eVision_EImageType_Const");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_GetType_eVision_EImageType_Const(InternalValue, out EImageType OutU);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_GetType_eVision_EImageType_Const");
  EException.CheckThrowFromIntPtr(Return);
  return (EImageType)OutU;
 }
}
}

/// <summary>
/// Unlike Type, the axis system can also be set, and the setter forwards the enum value unchecked.
/// </summary>
public override EAxisSystemType AxisSystemType
{
get
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const(InternalValue, out EAxisSystemType OutU);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const");
  EException.CheckThrowFromIntPtr(Return);
  return (EAxisSystemType)OutU;
 }
}

set
{
  using (new CsWrapper.DranelorDeleter()) {
  WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap16_SetAxisSystemType__eVision_Easy3D_EAxisSystemType");
  nint Return = ExternC.eVision_Easy3D_EDepthMap16_SetAxisSystemType__eVision_Easy3D_EAxisSystemType(InternalValue, value);
  WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap16_SetAxisSystemType__eVision_Easy3D_EAxisSystemType");
  EException.CheckThrowFromIntPtr(Return);
 }
}
}

/// <summary>
/// Draws the image to the specified context.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
{
    // GetHdc borrows a device context from the Graphics object, and ReleaseHdc must hand it back.
    // The finally block returns it even when the forwarded Draw throws.
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        // Forwards to the obsolete IntPtr overload with the same trailing arguments, so native
        // code draws onto the borrowed device context.
        Draw(Context, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws the image to the specified context.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws the image to the specified context.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws the image to the specified context.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, float zoomX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws the image to the specified context.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws image to the specified context.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="colorUndefinedPixel">The RGB representation of the undefined pixels.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, zoomX, zoomY, panX, panY, colorUndefinedPixel);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        // The vector forms borrow and release the device context the same way and forward the
        // vector to the IntPtr overload, which converts it with PointerOf.
        Draw(Context, c24Vector, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, c24Vector, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, c24Vector, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, c24Vector, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, c24Vector);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner</param>
/// <param name="colorUndefinedPixel">The RGB representation of the undefined pixels.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        // The EBW8Vector forms repeat the same borrow, forward and release sequence.
        Draw(Context, bw8Vector, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, bw8Vector, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, bw8Vector, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, bw8Vector, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, bw8Vector);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter.
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="colorUndefinedPixel">The RGB representation of the undefined pixels.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        Draw(Context, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws image to the specified EDrawAdapter. (Converts the EDepthMap16 to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner</param>
/// <param name="colorUndefinedPixel">The RGB representation of the undefined pixels.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        // The DrawImage forms borrow the context the same way but forward to the IntPtr DrawImage
        // overloads.
        Context = graphicContext.GetHdc();
        DrawImage(Context, zoomX, zoomY, panX, panY, colorUndefinedPixel);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws image to the specified EDrawAdapter. (Converts the EDepthMap16 to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws image to the specified EDrawAdapter. (Converts the EDepthMap16 to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws image to the specified EDrawAdapter. (Converts the EDepthMap16 to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws image to the specified EDrawAdapter. (Converts the EDepthMap16 to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws image to the specified EDrawAdapter. (Converts the EDepthMap16 to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner</param>
/// <param name="colorUndefinedPixel">The RGB representation of the undefined pixels.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        // Vector DrawImage forms pass the vector unchanged to the matching IntPtr overload.
        DrawImage(Context, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, c24Vector, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, c24Vector, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, c24Vector, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, c24Vector, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="c24Vector">The vector image that defines colors.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, c24Vector);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="colorUndefinedPixel">The RGB representation of the undefined pixels.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
/// <param name="panY">The Y coordinate within the 3-D image that corresponds to the upper left window corner.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, bw8Vector, zoomX, zoomY, panX, panY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
/// <param name="panX">The X coordinate within the 3-D image that corresponds to the upper left window corner.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, bw8Vector, zoomX, zoomY, panX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
/// <param name="zoomY">Zoom factor in Y direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, bw8Vector, zoomX, zoomY);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
/// <param name="zoomX">Zoom factor in X direction.</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        DrawImage(Context, bw8Vector, zoomX);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Draws binary vector image to the specified EDrawAdapter. (Converts the EDepthMap16 AND the vector image to a visible image internally. Only for visualisation purposes)
/// </summary>
/// <param name="graphicContext">The graphic context.</param>
/// <param name="bw8Vector">The vector image that defines colors (Zeros: Background-Color / All other pixel: Foreground-Color).</param>
[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
{
    IntPtr Context = IntPtr.Zero;
    try
    {
        Context = graphicContext.GetHdc();
        // Like every Graphics overload here, the context is released in finally, whatever the
        // forwarded call does.
        DrawImage(Context, bw8Vector);
    }
    finally
    {
        graphicContext.ReleaseHdc(Context);
    }
}

/// <summary>
/// Every SetExternalObject call in this class registers this delegate. Holding it in a static field
/// keeps it reachable for the life of the process, which is required because native code keeps a
/// function pointer to it; a collected delegate would leave that pointer invalid.
/// </summary>
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
/// <summary>
/// One lock object shared by all instances, taken by GetAsWrappedObjectDirect for lookups and by
/// the finalizer while freeing a handle.
/// </summary>
private static object objectAssignerLock = new object();
}
}
