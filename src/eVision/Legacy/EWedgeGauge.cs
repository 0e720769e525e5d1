using System;
using System.Runtime.InteropServices;
using CsWrapper;
using eVision.Legacy;
namespace eVision.Legacy
{
/// <summary>An object of the <see cref="eVision.Legacy.EWedgeGauge">EWedgeGauge</see> class describes the characteristics of a wedge gauge. Such a gauge is used with an image to identify and measure the location of a wedge that borders a circular arc. The shape measured this way is called a <em>wedge</em>.
/// 
/// The methods in this class are used to set the characteristics for the measurement of wedges. These include tolerances, fitting criteria, and whether measurement is performed on a daughter ROI.
/// 
/// </summary>
public class EWedgeGauge : EWedgeShape, WrappedClass
{
    /// <summary>
    /// Shared first step for every wrapper built in this class: the public constructors and both
    /// wrapping paths in GetAsWrappedObjectDirect all call it with direct set to true. The base
    /// receives false, and the id, weak handle and log entry are done at this level. Passing false
    /// here would leave _gcHandle unallocated, and the later GCHandle.ToIntPtr calls that register
    /// the wrapper with the native object depend on it.
    /// </summary>
    private protected EWedgeGauge(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
        if (direct)
        {
            // Each wrapper gets a fresh id from the UniqueIdGenerator singleton, so two wrappers
            // are told apart by id even when they wrap the same kind of object.
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // The handle is weak, so the native object's reference to the wrapper does not keep
            // the wrapper alive. Once the wrapper is collected, GCHandle.Target returns null, and
            // GetAsWrappedObjectDirect treats that as "no live wrapper" and builds a new one.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EWedgeGauge");
        }
    }

    /// <summary>
    /// Entry point for turning a raw native pointer into a wrapper. A zero pointer maps to null
    /// with no native call. Otherwise the native side is asked for the object's concrete type, and
    /// only an exact EWedgeGauge match is wrapped. Any other reported type throws
    /// InvalidOperationException, so a derived or unrelated native object is never wrapped as this
    /// class.
    /// </summary>
    internal static EWedgeGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (cApiObject == IntPtr.Zero)
        {
            return null;
        }
        AllClasses concreteType;
        // The concrete type query runs before any wrapper is created. If it fails, the status
        // check throws and nothing has been allocated or registered.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
        if (concreteType == AllClasses.AllClasses_eVision_Legacy_EWedgeGauge)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        // Reached for every concrete type other than EWedgeGauge, including the case where the
        // native side reports a more specific type.
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EWedgeGauge");
    }

    /// <summary>
    /// Wraps a pointer whose type is already known. With manageObject true, it always creates a new
    /// Managed wrapper, which takes over destruction of the native object. With manageObject false,
    /// it first looks for a live wrapper already attached to the pointer and returns it. Only when
    /// none exists does it build a new one, which is Owned when a parent is given and Unmanaged
    /// otherwise. The parent argument is ignored on the managed path.
    /// </summary>
    internal static EWedgeGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (manageObject)
        {
            IntPtr currentExternal;
            // The managed path requires a native object that has never been handed a wrapper
            // handle. If one were already set, two wrappers would claim the same native object,
            // and both could try to destroy it.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_GetExternalObject.Invoke(cApiObject, out currentExternal));
            CheckHelpers.Check(currentExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            // The new wrapper allocates its own weak handle in the private constructor. That
            // handle is the one registered with the native object on the next line.
            EWedgeGauge managed = new EWedgeGauge(InternalConstructor.Dummy, true);
            // Registration happens before the policy and pointer fields are filled in. From this
            // call on, the native object carries the wrapper's handle and the shared callback. If
            // the call fails, the status check throws and the half-built wrapper is simply
            // dropped.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
            // Managed means this wrapper's finalizer will run the native destructor. For that
            // reason a Managed wrapper never has a parent.
            managed._memoryPolicy = MemoryPolicy.Managed;
            managed.WrappedObjectParent = null;
            managed._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EWedgeGauge during function call");
            return managed;
        }
        // Lookup and creation share a lock with the finalizer's handle release. Two threads
        // wrapping the same pointer therefore cannot both see an empty slot and create rival
        // wrappers. A handle also cannot be freed while another thread is resolving it here.
        lock (objectAssignerLock)
        {
            IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_GetExternalObject.Invoke(cApiObject, out externalObject));
            object target = null;
            // A zero external object means no wrapper was ever attached, or the finalizer detached
            // it. In both cases target stays null and a new wrapper is built.
            if (externalObject != IntPtr.Zero)
            {
                // A non-zero handle can still yield a null target when the weak wrapper has been
                // collected but not yet finalized. That case also falls through to creating a new
                // wrapper, which overwrites the stored handle.
                target = GCHandle.FromIntPtr(externalObject).Target;
            }
            if (target != null)
            {
                // The stored handle must point to an EWedgeGauge wrapper bound to this exact
                // pointer. An Unbound or mismatched wrapper means the native object and the
                // wrapper disagree about ownership.
                CheckHelpers.Check(target is EWedgeGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EWedgeGauge");
                EWedgeGauge existing = (EWedgeGauge)target;
                CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                // Each policy carries a parent rule that the finalizer checks again later: Managed
                // and Unmanaged wrappers have no parent, and Owned wrappers always have one.
                switch (existing._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EWedgeGauge during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EWedgeGauge during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EWedgeGauge during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Returning the existing wrapper means repeated wrapping of the same native
                // pointer yields the same .NET instance while that instance is alive. Reference
                // equality between results therefore holds.
                return existing;
            }
            // No live wrapper was found, so a new one is created and registered while still
            // holding the lock. No other thread can attach a different wrapper in between.
            EWedgeGauge wrapper = new EWedgeGauge(InternalConstructor.Dummy, true);
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
            // The presence of a parent decides ownership. With a parent, the wrapper is Owned and
            // its native object is not destroyed by this wrapper. Without one, it is Unmanaged and
            // native code keeps ownership.
            if (parent != null)
            {
                wrapper._memoryPolicy = MemoryPolicy.Owned;
                // The parent is recorded for the Owned invariant checked in the finalizer and in
                // the reuse path above.
                wrapper.WrappedObjectParent = parent;
                wrapper._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EWedgeGauge during function call");
            }
            else
            {
                // Unmanaged wrappers are the only ones that the Destruction branch of
                // LifeCycleCallback accepts and unbinds.
                wrapper._memoryPolicy = MemoryPolicy.Unmanaged;
                wrapper.WrappedObjectParent = null;
                wrapper._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EWedgeGauge during function call");
            }
            return wrapper;
        }
    }

    /// <summary>
    /// Static callback registered with every native object that carries a wrapper of this class.
    /// The native side passes back the handle stored by SetExternalObject and an event kind. The
    /// callback resolves the handle to the wrapper, checks its type, and updates state according to
    /// the event and the wrapper's memory policy. It returns 0 when the event was handled and 1
    /// when an exception was caught, so no managed exception crosses back into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent lifeCycleEvent)
    {
        try
        {
            // A zero handle would make GCHandle.FromIntPtr fail, so it is rejected first with a
            // descriptive check message.
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            object target = GCHandle.FromIntPtr(self).Target;
            // A null target means the wrapper was collected while its handle was still registered.
            // The wrapper cannot be updated in that state, so the check reports it.
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is EWedgeGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EWedgeGauge");
            EWedgeGauge gauge = (EWedgeGauge)target;
            // Three event kinds are handled: Destruction, ReferenceAdded and ReferenceRemoved. Any
            // other value is only logged, and the callback still returns 0.
            switch (lifeCycleEvent)
            {
                // Destruction from the native side is an error for every policy but Unmanaged,
                // because a managed wrapper may still be reachable and would then point at freed
                // memory. Teardown is meant to start from the finalizer instead. An Unmanaged
                // wrapper is unbound, since native code owns its object.
                case LifeCycleEvent.Destruction:
                    switch (gauge._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EWedgeGauge");
                            break;
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EWedgeGauge, references to object may still exist");
                            break;
                        case MemoryPolicy.Owned:
                            // Major version 4 and below is the .NET Framework runtime. There a
                            // Destruction event for an owned object is only logged and 0 is
                            // returned; on later runtimes it goes through CheckHelpers.Check like
                            // the Unbound and Managed cases.
                            if (Environment.Version.Major <= 4)
                            {
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EWedgeGauge, references to object may still exist");
                                return 0;
                            }
                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EWedgeGauge, references to object may still exist");
                            break;
                        case MemoryPolicy.Unmanaged:
                            // The native object is going away under an Unmanaged wrapper. The
                            // wrapper is switched to Unbound with a zero pointer, so its finalizer
                            // later takes the Unbound branch, which expects exactly that state and
                            // makes no native call.
                            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EWedgeGauge");
                            gauge._memoryPolicy = MemoryPolicy.Unbound;
                            gauge._internalValue = IntPtr.Zero;
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Reference events only change state for Managed and Owned wrappers. Those are
                // reported to the shared ObjectReferenceCounter. Unmanaged wrappers only log the
                // event, and an Unbound wrapper logs an error without failing a check.
                case LifeCycleEvent.ReferenceAdded:
                    switch (gauge._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EWedgeGauge");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EWedgeGauge");
                            // The wrapper object itself is passed to
                            // ObjectReferenceCounter.Instance. ReferenceRemoved passes the same
                            // object to RemoveReference, so adds and removes for a wrapper stay
                            // matched on the same key.
                            ObjectReferenceCounter.Instance.AddReference(gauge);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EWedgeGauge");
                            ObjectReferenceCounter.Instance.AddReference(gauge);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EWedgeGauge");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Mirrors ReferenceAdded. Managed and Owned wrappers remove one reference from the
                // shared counter, Unmanaged wrappers only log, and Unbound wrappers log an error.
                case LifeCycleEvent.ReferenceRemoved:
                    switch (gauge._memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EWedgeGauge");
                            break;
                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EWedgeGauge");
                            // Must stay paired with the AddReference in the ReferenceAdded branch
                            // for the same policy. Changing one side without the other would leave
                            // the counter out of step for this wrapper.
                            ObjectReferenceCounter.Instance.RemoveReference(gauge);
                            break;
                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EWedgeGauge");
                            ObjectReferenceCounter.Instance.RemoveReference(gauge);
                            break;
                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EWedgeGauge");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    break;
                // Unknown event kinds are logged at debug level only and still return 0, so the
                // native side does not see them as failures.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EWedgeGauge");
                    break;
            }
        }
        catch (Exception ex)
        {
            // Any exception raised while handling the event is logged with the event name and
            // stack. It is then reported to the native caller as the status 1 instead of being
            // propagated.
            WrapperLogger.Error("Unexpected exception in eVision.Legacy.EWedgeGauge LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + ex.ToString());
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Default constructor: the private constructor first allocates the id and weak handle. Then
    /// the native object is created, the handle and shared callback are registered with it, and the
    /// wrapper becomes Managed. The finalizer will then destroy the native object. If creation
    /// fails, the wrapper is left unregistered and the exception reaches the caller.
    /// </summary>
    public EWedgeGauge() : this(InternalConstructor.Dummy, true)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge_");
            IntPtr created;
            // The native constructor writes the new object's pointer to created and returns a
            // status. The status is checked before created is used.
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge_.Invoke(out created);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge_");
            try
            {
                EException.CheckThrowFromIntPtr(status);
            }
            catch (Exception)
            {
                // On failure nothing native was created, so there is no native object to release.
                // Suppressing finalization only skips the finalizer's bookkeeping for this dead
                // wrapper.
                GC.SuppressFinalize(this);
                // With finalization suppressed, nothing else would free the weak handle allocated
                // by the private constructor, so it is released here before rethrowing.
                // IsAllocated guards against a handle that was never allocated.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw;
            }
            // A success status with a zero pointer is still treated as a failed construction.
            CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
            // From here on, the native object can resolve this wrapper through the stored handle
            // and call LifeCycleCallback with it.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_SetExternalObject.Invoke(created, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            // The pointer is stored last. After this, InternalValue gives the other members of the
            // class a live native object.
            _internalValue = created;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedgeGauge");
        }
    }

    /// <summary>
    /// Copy constructor: builds a new native object from the one behind other, and wraps it as
    /// Managed with the same registration steps as the default constructor. A null other throws
    /// ArgumentException before any native call.
    /// </summary>
    public EWedgeGauge(EWedgeGauge other) : this(InternalConstructor.Dummy, true)
    {
        using (new DranelorDeleter())
        {
            // object.Equals is used for the null test, so a user-defined equality operator on the
            // wrapper types cannot change the result.
            if (object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr otherHandle = other == null ? IntPtr.Zero : other.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__eVision_Legacy_EWedgeGaugeConstRef");
            IntPtr created;
            // Only other's native pointer is passed. The new native object gets its own wrapper,
            // handle and Managed policy and does not share other's wrapper state.
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__eVision_Legacy_EWedgeGaugeConstRef.Invoke(out created, otherHandle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_CTor_EWedgeGauge__eVision_Legacy_EWedgeGaugeConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(status);
            }
            catch (Exception)
            {
                // Same cleanup as in the default constructor: no native object exists, so
                // finalization is suppressed and the weak handle is released before rethrowing.
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw;
            }
            CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_SetExternalObject.Invoke(created, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = created;
            WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWedgeGauge");
        }
    }

    /// <summary>
    /// Finalizer: it runs at most once per wrapper through the _finalized flag. It checks the
    /// invariants of the current policy, clears the wrapper's fields, and detaches the weak handle
    /// from the native object. Only for Managed wrappers does it also run the native destructor. It
    /// then frees the handle under objectAssignerLock. Exceptions are logged and never rethrown,
    /// and _finalized is set even after a failure.
    /// </summary>
    ~EWedgeGauge()
    {
        if (_finalized)
        {
            return;
        }
        try
        {
            IntPtr internalValue;
            switch (_memoryPolicy)
            {
                // Unbound wrappers have already lost their native object, for example after a
                // Destruction event on an Unmanaged wrapper. Only the invariants are checked and
                // no native call is made.
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EWedgeGauge");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EWedgeGauge");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EWedgeGauge");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EWedgeGauge");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EWedgeGauge");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EWedgeGauge");
                    // The pointer is copied out and the fields are cleared before any native call.
                    // If a later call throws, the wrapper is already Unbound and does not refer to
                    // the object.
                    internalValue = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Clearing the external object and the callback before the destructor runs
                    // means the native object holds no handle to this wrapper while it is torn
                    // down. Without that step, a Destruction event would reach LifeCycleCallback,
                    // where it counts as an error for Managed wrappers.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_SetExternalObject.Invoke(internalValue, IntPtr.Zero, null));
                    // Managed is the only policy whose finalizer destroys the native object,
                    // because only the public constructors and the managed wrapping path hand
                    // ownership to the wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_DTor_eVision_Legacy_EWedgeGauge.Invoke(internalValue));
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EWedgeGauge");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EWedgeGauge");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EWedgeGauge");
                    internalValue = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Owned wrappers only detach their handle. The native object remains and stays
                    // tied to the parent recorded at wrapping time.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_SetExternalObject.Invoke(internalValue, IntPtr.Zero, null));
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EWedgeGauge");
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EWedgeGauge");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EWedgeGauge");
                    internalValue = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Unmanaged wrappers also only detach. The native code that owns the object
                    // stays responsible for destroying it and will not call back into this wrapper
                    // afterwards.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWedgeGauge_SetExternalObject.Invoke(internalValue, IntPtr.Zero, null));
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // Freeing under the same lock as GetAsWrappedObjectDirect keeps a concurrent lookup
            // from calling GCHandle.FromIntPtr on a handle that is being released. IsAllocated
            // prevents a double free when a constructor already released it.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }
        catch (Exception ex)
        {
            // Exceptions are swallowed after logging, because an exception escaping a .NET
            // finalizer ends the process.
            WrapperLogger.Error("Unexpected exception in eVision.Legacy.EWedgeGauge finalizer:\n" + ex.ToString());
        }
        // The flag is set on both the success and the failure path, so a repeated finalizer call
        // returns at once.
        _finalized = true;
    }

    /// <summary>
    /// Four-value form of the per-side minimum fit sample counts. The four ints are passed straight
    /// to the native setter with no range check on the managed side, and invalid values are
    /// reported only through the returned status. The MinNumFitSamples property takes the same data
    /// as an array.
    /// </summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetMinNumFitSamples(int side0, int side1, int side2, int side3)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, side0, side1, side2, side3);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Three-value overload. It calls a separate native entry point instead of filling in a fourth
    /// value on the managed side, so any default for the missing side is decided natively.
    /// </summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetMinNumFitSamples(int side0, int side1, int side2)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32.Invoke(InternalValue, side0, side1, side2);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Two-value overload. It goes to its own native entry point and has the same status handling
    /// as the other overloads.
    /// </summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetMinNumFitSamples(int side0, int side1)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32.Invoke(InternalValue, side0, side1);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Single-value overload. What the native side does with the sides that are not given is not
    /// decided on the managed side.
    /// </summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetMinNumFitSamples(int side0)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32.Invoke(InternalValue, side0);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__NewInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Reads the four per-side counts into out parameters. When the status check throws, the caller
    /// never sees the values, because the exception leaves before the method returns.
    /// </summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetMinNumFitSamples(out int side0, out int side1, out int side2, out int side3)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref.Invoke(InternalValue, out side0, out side1, out side2, out side3);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Adds a skip range given by start and end as plain unsigned values. It returns the uint the
    /// native call writes out, which is read only after the status check passes.
    /// </summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public uint AddSkipRange(uint start, uint end)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
            uint rangeCount;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const.Invoke(InternalValue, out rangeCount, start, end);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
            EException.CheckThrowFromIntPtr(status);
            return rangeCount;
        }
    }

    /// <summary>
    /// Range-object form of AddSkipRange. A null range throws ArgumentException before the native
    /// call, and only the range's native pointer is passed.
    /// </summary>
    public uint AddSkipRange(EIntegerRange range)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(range, null))
            {
                throw new ArgumentException("Invalid argument 'range', null is not allowed.");
            }
            IntPtr rangeHandle = range == null ? IntPtr.Zero : range.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
            uint rangeCount;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef.Invoke(InternalValue, out rangeCount, rangeHandle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
            EException.CheckThrowFromIntPtr(status);
            return rangeCount;
        }
    }

    /// <summary>
    /// Reads the range at index into start and end. An out-of-range index is handled natively and
    /// comes back through the status check.
    /// </summary>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetSkipRange(uint index, out uint start, out uint end)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const.Invoke(InternalValue, index, out start, out end);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Returns the range at index as an object. The handle written by the native call is given,
    /// with manageObject true and this gauge as parent, to EIntegerRange.GetAsWrappedObject, which
    /// decides how the returned wrapper's lifetime is handled.
    /// </summary>
    public EIntegerRange GetSkipRange(uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
            IntPtr rangeHandle;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const.Invoke(InternalValue, out rangeHandle, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(status);
            return EIntegerRange.GetAsWrappedObject(rangeHandle, true, this);
        }
    }

    /// <summary>
    /// Removes one skip range by index. Range indices as seen by GetSkipRange may differ after the
    /// removal, depending on how the native side stores them.
    /// </summary>
    public void RemoveSkipRange(uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const.Invoke(InternalValue, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_RemoveSkipRange__NewUnsignedInteger32Const");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Clears every skip range in one native call. NumSkipRanges then reports whatever count the
    /// native side keeps after the clear.
    /// </summary>
    public void RemoveAllSkipRanges()
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges_");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges_.Invoke(InternalValue);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_RemoveAllSkipRanges_");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Copies this gauge's settings into other's native object. The recursive flag is passed
    /// straight through. A null other throws ArgumentException, and other keeps its own wrapper and
    /// memory policy.
    /// </summary>
    public void CopyTo(EWedgeGauge other, bool recursive)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr otherHandle = other == null ? IntPtr.Zero : other.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Boolean_Const");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Boolean_Const.Invoke(InternalValue, otherHandle, recursive);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Same as the overload above but without the recursive flag. It uses a separate native entry
    /// point, so the default for that flag is chosen natively.
    /// </summary>
    public void CopyTo(EWedgeGauge other)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr otherHandle = other == null ? IntPtr.Zero : other.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Const");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Const.Invoke(InternalValue, otherHandle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_CopyTo__eVision_Legacy_EWedgeGaugeRef_Const");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// center and origin are this method's own parameters, so passing them by ref gives the native
    /// side the address of these local copies and the caller's variables are not reassigned.
    /// breadth and direct are passed by value.
    /// </summary>
    public override void SetFromTwoPoints(EPoint center, EPoint origin, float breadth, bool direct)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean.Invoke(InternalValue, ref center, ref origin, breadth, direct);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Overload without direct. It goes to a separate native entry point, and the points are again
    /// passed as local copies by ref.
    /// </summary>
    public override void SetFromTwoPoints(EPoint center, EPoint origin, float breadth)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32.Invoke(InternalValue, ref center, ref origin, breadth);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Overload with only the two points. Breadth and direction are left to the native entry point
    /// chosen for this form.
    /// </summary>
    public override void SetFromTwoPoints(EPoint center, EPoint origin)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef.Invoke(InternalValue, ref center, ref origin);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Defines the wedge from three points plus breadth and the fullCircle flag. All three points
    /// are local copies passed by ref, so the caller's variables stay unchanged.
    /// </summary>
    public override void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth, bool fullCircle)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean.Invoke(InternalValue, ref origin, ref middle, ref end, breadth, fullCircle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Overload without fullCircle. It goes to its own native entry point.
    /// </summary>
    public override void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32.Invoke(InternalValue, ref origin, ref middle, ref end, breadth);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Overload with the three points only. Breadth and fullCircle come from the native side for
    /// this form.
    /// </summary>
    public override void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef.Invoke(InternalValue, ref origin, ref middle, ref end);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Sets the diameter and breadth in one native call. Both floats are passed as given, and any
    /// range limits are enforced natively.
    /// </summary>
    public override void SetDiameters(float diameter, float breadth)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32.Invoke(InternalValue, diameter, breadth);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetDiameters__Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Radius-based counterpart of SetDiameters. It has its own native entry point, and no
    /// conversion from radius to diameter happens on the managed side.
    /// </summary>
    public override void SetRadii(float radius, float breadth)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32.Invoke(InternalValue, radius, breadth);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetRadii__Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Runs the gauge on the image. A null image becomes a zero pointer and is not rejected on the
    /// managed side, so the native call decides what a missing image means.
    /// </summary>
    public override void Process(EROIBW8 sourceImage, bool daughters)
    {
        using (new DranelorDeleter())
        {
            IntPtr imageHandle = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_Boolean");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_Boolean.Invoke(InternalValue, imageHandle, daughters);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_Boolean");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Overload without the daughters flag. It goes to its own native entry point, and a null image
    /// is again passed as a zero pointer.
    /// </summary>
    public override void Process(EROIBW8 sourceImage)
    {
        using (new DranelorDeleter())
        {
            IntPtr imageHandle = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr.Invoke(InternalValue, imageHandle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Region-restricted Process. The region is required and a null region throws
    /// ArgumentException, while a null image is still passed through as a zero pointer. The image
    /// pointer is read before the region check.
    /// </summary>
    public override void Process(EROIBW8 sourceImage, ERegion region, bool daughters)
    {
        using (new DranelorDeleter())
        {
            IntPtr imageHandle = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr regionHandle = region == null ? IntPtr.Zero : region.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean.Invoke(InternalValue, imageHandle, regionHandle, daughters);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Region overload without daughters. It has the same null rules: a missing region throws, and
    /// a missing image becomes zero.
    /// </summary>
    public override void Process(EROIBW8 sourceImage, ERegion region)
    {
        using (new DranelorDeleter())
        {
            IntPtr imageHandle = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr regionHandle = region == null ? IntPtr.Zero : region.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(InternalValue, imageHandle, regionHandle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Measures the wedge in the image. The results become readable through members such as
    /// MeasuredWedge, Valid, NumValidSamples and the sample getters, which read back from the
    /// native object.
    /// </summary>
    public void Measure(EROIBW8 sourceImage)
    {
        using (new DranelorDeleter())
        {
            IntPtr imageHandle = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr.Invoke(InternalValue, imageHandle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Region-restricted Measure. A null region throws ArgumentException before any native work.
    /// </summary>
    public void Measure(EROIBW8 sourceImage, ERegion region)
    {
        using (new DranelorDeleter())
        {
            IntPtr imageHandle = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr regionHandle = region == null ? IntPtr.Zero : region.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(InternalValue, imageHandle, regionHandle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Measure variant under a separate native entry point that, going by its name, skips the
    /// fitting step. Null image handling matches Measure.
    /// </summary>
    public void MeasureWithoutFitting(EROIBW8 sourceImage)
    {
        using (new DranelorDeleter())
        {
            IntPtr imageHandle = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr.Invoke(InternalValue, imageHandle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Region form of MeasureWithoutFitting. The region is mandatory and the image may be null.
    /// </summary>
    public void MeasureWithoutFitting(EROIBW8 sourceImage, ERegion region)
    {
        using (new DranelorDeleter())
        {
            IntPtr imageHandle = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr regionHandle = region == null ? IntPtr.Zero : region.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke(InternalValue, imageHandle, regionHandle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Measures along a single sample path selected by pathIndex. The index is passed unchecked,
    /// and an invalid index comes back through the status check.
    /// </summary>
    public void MeasureSample(EROIBW8 sourceImage, uint pathIndex)
    {
        using (new DranelorDeleter())
        {
            IntPtr imageHandle = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32.Invoke(InternalValue, imageHandle, pathIndex);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Region form of MeasureSample. The region null check runs before the path index is used.
    /// </summary>
    public void MeasureSample(EROIBW8 sourceImage, ERegion region, uint pathIndex)
    {
        using (new DranelorDeleter())
        {
            IntPtr imageHandle = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            if (object.Equals(region, null))
            {
                throw new ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr regionHandle = region == null ? IntPtr.Zero : region.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32.Invoke(InternalValue, imageHandle, regionHandle, pathIndex);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Returns the measured point at index as a value written by the native call. No wrapper is
    /// created, because the point is returned directly rather than through a handle.
    /// </summary>
    public EPoint GetMeasuredPoint(uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32");
            EPoint point;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32.Invoke(InternalValue, out point, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return point;
        }
    }

    /// <summary>
    /// Index-free form. It uses its own native entry point and returns the point by value as above.
    /// </summary>
    public EPoint GetMeasuredPoint()
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint");
            EPoint point;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint.Invoke(InternalValue, out point);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetMeasuredPoint_eVision_EPoint");
            EException.CheckThrowFromIntPtr(status);
            return point;
        }
    }

    /// <summary>
    /// Deprecated sample getter; its Obsolete attribute points to GetSampleLeftEdge. Unlike
    /// SetFromTwoPoints, pt is a ref parameter of this method, so the native call can write into
    /// the caller's point. The bool result is returned only when the status check passes.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleLeftEdge\">EWedgeGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool GetSamplea(ref EPoint pt, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPointRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pt, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// ESamplePoint form. The sample object is filled through its native pointer instead of being
    /// returned. A null sample throws ArgumentException.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleLeftEdge\">EWedgeGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public void GetSamplea(ESamplePoint sp, uint index)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(sp, null))
            {
                throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
            }
            IntPtr sampleHandle = sp == null ? IntPtr.Zero : sp.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSamplea__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSamplea__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32.Invoke(InternalValue, sampleHandle, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSamplea__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// EPeak form of GetSamplea. The caller's peak variable is passed through by ref and may be
    /// written, and the bool comes from the same native call.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleLeftEdge\">EWedgeGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool GetSamplea(ref EPeak pk, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPeakRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pk, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSamplea_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// Deprecated; its Obsolete attribute points to GetSampleOuterEdge. It follows the same
    /// ref-point and bool-result pattern as GetSamplea.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleOuterEdge\">EWedgeGauge.GetSampleOuterEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool GetSampler(ref EPoint pt, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPointRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pt, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// ESamplePoint form of GetSampler. It requires a non-null sample object, which is filled in
    /// place.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleOuterEdge\">EWedgeGauge.GetSampleOuterEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public void GetSampler(ESamplePoint sp, uint index)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(sp, null))
            {
                throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
            }
            IntPtr sampleHandle = sp == null ? IntPtr.Zero : sp.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampler__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampler__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32.Invoke(InternalValue, sampleHandle, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampler__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// EPeak form of GetSampler. The caller's peak is passed by ref.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleOuterEdge\">EWedgeGauge.GetSampleOuterEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool GetSampler(ref EPeak pk, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPeakRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pk, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampler_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// Deprecated; its Obsolete attribute points to GetSampleRightEdge. The point is passed by ref
    /// and the found flag is returned.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleRightEdge\">EWedgeGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool GetSampleA(ref EPoint pt, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPointRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pt, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// ESamplePoint form of GetSampleA. It rejects a null sample before calling native code.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleRightEdge\">EWedgeGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public void GetSampleA(ESamplePoint sp, uint index)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(sp, null))
            {
                throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
            }
            IntPtr sampleHandle = sp == null ? IntPtr.Zero : sp.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleA__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleA__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32.Invoke(InternalValue, sampleHandle, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleA__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// EPeak form of GetSampleA. The caller's peak may be written by the native call.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleRightEdge\">EWedgeGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool GetSampleA(ref EPeak pk, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPeakRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pk, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleA_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// Deprecated; its Obsolete attribute points to GetSampleInnerEdge. It has the same ref and
    /// return pattern as the other sample getters.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleInnerEdge\">EWedgeGauge.GetSampleInnerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool GetSampleR(ref EPoint pt, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPointRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pt, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// ESamplePoint form of GetSampleR. The sample object must be non-null and is filled in place.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleInnerEdge\">EWedgeGauge.GetSampleInnerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public void GetSampleR(ESamplePoint sp, uint index)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(sp, null))
            {
                throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
            }
            IntPtr sampleHandle = sp == null ? IntPtr.Zero : sp.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleR__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleR__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32.Invoke(InternalValue, sampleHandle, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleR__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// EPeak form of GetSampleR, passing the caller's peak by ref.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.GetSampleInnerEdge\">EWedgeGauge.GetSampleInnerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool GetSampleR(ref EPeak pk, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPeakRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pk, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleR_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// Reads the left-edge sample at index into the caller's point and returns the found flag from
    /// the native call. When the status check throws, the caller gets no result, and pt may still
    /// have been written, since it refers to the caller's variable.
    /// </summary>
    public bool GetSampleLeftEdge(ref EPoint pt, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pt, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// Fills an ESamplePoint through its native pointer. A null argument throws ArgumentException
    /// before the native call.
    /// </summary>
    public void GetSampleLeftEdge(ESamplePoint sp, uint index)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(sp, null))
            {
                throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
            }
            IntPtr sampleHandle = sp == null ? IntPtr.Zero : sp.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32.Invoke(InternalValue, sampleHandle, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Peak form of GetSampleLeftEdge. It writes into the caller's peak by ref and returns the
    /// found flag.
    /// </summary>
    public bool GetSampleLeftEdge(ref EPeak pk, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pk, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// Outer-edge counterpart of GetSampleLeftEdge, with the same ref point and bool result.
    /// </summary>
    public bool GetSampleOuterEdge(ref EPoint pt, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pt, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// ESamplePoint form for the outer edge, with the same null rule as the other sample-point
    /// getters.
    /// </summary>
    public void GetSampleOuterEdge(ESamplePoint sp, uint index)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(sp, null))
            {
                throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
            }
            IntPtr sampleHandle = sp == null ? IntPtr.Zero : sp.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32.Invoke(InternalValue, sampleHandle, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleOuterEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Peak form for the outer edge.
    /// </summary>
    public bool GetSampleOuterEdge(ref EPeak pk, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pk, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleOuterEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// Right-edge sample getter. It has the same contract as the left-edge point form.
    /// </summary>
    public bool GetSampleRightEdge(ref EPoint pt, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pt, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// ESamplePoint form for the right edge.
    /// </summary>
    public void GetSampleRightEdge(ESamplePoint sp, uint index)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(sp, null))
            {
                throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
            }
            IntPtr sampleHandle = sp == null ? IntPtr.Zero : sp.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32.Invoke(InternalValue, sampleHandle, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Peak form for the right edge.
    /// </summary>
    public bool GetSampleRightEdge(ref EPeak pk, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pk, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// Inner-edge sample getter with a ref point and bool result.
    /// </summary>
    public bool GetSampleInnerEdge(ref EPoint pt, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pt, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// ESamplePoint form for the inner edge.
    /// </summary>
    public void GetSampleInnerEdge(ESamplePoint sp, uint index)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(sp, null))
            {
                throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
            }
            IntPtr sampleHandle = sp == null ? IntPtr.Zero : sp.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32.Invoke(InternalValue, sampleHandle, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleInnerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Peak form for the inner edge.
    /// </summary>
    public bool GetSampleInnerEdge(ref EPeak pk, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pk, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSampleInnerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// Edge-neutral sample getter. It writes the point at index into the caller's variable and
    /// returns the native found flag.
    /// </summary>
    public bool GetSample(ref EPoint pt, uint index)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            bool found;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32.Invoke(InternalValue, out found, ref pt, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
            return found;
        }
    }

    /// <summary>
    /// ESamplePoint form of GetSample. A null sample throws ArgumentException, and otherwise the
    /// sample is filled in place.
    /// </summary>
    public void GetSample(ESamplePoint sp, uint index)
    {
        using (new DranelorDeleter())
        {
            if (object.Equals(sp, null))
            {
                throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
            }
            IntPtr sampleHandle = sp == null ? IntPtr.Zero : sp.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32.Invoke(InternalValue, sampleHandle, index);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Draws through an EDrawAdapter. A null adapter is passed as a zero pointer rather than
    /// rejected, so the native side decides whether drawing without a target fails.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapterHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean.Invoke(InternalValue, adapterHandle, drawingMode, daughters);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Adapter overload without daughters, using its own native entry point.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapterHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode.Invoke(InternalValue, adapterHandle, drawingMode);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Adapter-only overload. The drawing mode and daughters choice come from the native entry
    /// point for this form.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapterHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr.Invoke(InternalValue, adapterHandle);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Draw__eVision_EDrawAdapterPtr");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Raw device-context form. The IntPtr is forwarded unchanged, and the System.Drawing.Graphics
    /// overloads near the end delegate here.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean.Invoke(InternalValue, graphicContext, drawingMode, daughters);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Raw-context overload without daughters. The Graphics overload with the same arguments calls
    /// it.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode");
            // graphicContext is sent as is, with no validation on the managed side.
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode.Invoke(InternalValue, graphicContext, drawingMode);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Raw-context overload with only the context.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Draw__DrawingContext.Invoke(InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Colored raw-context draw. color is this method's own parameter, so the ref passes a local
    /// copy and the caller's color is not reassigned.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean.Invoke(InternalValue, graphicContext, ref color, drawingMode, daughters);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Colored overload without daughters.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode.Invoke(InternalValue, graphicContext, ref color, drawingMode);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Colored overload with only context and color.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef.Invoke(InternalValue, graphicContext, ref color);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Draws with whatever pen is current on the raw context; no color argument is passed to the
    /// native side.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean.Invoke(InternalValue, graphicContext, drawingMode, daughters);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Current-pen overload without daughters.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode.Invoke(InternalValue, graphicContext, drawingMode);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Current-pen overload with only the context.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext.Invoke(InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_DrawWithCurrentPen__DrawingContext");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Plots the selected items into a width by height area at originX, originY. A null adapter
    /// becomes a zero pointer, and the floats are forwarded unchanged.
    /// </summary>
    public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapterHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(InternalValue, adapterHandle, drawItems, width, height, originX, originY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Plot overload without originY. The missing coordinate is chosen by its native entry point.
    /// </summary>
    public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapterHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32.Invoke(InternalValue, adapterHandle, drawItems, width, height, originX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Plot overload without either origin coordinate.
    /// </summary>
    public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height)
    {
        using (new DranelorDeleter())
        {
            IntPtr adapterHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32.Invoke(InternalValue, adapterHandle, drawItems, width, height);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Raw-context Plot with full placement. The Graphics Plot overloads reach the native side
    /// through this family.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, drawItems, width, height, originX, originY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Raw-context Plot without originY.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, drawItems, width, height, originX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Raw-context Plot with size only.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32.Invoke(InternalValue, graphicContext, drawItems, width, height);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Colored raw-context Plot. color is passed by ref as a local copy.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, drawItems, width, height, originX, originY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Colored raw-context Plot without originY.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, drawItems, width, height, originX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Colored raw-context Plot with size only.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32.Invoke(InternalValue, graphicContext, ref color, drawItems, width, height);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Plots using the current pen of the raw context. No color argument reaches the native side.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, drawItems, width, height, originX, originY);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Current-pen Plot without originY.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32.Invoke(InternalValue, graphicContext, drawItems, width, height, originX);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Current-pen Plot with size only.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32.Invoke(InternalValue, graphicContext, drawItems, width, height);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Returns the hit flag written by the native call. No cursor position is passed in this form,
    /// so the position the test is made against is kept on the native side.
    /// </summary>
    public override bool HitTest(bool daughters)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean");
            bool hit;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean.Invoke(InternalValue, out hit, daughters);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_HitTest_Boolean_Boolean");
            EException.CheckThrowFromIntPtr(status);
            return hit;
        }
    }

    /// <summary>
    /// HitTest overload without daughters, using its own native entry point.
    /// </summary>
    public override bool HitTest()
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_HitTest_Boolean");
            bool hit;
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_HitTest_Boolean.Invoke(InternalValue, out hit);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_HitTest_Boolean");
            EException.CheckThrowFromIntPtr(status);
            return hit;
        }
    }

    /// <summary>
    /// Sends integer drag coordinates to the native object, which updates the gauge's position or
    /// shape itself.
    /// </summary>
    public override void Drag(int x, int y)
    {
        using (new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32");
            IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32.Invoke(InternalValue, x, y);
            WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_Drag__NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(status);
        }
    }

    /// <summary>
    /// Property accessors here do not cache anything. Each get and set is its own native call with
    /// its own status check, so reading the same property twice crosses the native boundary twice.
    /// </summary>
    public float FilteringThreshold
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const");
                float result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetFilteringThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetFilteringThreshold__Float32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Unsigned count. A set value is passed as is, with no managed-side limit.
    /// </summary>
    public uint NumFilteringPasses
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Read-only. Its value comes from the native object, which measurement calls update.
    /// </summary>
    public uint NumValidSamples
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Read-only float reported by the native side after measurement.
    /// </summary>
    public float AverageDistance
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const");
                float result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetAverageDistance_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Array form of the per-side minimum fit sample counts. The getter copies a native vector into
    /// a new managed array, and the setter copies a managed array into a native vector.
    /// </summary>
    public int[] MinNumFitSamples
    {
        get
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                InternalStdVector vector;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const.Invoke(InternalValue, out vector);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
                // Disposal of the returned vector is handed to the deleter before the status
                // check. The vector's release is then tied to the deleter's scope instead of to
                // the success path.
                deleter.AddForDeletion(new DelayedDisposer(new Action(() => vector.Dispose())));
                EException.CheckThrowFromIntPtr(status);
                // The array length is the vector's Size, and the whole native buffer is then
                // copied. For example, a Size of 4 yields an int[4]. A Size of 0 yields an empty
                // array, and the copy moves nothing.
                int[] samples = new int[(int)vector.Size];
                Marshal.Copy(vector.Buffer, samples, 0, samples.Length);
                return samples;
            }
        }
        set
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (object.Equals(value, null))
                {
                    // A null array throws ArgumentException before any native vector is created.
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                // The vector is built from the array and its disposal registered with the deleter
                // before the copy and the native call, so it is released on both the success and
                // the failure path.
                InternalStdVector vector = new InternalStdVector(value);
                deleter.AddForDeletion(new DelayedDisposer(new Action(() => vector.Dispose())));
                // Copies exactly value.Length ints into the vector's buffer. The vector is then
                // passed by ref to the native setter.
                Marshal.Copy(value, 0, vector.Buffer, value.Length);
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef.Invoke(InternalValue, ref vector);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Read-only count of skip ranges kept natively. AddSkipRange, RemoveSkipRange and
    /// RemoveAllSkipRanges change it.
    /// </summary>
    public uint NumSkipRanges
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Override that asks the native object for its shape type on each read, instead of returning a
    /// constant.
    /// </summary>
    public override EShapeType Type
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetType_eVision_EShapeType_Const");
                EShapeType result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetType_eVision_EShapeType_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetType_eVision_EShapeType_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Each read wraps the native handle through EWedge.GetAsWrappedObject with manageObject true
    /// and this gauge as parent. How the returned wrapper's lifetime is handled is decided there.
    /// </summary>
    public EWedge Shape
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetShape_eVision_Legacy_EWedge");
                IntPtr wedgeHandle;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetShape_eVision_Legacy_EWedge.Invoke(InternalValue, out wedgeHandle);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetShape_eVision_Legacy_EWedge");
                EException.CheckThrowFromIntPtr(status);
                return EWedge.GetAsWrappedObject(wedgeHandle, true, this);
            }
        }
    }

    /// <summary>
    /// Set-only override here. A null wedge throws ArgumentException, and only the wedge's native
    /// pointer is passed.
    /// </summary>
    public override EWedge Wedge
    {
        set
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(value, null))
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                IntPtr wedgeHandle = value == null ? IntPtr.Zero : value.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetWedge__eVision_Legacy_EWedgeConstRef");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetWedge__eVision_Legacy_EWedgeConstRef.Invoke(InternalValue, wedgeHandle);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetWedge__eVision_Legacy_EWedgeConstRef");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Boolean flag stored natively. Each get and set is a separate native call.
    /// </summary>
    public bool Active
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetActive_Boolean");
                bool result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetActive_Boolean.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetActive_Boolean");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetActive__Boolean");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetActive__Boolean.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetActive__Boolean");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Boolean read and written directly on the native object.
    /// </summary>
    public bool RectangularSamplingArea
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean");
                bool result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetRectangularSamplingArea_Boolean");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetRectangularSamplingArea__Boolean");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Unsigned value forwarded as is, so any bit or range rules are checked natively.
    /// </summary>
    public uint ActiveEdges
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Float forwarded unchanged in both directions.
    /// </summary>
    public float Tolerance
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetTolerance_Float32");
                float result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetTolerance_Float32.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetTolerance_Float32");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetTolerance__Float32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetTolerance__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetTolerance__Float32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Boolean constraint flag stored on the native object.
    /// </summary>
    public bool HVConstraint
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean");
                bool result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetHVConstraint_Boolean");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetHVConstraint__Boolean");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Enum value passed straight through, so an undefined enum value would reach the native side
    /// unchanged.
    /// </summary>
    public ETransitionType TransitionType
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetTransitionType_eVision_ETransitionType");
                ETransitionType result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetTransitionType_eVision_ETransitionType.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetTransitionType_eVision_ETransitionType");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetTransitionType__eVision_ETransitionType");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetTransitionType__eVision_ETransitionType.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetTransitionType__eVision_ETransitionType");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Enum passed through as is, like TransitionType.
    /// </summary>
    public ETransitionChoice TransitionChoice
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice");
                ETransitionChoice result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetTransitionChoice_eVision_ETransitionChoice");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetTransitionChoice__eVision_ETransitionChoice");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Unsigned index with no managed-side bound.
    /// </summary>
    public uint TransitionIndex
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Unsigned value forwarded unchanged in both directions.
    /// </summary>
    public uint Threshold
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetThreshold_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetThreshold__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Unsigned value with no managed-side validation.
    /// </summary>
    public uint MinAmplitude
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Unsigned value forwarded to the native object.
    /// </summary>
    public uint MinArea
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetMinArea_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetMinArea__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Unsigned value read and written natively.
    /// </summary>
    public uint Thickness
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetThickness_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetThickness__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Unsigned value forwarded unchanged.
    /// </summary>
    public uint Smoothing
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSmoothing_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetSmoothing__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Float read and written through separate native entry points.
    /// </summary>
    public float SamplingStep
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const");
                float result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetSamplingStep_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
        set
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32");
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32.Invoke(InternalValue, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_SetSamplingStep__Float32");
                EException.CheckThrowFromIntPtr(status);
            }
        }
    }

    /// <summary>
    /// Read-only total sample count reported by the native object.
    /// </summary>
    public uint NumSamples
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Deprecated; its Obsolete attribute points to NumSamplesLeftEdge. It reads its own native
    /// entry point.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.NumSamplesLeftEdge\">EWedgeGauge.NumSamplesLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public uint NumSamplesa
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumSamplesa_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Deprecated; its Obsolete attribute points to NumSamplesOuterEdge.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.NumSamplesOuterEdge\">EWedgeGauge.NumSamplesOuterEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public uint NumSamplesr
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumSamplesr_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Deprecated; its Obsolete attribute points to NumSamplesRightEdge.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.NumSamplesRightEdge\">EWedgeGauge.NumSamplesRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public uint NumSamplesA
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumSamplesA_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Deprecated; its Obsolete attribute points to NumSamplesInnerEdge.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Legacy.EWedgeGauge.NumSamplesInnerEdge\">EWedgeGauge.NumSamplesInnerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public uint NumSamplesR
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumSamplesR_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Read-only count for the left edge. It is the replacement named for NumSamplesa and has its
    /// own native entry point.
    /// </summary>
    public uint NumSamplesLeftEdge
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Read-only count for the right edge.
    /// </summary>
    public uint NumSamplesRightEdge
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Read-only count for the outer edge.
    /// </summary>
    public uint NumSamplesOuterEdge
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Read-only count for the inner edge.
    /// </summary>
    public uint NumSamplesInnerEdge
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const");
                uint result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Each read wraps the measured wedge handle through EWedge.GetAsWrappedObject with
    /// manageObject true and this gauge as parent, the same pattern as Shape.
    /// </summary>
    public EWedge MeasuredWedge
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetMeasuredWedge_eVision_Legacy_EWedge");
                IntPtr wedgeHandle;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetMeasuredWedge_eVision_Legacy_EWedge.Invoke(InternalValue, out wedgeHandle);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetMeasuredWedge_eVision_Legacy_EWedge");
                EException.CheckThrowFromIntPtr(status);
                return EWedge.GetAsWrappedObject(wedgeHandle, true, this);
            }
        }
    }

    /// <summary>
    /// Read-only flag from the native object, read fresh on every access.
    /// </summary>
    public bool Valid
    {
        get
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EWedgeGauge_GetValid_Boolean");
                bool result;
                IntPtr status = ExternC.eVision_Legacy_EWedgeGauge_GetValid_Boolean.Invoke(InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EWedgeGauge_GetValid_Boolean");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }
    }

    /// <summary>
    /// Bridges System.Drawing.Graphics to the raw-context overload. The device context is taken
    /// with GetHdc and passed on, and ReleaseHdc runs in finally, so the Graphics object is
    /// released even when the native draw throws.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, drawingMode, daughters);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Same GetHdc and ReleaseHdc bracket, delegating to the raw-context Draw without daughters.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, drawingMode);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Same bracket, delegating to the context-only raw Draw.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext)
    {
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
    /// Same bracket for the colored draw with mode and daughters.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, drawingMode, daughters);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Same bracket for the colored draw with mode.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Draw(hdc, color, drawingMode);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Same bracket for the colored draw with context and color only.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
    {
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

    /// <summary>
    /// Graphics bridge for Plot. It holds the device context only while the raw-context Plot runs
    /// and releases it in finally.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Plot(hdc, drawItems, width, height, originX, originY);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Same bracket, delegating to the raw Plot without originY.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Plot(hdc, drawItems, width, height, originX);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Same bracket, delegating to the raw Plot with size only.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Plot(hdc, drawItems, width, height);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Same bracket for the colored Plot with full placement.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Plot(hdc, color, drawItems, width, height, originX, originY);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Same bracket for the colored Plot without originY.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Plot(hdc, color, drawItems, width, height, originX);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// Same bracket for the colored Plot with size only.
    /// </summary>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
    {
        IntPtr hdc = IntPtr.Zero;
        try
        {
            hdc = graphicContext.GetHdc();
            Plot(hdc, color, drawItems, width, height);
        }
        finally
        {
            graphicContext.ReleaseHdc(hdc);
        }
    }

    /// <summary>
    /// One delegate instance is shared by every SetExternalObject registration in the class.
    /// Keeping it in a static field keeps it reachable for as long as native objects may call it,
    /// since the runtime does not track a delegate held only by native code.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Static lock shared across all EWedgeGauge wrappers. It guards the lookup-or-create step in
    /// GetAsWrappedObjectDirect and the handle release in the finalizer.
    /// </summary>
    private static object objectAssignerLock = new object();
}
}
