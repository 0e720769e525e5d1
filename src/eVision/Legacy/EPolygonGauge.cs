/*
 * Exposes a native polygon gauge to .NET. Each instance holds a native pointer in _internalValue,
 * and every method or property passes InternalValue to a matching ExternC function, then turns the
 * returned status into an exception with CheckThrowFromIntPtr before any out value is used.
 * Wrapper and native object point at each other: SetExternalObject stores a weak GCHandle to the
 * wrapper and the static LifeCycleCallback on the native side, which later reports destruction and
 * reference changes back. A memory policy (Managed, Owned, Unmanaged or Unbound) decides whether
 * the finalizer destroys the native object or only detaches from it.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace eVision.Legacy
{
    /// <summary>
    /// The fields _memoryPolicy, WrappedObjectParent and _internalValue describe one binding to a
    /// native object and are assigned together wherever a binding is made or dropped. The one
    /// exception is the Destruction callback, which changes only the policy and the pointer. Anyone
    /// changing one of these places must keep the three consistent with the rules the finalizer
    /// checks.
    /// </summary>
    public class EPolygonGauge : eVision.Legacy.EPolygonShape, WrappedClass
    {
        /// <summary>
        /// Every public constructor and the factory reach this with direct true, so the wrapper has
        /// an id and a weak GCHandle before any native object is linked to it. With direct false,
        /// neither the id nor the handle is allocated by this constructor.
        /// </summary>
        private protected EPolygonGauge(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so storing it in the native object does not keep this
                // wrapper alive. Once the wrapper has been collected, Target on this handle
                // returns null, and the factory treats that the same as no wrapper being
                // registered.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EPolygonGauge");

            }
        }

        /// <summary>
        /// This is the entry point for turning a native pointer into a wrapper of this type. A zero
        /// pointer gives null rather than an error. Otherwise the native side is asked for the
        /// object's concrete class, and only an exact EPolygonGauge value is wrapped; any other
        /// value throws InvalidOperationException. The method is declared new static, so it hides
        /// the base class method of the same name instead of overriding it.
        /// </summary>
        internal new static EPolygonGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses concreteType;
            // concreteType is compared only after the status check passes, so a failed type query
            // throws here instead of being read as some class value.
            eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_GetConcreteTypeName(cApiObject, out concreteType));

            if (concreteType == AllClasses.AllClasses_eVision_Legacy_EPolygonGauge)
            {
                return EPolygonGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EPolygonGauge");
        }

        /// <summary>
        /// Binds the pointer without the type check done by GetAsWrappedObject. With manageObject
        /// true it always builds a fresh Managed wrapper and ignores parent. With manageObject
        /// false it returns the wrapper already registered on the native object if that wrapper is
        /// still alive. Otherwise it builds an Owned wrapper when parent is non-null, or an
        /// Unmanaged one when parent is null.
        /// </summary>
        internal static EPolygonGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                // This asks the native object which handle, if any, was stored by an earlier
                // SetExternalObject.
                eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_GetExternalObject(cApiObject, out externalObject));

                // This asserts that no wrapper is registered yet. The new wrapper below overwrites
                // the registration, and its Managed finalizer destroys the native object, so an
                // already-registered wrapper would end up pointing at freed memory.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EPolygonGauge managedResult = new EPolygonGauge(InternalConstructor.Dummy);
                // Registration comes before the policy fields are set. The handle and callback
                // stored here let the native side find this wrapper and send it lifecycle events.
                eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedResult._gcHandle), savedLifeCycleCallback));

                // A Managed wrapper with no parent is the only kind whose finalizer calls the
                // native destructor, so from here on this wrapper decides when the native object
                // is freed. The parent argument is not recorded on this path.
                managedResult._memoryPolicy = MemoryPolicy.Managed;
                managedResult.WrappedObjectParent = null;
                managedResult._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EPolygonGauge during function call");

                return managedResult;
            }
            else
            {
                // The finalizer holds this same lock while it frees its GCHandle, so a registered
                // handle read here cannot be freed at the same moment. Two callers wrapping the
                // same pointer also cannot both see no wrapper and both register one.
                lock (objectAssignerLock)
                {
                    eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_GetExternalObject(cApiObject, out var externalObject));

                    object externalObjectData = null;

                    // A zero value means no wrapper is registered. A non-zero value is the pointer
                    // form of the GCHandle stored by SetExternalObject and is turned back into
                    // that handle.
                    if (externalObject != IntPtr.Zero)
                    {
                        var handle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");

                        // Because the handle is weak, Target can be null when the earlier wrapper
                        // has already been collected but its finalizer has not yet unregistered
                        // it. That case falls through to the else branch, which builds a new
                        // wrapper and overwrites the stale registration.
                        externalObjectData = handle.Target;
                    }

                    if (externalObjectData != null)
                    {
                        // The registered wrapper must be of this exact type and still bound to
                        // this same pointer. An Unbound wrapper, or one whose _internalValue
                        // differs, means the native registration and the wrapper state have
                        // drifted apart.
                        CheckHelpers.Check(externalObjectData is EPolygonGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EPolygonGauge");
                        var externalResult = (EPolygonGauge)externalObjectData;

                        CheckHelpers.Check(externalResult._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(externalResult._internalValue == cApiObject, "External object pointing to incorrect object");

                        // This only re-checks the parent rule for each policy: Managed and
                        // Unmanaged wrappers have no parent, and Owned wrappers have one. It then
                        // logs which kind was found. The existing wrapper is returned unchanged,
                        // so the parent passed to this call is ignored whenever a live wrapper
                        // already exists.
                        switch (externalResult._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(externalResult.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EPolygonGauge during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(externalResult.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EPolygonGauge during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(externalResult.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EPolygonGauge during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // The same wrapper object is returned for every lookup of this pointer
                        // while it stays alive, so reference equality between results holds.
                        return externalResult;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is registered while the lock is
                        // still held. Neither of the two policies chosen below destroys the native
                        // object in the finalizer.
                        var ownedResult = new EPolygonGauge(InternalConstructor.Dummy);
                        eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ownedResult._gcHandle), savedLifeCycleCallback));

                        if (parent != null)
                        {
                            // Owned wrappers keep a reference to the parent wrapper. As long as
                            // this wrapper is reachable, the parent therefore cannot be collected.
                            ownedResult._memoryPolicy = MemoryPolicy.Owned;
                            ownedResult.WrappedObjectParent = parent;
                            ownedResult._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EPolygonGauge during function call");
                        }
                        else
                        {
                            // An Unmanaged wrapper never destroys the native object. If the native
                            // side destroys it, the Destruction callback unbinds this wrapper
                            // instead.
                            ownedResult._memoryPolicy = MemoryPolicy.Unmanaged;
                            ownedResult.WrappedObjectParent = null;
                            ownedResult._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EPolygonGauge during function call");

                        }

                        return ownedResult;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this with the pointer form of the GCHandle registered through
        /// SetExternalObject. Every failure inside, including failed checks, is caught, logged and
        /// reported as return value 1. Success returns 0, so no managed exception travels back into
        /// native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // self must be a handle created by this class's GCHandle.ToIntPtr calls;
                // converting any other pointer back to a GCHandle is not meaningful.
                var handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");

                var target = handle.Target;
                // Target is null once the wrapper has been collected, even before its finalizer
                // has unregistered it. That case fails here and ends in the catch block with a
                // return value of 1.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

                CheckHelpers.Check(target is EPolygonGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EPolygonGauge");
                var managedResult = (EPolygonGauge)target;

                switch (event_)
                {
                    // Native code destroying an object whose wrapper is still registered means
                    // managed references may now point at freed memory, so every policy but
                    // Unmanaged treats this as an error; an Unmanaged wrapper is unbound.
                    case LifeCycleEvent.Destruction:
                        switch (managedResult._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EPolygonGauge");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EPolygonGauge, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Net framework thread pool may run the finalizer for subtypes before running the finalizer for a supertype
                                // We have too many scenarios where this can happen, e.g.
                                //  - types with custom finalizers that hold a reference to an owned object and access it in the finalizer, but are processed with lower priority by the net framework than the owned object's finalizer
                                //  - generated protos with ctrlparams and nested structs as ctrlparam values
                                if (Environment.Version.Major <= 4)
                                {
                                    // For Net Framework log but don't throw to not break existing usages
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EPolygonGauge, references to object may still exist");
                                }
                                else
                                {
                                    // For Net Core SDKs
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EPolygonGauge, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EPolygonGauge");
                                // Unbinding sets the policy to Unbound and zeroes the pointer. The
                                // finalizer later takes its Unbound branch and never passes the
                                // destroyed pointer to SetExternalObject. WrappedObjectParent is
                                // left as is, which is already null for Unmanaged wrappers.
                                managedResult._memoryPolicy = MemoryPolicy.Unbound;
                                managedResult._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events change ObjectReferenceCounter only for Managed and Owned
                    // wrappers; Unmanaged ones just log. An Unbound wrapper logs an error but,
                    // unlike a Destruction event, does not fail the callback, so 0 is still
                    // returned.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (managedResult._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EPolygonGauge");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EPolygonGauge");
                                // Each ReferenceAdded here calls AddReference and each
                                // ReferenceRemoved below calls RemoveReference on the same counter
                                // for the same wrapper. The two events must therefore arrive in
                                // pairs for the counts to return to where they started.
                                ObjectReferenceCounter.Instance.AddReference(managedResult);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EPolygonGauge");
                                ObjectReferenceCounter.Instance.AddReference(managedResult);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EPolygonGauge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This mirrors ReferenceAdded with the same split by policy. A removal for an
                    // Unbound wrapper is logged as an error without touching the counter.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (managedResult._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EPolygonGauge");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EPolygonGauge");
                                ObjectReferenceCounter.Instance.RemoveReference(managedResult);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EPolygonGauge");
                                ObjectReferenceCounter.Instance.RemoveReference(managedResult);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EPolygonGauge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values other than the three handled ones are logged at debug level and
                    // still end with a return value of 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EPolygonGauge");
                        break;
                }
            }
            catch (Exception e)
            {
                // The log includes the event value and the exception text. Returning 1 tells the
                // native caller that the callback failed.
                WrapperLogger.Error("Unexpected exception in eVision.Legacy.EPolygonGauge LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Initializes a new instance of the <c>eVision.Legacy.EPolygonGauge</c> class.<para />
        /// </summary>
        public EPolygonGauge() : this(InternalConstructor.Dummy, true)
        {
            // Like every member below, the native call runs inside a DranelorDeleter scope. The
            // using block disposes it when the call returns or throws.
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge_");
                // The native constructor writes the new object's pointer to CTorResult and returns
                // a status pointer. The status is checked before CTorResult is used.
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge_(out var CTorResult);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge_");

                try
                {
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
                catch (Exception e)
                {
                    // When construction fails there is no native object to release. Finalization
                    // is suppressed, and the weak handle allocated by the private constructor is
                    // freed here, because the finalizer that would otherwise free it will not run.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }

                // A success status combined with a zero pointer is still rejected.
                CheckHelpers.Check(CTorResult != IntPtr.Zero, "Invalid class initialization");
                // The native object learns its wrapper and callback before the fields below mark
                // this wrapper Managed. From this point on, the native side can send lifecycle
                // events to it.
                eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_SetExternalObject(CTorResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // As a Managed wrapper, its finalizer will unregister from CTorResult and then
                // destroy it.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = CTorResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPolygonGauge");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>eVision.Legacy.EPolygonGauge</c> class.<para />
        /// </summary>
        /// <param name='other'>
        /// the object to copy (reset to default parameters if omitted)
        /// </param>
        public EPolygonGauge(eVision.Legacy.EPolygonGauge other) : this(InternalConstructor.Dummy, true)
        {
            using (var dranelor = new DranelorDeleter())
            {
                // A null other throws ArgumentException before any native object is created.
                if (Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                var otherInternal = other is null ? IntPtr.Zero : other.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__eVision_Legacy_EPolygonGaugeConstRef");
                // The native copy constructor receives other's pointer and writes a separate
                // object's pointer to CTorResult. Afterwards this wrapper holds only CTorResult
                // and keeps no link to other.
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__eVision_Legacy_EPolygonGaugeConstRef(out var CTorResult, otherInternal);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__eVision_Legacy_EPolygonGaugeConstRef");

                try
                {
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
                catch (Exception e)
                {
                    // This is the same cleanup as in the parameterless constructor when the native
                    // copy fails.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }

                CheckHelpers.Check(CTorResult != IntPtr.Zero, "Invalid class initialization");
                eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_SetExternalObject(CTorResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // The copy is always Managed, whatever policy other has.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = CTorResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPolygonGauge");
            }
        }

        /// <summary>
        /// Finalizes an instance of the <c>eVision.Legacy.EPolygonGauge</c> class.
        /// </summary>
        ~EPolygonGauge()
        {
            // _finalized is set at the end of every run, including one that logged an exception.
            // Any later run therefore returns here without touching native state again.
            if (_finalized)
            {
                return;
            }

            try
            {
                // Each branch first asserts the invariants for its policy, then resets the fields
                // to Unbound and unregisters from the native object. Only the Managed branch also
                // destroys the native object.
                switch (_memoryPolicy)
                {
                    // Nothing native is attached to an Unbound wrapper, for example after a
                    // Destruction callback, so only the zero pointer and missing parent are
                    // checked.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EPolygonGauge");

                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EPolygonGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EPolygonGauge");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EPolygonGauge");

                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EPolygonGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EPolygonGauge");

                        // The pointer is copied before the fields are cleared. The native calls
                        // below still have it, while the wrapper already reads as Unbound if
                        // anything looks at it in between.
                        var currentInternalM = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // Unregistering first, with a zero handle and a null callback, means the
                        // native destructor on the next line cannot report Destruction back to
                        // this wrapper. The callback treats that event as an error for Managed
                        // wrappers.
                        eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_SetExternalObject(currentInternalM, IntPtr.Zero, null));
                        // The native destructor is called only from this branch; the Owned and
                        // Unmanaged branches stop after unregistering.
                        eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_DTor_eVision_Legacy_EPolygonGauge(currentInternalM));
                        break;
                    // An Owned wrapper leaves the native object alive, since this wrapper does not
                    // destroy it. Clearing WrappedObjectParent drops this wrapper's reference to
                    // its parent.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EPolygonGauge");

                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EPolygonGauge");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EPolygonGauge");

                        var currentInternalO = _internalValue;
                        var parentO = WrappedObjectParent;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // After unregistering, later lifecycle events for this native object no
                        // longer reach this wrapper's handle, which is freed below.
                        eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_SetExternalObject(currentInternalO, IntPtr.Zero, null));
                        break;
                    // An Unmanaged wrapper detaches the same way an Owned one does, and the native
                    // object is not destroyed.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EPolygonGauge");

                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EPolygonGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EPolygonGauge");

                        var currentInternalU = _internalValue;

                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        // If a new wrapper had already registered itself on this pointer after
                        // this wrapper's handle lost its target, this call clears that newer
                        // registration as well.
                        eVision.EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPolygonGauge_SetExternalObject(currentInternalU, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock that GetAsWrappedObjectDirect holds
                // while it reads registered handles. The IsAllocated test avoids freeing a handle
                // that is already freed.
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
                // Exceptions, including failed checks in any branch, are logged and not rethrown.
                // An exception escaping a finalizer would terminate the process.
                WrapperLogger.Error("Unexpected exception in eVision.Legacy.EPolygonGauge finalizer:\n" + e);
            }
            _finalized = true;
        }

        /// <summary>
        /// This overload is marked obsolete. Both bounds go to the native call as given, and start
        /// greater than end is not rejected on the managed side.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public uint AddSkipRange(uint start, uint end)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                // The native call writes its answer to result and returns a status. result is
                // returned only after CheckThrowFromIntPtr has passed, so a failed call throws
                // instead of returning an unset value.
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const(InternalValue, out var result, start, end);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                eVision.EException.CheckThrowFromIntPtr(cResult);
                return result;
            }
        }

        /// <summary>
        /// A null range is rejected with ArgumentException before any native call. Otherwise the
        /// range's native pointer is passed, and the uint the call writes is returned once the
        /// status check passes.
        /// </summary>
        public uint AddSkipRange(EIntegerRange range)
        {
            using (var dranelor = new DranelorDeleter())
            {
                if (Equals(range, null))
                {
                    throw new ArgumentException("Invalid argument 'range', null is not allowed.");
                }

                var rangeInternal = range is null ? IntPtr.Zero : range.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef(InternalValue, out var result, rangeInternal);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
                eVision.EException.CheckThrowFromIntPtr(cResult);
                return result;
            }
        }

        /// <summary>
        /// This overload is marked obsolete. index is passed unchecked. start and end are passed by
        /// reference, so the native call reads their incoming values and can write the stored
        /// bounds straight into the caller's variables; a failure surfaces afterwards through the
        /// status check.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetSkipRange(uint index, ref uint start, ref uint end)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const(InternalValue, index, ref start, ref end);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// The native call writes a range pointer to result. That pointer is handed to
        /// EIntegerRange.GetAsWrappedObject with manageObject true and this gauge as parent.
        /// </summary>
        public EIntegerRange GetSkipRange(uint index)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const(InternalValue, out var result, index);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                eVision.EException.CheckThrowFromIntPtr(cResult);
                return EIntegerRange.GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// index is not range-checked on the managed side. Any error the native call reports comes
        /// back as an exception from the status check.
        /// </summary>
        public void RemoveSkipRange(uint index)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const(InternalValue, index);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// This wrapper keeps no skip-range state of its own. This method, the add, get and remove
        /// methods and NumSkipRanges all go straight to the native object.
        /// </summary>
        public void RemoveAllSkipRanges()
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges_");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges_");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// other must be non-null, or ArgumentException is thrown. Its native pointer is passed
        /// after this gauge's own, and recursive is passed through unchanged. Neither wrapper's
        /// memory policy or registration is changed by the call.
        /// </summary>
        public void CopyTo(EPolygonGauge other, bool recursive)
        {
            using (var dranelor = new DranelorDeleter())
            {
                if (Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                var otherInternal = other is null ? IntPtr.Zero : other.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Boolean_Const");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Boolean_Const(InternalValue, otherInternal, recursive);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Boolean_Const");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// This overload calls a separate native entry point that takes no recursive flag. It
        /// applies the same null rule for other.
        /// </summary>
        public void CopyTo(EPolygonGauge other)
        {
            using (var dranelor = new DranelorDeleter())
            {
                if (Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                var otherInternal = other is null ? IntPtr.Zero : other.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Const");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Const(InternalValue, otherInternal);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_CopyTo__eVision_Legacy_EPolygonGaugeRef_Const");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// This overrides the EPolygonShape version. A null sourceImage is not rejected here: it
        /// reaches the native call as IntPtr.Zero, and any error that causes comes back from the
        /// status check.
        /// </summary>
        public override void Process(EROIBW8 sourceImage, bool daughters)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var sourceImageInternal = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_Boolean");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_Boolean(InternalValue, sourceImageInternal, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_Boolean");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// Leaving out daughters selects a different native entry point; no default value for it is
        /// filled in on the managed side.
        /// </summary>
        public override void Process(EROIBW8 sourceImage)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var sourceImageInternal = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr(InternalValue, sourceImageInternal);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// Null handling differs between the two arguments: a null region throws ArgumentException,
        /// while a null sourceImage still goes through as IntPtr.Zero. Reading the image pointer
        /// before the region check has no side effect.
        /// </summary>
        public override void Process(EROIBW8 sourceImage, ERegion region, bool daughters)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var sourceImageInternal = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                var regionInternal = region is null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean(InternalValue, sourceImageInternal, regionInternal, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// This follows the same rules as the overload above, without the daughters flag.
        /// </summary>
        public override void Process(EROIBW8 sourceImage, ERegion region)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var sourceImageInternal = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                var regionInternal = region is null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, sourceImageInternal, regionInternal);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// Unlike Process, Measure is not an override. A null sourceImage is passed as IntPtr.Zero
        /// and left for the native call to handle.
        /// </summary>
        public void Measure(EROIBW8 sourceImage)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var sourceImageInternal = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr(InternalValue, sourceImageInternal);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// region is required and sourceImage is not, matching the region overloads of Process.
        /// </summary>
        public void Measure(EROIBW8 sourceImage, ERegion region)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var sourceImageInternal = sourceImage is null ? IntPtr.Zero : sourceImage.InternalValue;

                if (Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                var regionInternal = region is null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, sourceImageInternal, regionInternal);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// edgeIndex and sampleIndex are signed ints passed unchanged. Negative or out-of-range
        /// values are not rejected on the managed side.
        /// </summary>
        public void MeasureSample(EROIBW8 image, int edgeIndex, int sampleIndex)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var imageInternal = image is null ? IntPtr.Zero : image.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_Integer32_Integer32");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_Integer32_Integer32(InternalValue, imageInternal, edgeIndex, sampleIndex);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_Integer32_Integer32");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// A null region throws before the native call; the image and both indexes are passed as
        /// given.
        /// </summary>
        public void MeasureSample(EROIBW8 image, ERegion region, int edgeIndex, int sampleIndex)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var imageInternal = image is null ? IntPtr.Zero : image.InternalValue;

                if (Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                var regionInternal = region is null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Integer32_Integer32");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Integer32_Integer32(InternalValue, imageInternal, regionInternal, edgeIndex, sampleIndex);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Integer32_Integer32");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// The Draw overrides forward the adapter's native pointer, with a null adapter passed as
        /// IntPtr.Zero. drawingMode and daughters go through unchanged.
        /// </summary>
        public override void Draw(EDrawAdapter drawAdapter, EDrawingMode drawingMode, bool daughters)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var drawAdapterInternal = drawAdapter is null ? IntPtr.Zero : drawAdapter.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(InternalValue, drawAdapterInternal, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// Each Draw overload maps to its own native entry point, so leaving out an argument never
        /// means a value chosen in this wrapper.
        /// </summary>
        public override void Draw(EDrawAdapter drawAdapter, EDrawingMode drawingMode)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var drawAdapterInternal = drawAdapter is null ? IntPtr.Zero : drawAdapter.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(InternalValue, drawAdapterInternal, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// Only the adapter is passed, with no mode or flag.
        /// </summary>
        public override void Draw(EDrawAdapter drawAdapter)
        {
            using (var dranelor = new DranelorDeleter())
            {
                var drawAdapterInternal = drawAdapter is null ? IntPtr.Zero : drawAdapter.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr(InternalValue, drawAdapterInternal);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Draw__eVision_EDrawAdapterPtr");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// These device-context overloads are obsolete. graphicContext is a raw handle passed
        /// straight to native code. color is passed by ref, which gives the native side a reference
        /// to this method's own parameter rather than to the caller's variable.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// This is the same as the overload above without the daughters flag.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// Only the context and color are passed, with no drawing mode.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// With no color argument, the native entry point draws without one passed from here.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext_eVision_EDrawingMode");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// Only the context handle is forwarded.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Draw__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Draw__DrawingContext");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// The DrawWithCurrentPen overloads take no color argument. As with Draw, each argument set
        /// maps to a separate native entry point.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// This is the same as above without the daughters flag.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// Only the context handle is forwarded.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// The result comes from the native object alone. This wrapper passes nothing but its
        /// pointer and the daughters flag, and it returns the bool only after the status check.
        /// </summary>
        public override bool HitTest(bool daughters)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean(InternalValue, out var result, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean");
                eVision.EException.CheckThrowFromIntPtr(cResult);
                return result;
            }
        }

        /// <summary>
        /// This overload has no daughters flag and uses its own native entry point.
        /// </summary>
        public override bool HitTest()
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_HitTest_Boolean");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_HitTest_Boolean(InternalValue, out var result);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_HitTest_Boolean");
                eVision.EException.CheckThrowFromIntPtr(cResult);
                return result;
            }
        }

        /// <summary>
        /// x and y are forwarded as signed ints with no clamping on the managed side.
        /// </summary>
        public override void Drag(int x, int y)
        {
            using (var dranelor = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32");
                var cResult = ExternC.eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_Drag__NewInteger32_NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(cResult);
            }
        }

        /// <summary>
        /// Each property accessor makes its own native call and nothing is cached. Reading a
        /// property twice calls native code twice and sees any change made in between, including
        /// one made through another wrapper of the same native object.
        /// </summary>
        public float FilteringThreshold
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetFilteringThreshold_Float32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            // The setter forwards value unchecked. Any rejection comes from the native side and
            // surfaces as an exception from the status check.
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetFilteringThreshold__Float32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// The value is an unsigned 32-bit integer on both the managed and native sides, so no sign
        /// conversion happens here.
        /// </summary>
        public uint NumFilteringPasses
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This property uses its own pair of native accessors typed as signed 32-bit, separate
        /// from NumFilteringPasses' unsigned pair. This wrapper does not convert between the two.
        /// </summary>
        public int NumFilteringPassesInt
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetNumFilteringPassesInt_NewInteger32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetNumFilteringPassesInt__NewInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is read-only; the count is fetched from the native object on each read.
        /// </summary>
        public uint NumValidSamples
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
        }

        /// <summary>
        /// This is read-only and returned as a float exactly as the native getter writes it.
        /// </summary>
        public float AverageDistance
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetAverageDistance_Float32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
        }

        /// <summary>
        /// The getter and setter both pass a signed int; a negative value is not rejected by the
        /// setter.
        /// </summary>
        public int MinNumFitSamples
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetMinNumFitSamples_NewInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetMinNumFitSamples__NewInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is read-only and fetched from the native object on each read, so it reflects
        /// changes made through the skip-range methods.
        /// </summary>
        public uint NumSkipRanges
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
        }

        /// <summary>
        /// This overrides the base Type. The EShapeType value is read from the native object each
        /// time rather than being a constant in this class.
        /// </summary>
        public override EShapeType Type
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetType_eVision_EShapeType_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetType_eVision_EShapeType_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetType_eVision_EShapeType_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
        }

        /// <summary>
        /// Each read makes a fresh native call and wraps the returned pointer through
        /// EPolygon.GetAsWrappedObject, with manageObject true and this gauge as parent.
        /// </summary>
        public EPolygon Shape
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetShape_eVision_Legacy_EPolygon");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetShape_eVision_Legacy_EPolygon(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetShape_eVision_Legacy_EPolygon");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return EPolygon.GetAsWrappedObject(result, true, this);
                }
            }
        }

        /// <summary>
        /// This is a bool passed both ways with no conversion.
        /// </summary>
        public bool Active
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetActive_Boolean");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetActive_Boolean(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetActive_Boolean");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetActive__Boolean");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetActive__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetActive__Boolean");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// The float is passed through unchanged; the setter enforces no range here.
        /// </summary>
        public float Tolerance
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetTolerance_Float32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetTolerance_Float32(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetTolerance_Float32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetTolerance__Float32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetTolerance__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetTolerance__Float32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is a bool flag read and written through its own native getter and setter.
        /// </summary>
        public bool HVConstraint
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetHVConstraint_Boolean");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetHVConstraint__Boolean");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// The enum value is passed to and from native code as is. An undefined ETransitionType
        /// value cast in by a caller is not filtered here.
        /// </summary>
        public ETransitionType TransitionType
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetTransitionType_eVision_ETransitionType");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetTransitionType_eVision_ETransitionType(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetTransitionType_eVision_ETransitionType");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetTransitionType__eVision_ETransitionType");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetTransitionType__eVision_ETransitionType(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetTransitionType__eVision_ETransitionType");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// As with TransitionType, the enum is passed through without any check on the managed
        /// side.
        /// </summary>
        public ETransitionChoice TransitionChoice
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is an unsigned index passed through unchecked; only the native side can reject an
        /// out-of-range value.
        /// </summary>
        public uint TransitionIndex
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is a uint, so negative values cannot be expressed here at all.
        /// </summary>
        public uint Threshold
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetThreshold_NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetThreshold__NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is read and written as an unsigned 32-bit value with no conversion.
        /// </summary>
        public uint MinAmplitude
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is read and written as an unsigned 32-bit value with no conversion.
        /// </summary>
        public uint MinArea
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetMinArea_NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetMinArea__NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is an unsigned value forwarded as given; a zero is not rejected on the managed
        /// side.
        /// </summary>
        public uint Thickness
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetThickness_NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetThickness__NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is an unsigned value forwarded as given to the native setter.
        /// </summary>
        public uint Smoothing
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetSmoothing_NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetSmoothing__NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is a float; values such as zero or negatives are not rejected by this setter.
        /// </summary>
        public float SamplingStep
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetSamplingStep_Float32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetSamplingStep__Float32");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is read-only; the value comes from the native object on each read.
        /// </summary>
        public uint NumSamples
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
        }

        /// <summary>
        /// The enum value is passed through unchanged in both directions.
        /// </summary>
        public EPolygonMeasurementMode MeasurementMode
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetMeasurementMode_eVision_Legacy_EPolygonMeasurementMode_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetMeasurementMode_eVision_Legacy_EPolygonMeasurementMode_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetMeasurementMode_eVision_Legacy_EPolygonMeasurementMode_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetMeasurementMode__eVision_Legacy_EPolygonMeasurementMode");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetMeasurementMode__eVision_Legacy_EPolygonMeasurementMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetMeasurementMode__eVision_Legacy_EPolygonMeasurementMode");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// This is a bool flag with its own native getter and setter.
        /// </summary>
        public bool EnableScaling
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetEnableScaling_Boolean_Const");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return result;
                }
            }
            set
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_SetEnableScaling__Boolean");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                }
            }
        }

        /// <summary>
        /// Like Shape, each read makes a new native call and wraps the returned pointer with
        /// manageObject true and this gauge as parent.
        /// </summary>
        public EPolygon MeasuredPolygon
        {
            get
            {
                using (var dranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_eVision_Legacy_EPolygon");
                    var cResult = ExternC.eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_eVision_Legacy_EPolygon(InternalValue, out var result);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPolygonGauge_GetMeasuredPolygon_eVision_Legacy_EPolygon");
                    eVision.EException.CheckThrowFromIntPtr(cResult);
                    return EPolygon.GetAsWrappedObject(result, true, this);
                }
            }
        }

        /// <summary>
        /// In these obsolete Graphics overloads, the Graphics object lends a GDI device context
        /// through GetHdc, and the IntPtr overload draws with it. ReleaseHdc in finally hands the
        /// context back even when drawing throws. While the context is held, the Graphics object
        /// should not be drawn on through GDI+.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            var hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // hdc is an IntPtr, so this call resolves to the device-context overload with the
                // same remaining arguments.
                Draw(hdc, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// This follows the same GetHdc and ReleaseHdc pattern, forwarding without daughters.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            var hdc = IntPtr.Zero;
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
        /// This follows the same pattern, forwarding only the context and color.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            var hdc = IntPtr.Zero;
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
        /// This follows the same pattern and forwards to the colorless overload with daughters.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            var hdc = IntPtr.Zero;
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
        /// This follows the same pattern and forwards context and mode only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
        {
            var hdc = IntPtr.Zero;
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
        /// This follows the same pattern and forwards only the context.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext)
        {
            var hdc = IntPtr.Zero;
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
        /// The delegate handed to native code as the lifecycle callback is kept in a static field
        /// so it stays reachable while native objects may call it; a delegate referenced only from
        /// native code could be collected. It is initialized before it is first read by any
        /// constructor or factory call.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Because this lock is static, one lock covers wrapper lookup and handle freeing for all
        /// EPolygonGauge instances. It serializes the non-managed path of GetAsWrappedObjectDirect
        /// against every finalizer of this type.
        /// </summary>
        private static object objectAssignerLock = new object();

#pragma warning restore CS1591
#pragma warning restore CS1573
    }
}
