/*
 * Wraps a native rectangle gauge in a managed class: each public member forwards to one ExternC
 * entry point, passing InternalValue as the native object, and hands the returned status to
 * EException.CheckThrowFromIntPtr. A wrapper is created either by a public constructor, which
 * builds a new native object and marks it Managed, or by GetAsWrappedObject and
 * GetAsWrappedObjectDirect, which bind a pointer returned by another call. Every wrapper registers
 * a weak GCHandle and the static LifeCycleCallback on its native object, and the finalizer removes
 * that registration under objectAssignerLock. The Graphics overloads borrow a device context and
 * forward to the IntPtr drawing overloads.
 */
using System;
using System.Drawing;

namespace eVision.Legacy
{
    /// <summary>
    /// Implementing CsWrapper.WrappedClass lets a gauge be the parent argument of
    /// GetAsWrappedObject calls. GetSkipRange, Shape and MeasuredRectangle pass this gauge in that
    /// role when they wrap the native objects they return.
    /// </summary>
    public class ERectangleGauge : ERectangleShape, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Internal constructor.
        /// </summary>
        private protected ERectangleGauge(CsWrapper.InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // With direct false this constructor allocates neither an id nor a handle. Every
            // constructor call in this file takes the default true: both public constructors
            // through this(InternalConstructor.Dummy), and both creation paths in
            // GetAsWrappedObjectDirect.
            if (direct)
            {
                // The id comes from the single UniqueIdGenerator instance, not from a per-class
                // counter, so each wrapper created here gets a new value from that shared source.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so it does not keep the wrapper alive. The native object
                // stores only GCHandle.ToIntPtr of it, and once the wrapper is collected
                // handle.Target reads null, which GetAsWrappedObjectDirect treats as no live
                // wrapper. A GCHandle must be freed explicitly: the finalizer frees it under
                // objectAssignerLock, and the public constructors free it when native construction
                // fails.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Legacy.ERectangleGauge");
            }
        }

        /// <summary>
        /// Internal function.
        /// </summary>
        internal static ERectangleGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer maps to a null wrapper rather than an error. Nothing is queried,
            // allocated or logged, so callers receive null for an absent native object.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses realCType;
            // Asks the native object for its concrete class tag before wrapping it. A pointer to
            // an object of another class is then never bound to an ERectangleGauge wrapper, and
            // the status check throws if the type query itself fails.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetConcreteTypeName(cApiObject, out realCType));
            // Only an exact match with this class's AllClasses entry is accepted. Any other tag
            // value, whatever class it names, falls through to the exception below.
            if (realCType == CsWrapper.AllClasses.AllClasses_eVision_Legacy_ERectangleGauge)
            {
                // With the type confirmed, GetAsWrappedObjectDirect does the rest of the binding
                // with unchanged arguments: it either reuses an existing wrapper or creates a new
                // one.
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Reached for every mismatching tag. At this point no wrapper, id or GCHandle has been
            // created, so there is nothing to undo before throwing.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.ERectangleGauge");
        }

        /// <summary>
        /// Internal function.
        /// </summary>
        internal static ERectangleGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // manageObject true means this call takes responsibility for the native object. The
            // new wrapper becomes Managed, so its finalizer will call the native destructor. For
            // that reason the parent argument is ignored on this path and WrappedObjectParent is
            // forced to null.
            if (manageObject)
            {
                IntPtr externalObject;
                // Reads the handle pointer currently stored on the native object. Zero means no
                // wrapper is registered, and anything else is a GCHandle pointer that some wrapper
                // stored earlier.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetExternalObject(cApiObject, out externalObject));
                // An object handed over to be managed must have no wrapper yet. If another wrapper
                // were already registered, two wrappers would each hold the same native pointer,
                // and a Managed one would destroy it from its finalizer.
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // Creates the wrapper through the internal constructor, which allocates its id and
                // weak GCHandle but creates no native object.
                ERectangleGauge returnValue = new ERectangleGauge(CsWrapper.InternalConstructor.Dummy);
                // Stores this wrapper's handle pointer and the static savedLifeCycleCallback on
                // the native object. From this point, native lifecycle events for cApiObject reach
                // LifeCycleCallback with that pointer as self.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                // Managed with a null parent is the exact combination the finalizer's Managed
                // branch checks before it calls the native destructor.
                returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                returnValue.WrappedObjectParent = null;
                // _internalValue is the pointer the finalizer reads back to detach and destroy the
                // native object. It is also what the reuse path below compares against a requested
                // pointer.
                returnValue._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.ERectangleGauge during function call");
                return returnValue;
            }

            // The lookup and the registration run under objectAssignerLock. Two threads wrapping
            // the same pointer therefore cannot both see no wrapper and each register their own.
            // Finalizers free handles under this same lock, so a handle read here is not freed
            // during the lookup.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                // Same read as on the managed path, but here a non-zero result is expected
                // whenever a wrapper already exists, and it leads to reuse instead of a failed
                // check.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetExternalObject(cApiObject, out externalObject));
                object target = null;
                if (externalObject != IntPtr.Zero)
                {
                    // Turns the stored pointer back into the GCHandle that some wrapper's
                    // constructor allocated. The finalizer supports this by clearing the stored
                    // pointer before it frees the handle under this lock.
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                    // Target is null when the previous wrapper has been collected but its pointer
                    // is still stored on the native object, because the handle is weak. That case
                    // falls through to creating a new wrapper.
                    target = handle.Target;
                }

                // Reuse path: the existing wrapper is returned, so one native object keeps one
                // managed wrapper. This call's parent and manageObject arguments are not applied
                // to it.
                if (target != null)
                {
                    CsWrapper.CheckHelpers.Check(target is ERectangleGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ERectangleGauge");
                    ERectangleGauge returnValue = (ERectangleGauge)target;
                    // An Unbound wrapper has lost its native object, so finding one still
                    // registered would mean the registration outlived the binding. The next check
                    // also requires the wrapper to hold exactly cApiObject.
                    CsWrapper.CheckHelpers.Check(returnValue._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");

                    // This switch only checks that the parent field agrees with the policy,
                    // Managed and Unmanaged without a parent and Owned with one, and logs which
                    // kind was reused. It changes no state.
                    switch (returnValue._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.ERectangleGauge during function call");
                            break;

                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.ERectangleGauge during function call");
                            break;

                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.ERectangleGauge during function call");
                            break;

                        default:
                            // An unknown policy value cannot come from any assignment in this
                            // file. The check reports it, and unless Check throws, the wrapper is
                            // still returned below.
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // The reused wrapper is returned as it is, even when this call passed a
                    // parent. An Unmanaged wrapper therefore stays Unmanaged, and an Owned one
                    // keeps its original parent.
                    return returnValue;
                }

                // No live wrapper exists, so a fresh one is created while the lock is still held.
                // The registration below cannot interleave with another thread's lookup of the
                // same pointer.
                ERectangleGauge returnValue2 = new ERectangleGauge(CsWrapper.InternalConstructor.Dummy);
                // Registers the new wrapper's handle pointer and the shared callback, the same
                // pair the public constructors register. In the collected-wrapper case this
                // supersedes the stale pointer read above.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue2._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned: its finalizer only detaches and never
                // destroys the native object. With no parent it becomes Unmanaged, which the
                // finalizer also never destroys, and which a native Destruction event can unbind.
                if (parent != null)
                {
                    returnValue2._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    // The wrapper keeps a strong reference to its parent. The parent wrapper
                    // therefore stays reachable for the garbage collector at least as long as this
                    // wrapper does.
                    returnValue2.WrappedObjectParent = parent;
                    returnValue2._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.ERectangleGauge during function call");
                }
                else
                {
                    // Unmanaged wrappers carry no parent, and the finalizer's Unmanaged branch
                    // checks that WrappedObjectParent is still null.
                    returnValue2._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    returnValue2.WrappedObjectParent = null;
                    returnValue2._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.ERectangleGauge during function call");
                }

                return returnValue2;
            }
        }

        /// <summary>
        /// Internal function.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            // Native code calls this method, so the whole body sits in a try. No managed exception
            // goes back across the boundary; a result code is returned instead, 0 when handled and
            // 1 when anything threw.
            try
            {
                // self is the pointer registered through SetExternalObject, that is
                // GCHandle.ToIntPtr of a wrapper's weak handle, not the native object's own
                // pointer.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Rebuilding a GCHandle from a pointer is valid only while that handle is
                // allocated. The finalizer removes the registration before it frees the handle, so
                // callbacks should stop before the handle goes away.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                // A callback that arrives after the wrapper was collected finds a null Target
                // here, because the handle is weak. The check reports that case instead of
                // dereferencing a null wrapper.
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // savedLifeCycleCallback is private to this class, so only ERectangleGauge
                // wrappers register this method. The target is therefore expected to be one, and
                // the cast below relies on this check.
                CsWrapper.CheckHelpers.Check(target is ERectangleGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ERectangleGauge");
                ERectangleGauge returnValue = (ERectangleGauge)target;
                // Dispatches first on the event kind, then on the wrapper's current policy. Event
                // kinds not listed are only logged and still return 0.
                switch (event_)
                {
                    // Destruction of a bound object while its wrapper is alive is unexpected for
                    // every policy but Unmanaged, whose wrapper is unbound. The normal path
                    // detaches the handle first, in the finalizer, so this callback should not
                    // otherwise see a live wrapper.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        // The policy is read when the event arrives, not when the wrapper was
                        // registered. A policy change made earlier, such as the finalizer's switch
                        // to Unbound, decides which case runs.
                        switch (returnValue._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // An Unbound wrapper has no native object, so a Destruction event
                                // for it means a registration that should no longer exist. It is
                                // reported as a failed check.
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.ERectangleGauge");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                // A Managed wrapper's native object is only meant to end through
                                // the finalizer's destructor call, and that path removes the
                                // registration first. A Destruction here means the object died
                                // while this wrapper can still be used.
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.ERectangleGauge, references to object may still exist");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                // Owned destruction is tolerated on runtimes whose
                                // Environment.Version.Major is 4 or lower: it is logged as an
                                // error, and the callback returns 0 at once, skipping the final
                                // break. On runtimes with a higher major version, the same event
                                // goes through a failing Check.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ERectangleGauge, references to object may still exist");
                                    // This early return leaves the wrapper untouched: it keeps its
                                    // Owned policy, its parent and its _internalValue, and the
                                    // native caller is told the event was handled.
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ERectangleGauge, references to object may still exist");
                                }
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                // Unmanaged is the one policy for which native destruction is an
                                // expected event. The wrapper is switched to Unbound here, so its
                                // later finalization takes the Unbound branch and makes no native
                                // call.
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.ERectangleGauge");
                                returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                // Clearing the pointer matters twice: the finalizer's Unbound
                                // branch checks that _internalValue is zero, and the reuse path in
                                // GetAsWrappedObjectDirect compares _internalValue with the
                                // requested pointer.
                                returnValue._internalValue = IntPtr.Zero;
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        // Reference events are recorded in ObjectReferenceCounter only for Managed
                        // and Owned wrappers. Unmanaged wrappers only log them, and Unbound ones
                        // log an error.
                        switch (returnValue._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // A reference event on an Unbound wrapper is logged as an error
                                // but, unlike Destruction, does not go through a Check. The
                                // callback still returns 0 for it.
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.ERectangleGauge");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.ERectangleGauge");
                                // Each ReferenceAdded adds one entry for this wrapper in the
                                // shared ObjectReferenceCounter, and a ReferenceRemoved takes one
                                // away. The native side must send them in pairs for the wrapper's
                                // count to return to where it started.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(returnValue);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.ERectangleGauge");
                                // Owned wrappers are counted exactly like Managed ones. The parent
                                // held in WrappedObjectParent is not consulted here.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(returnValue);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                // An Unmanaged wrapper receives the event but records nothing, so
                                // adds and removes for it leave ObjectReferenceCounter unchanged.
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.ERectangleGauge");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (returnValue._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // Mirrors the ReferenceAdded case for Unbound: it is logged as an
                                // error only, and the callback returns 0.
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.ERectangleGauge");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.ERectangleGauge");
                                // Removes one reference for this wrapper. Nothing here checks that
                                // an add came first; the removal reaches ObjectReferenceCounter as
                                // it is.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(returnValue);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.ERectangleGauge");
                                // Same removal as for Managed. Owned and Managed wrappers share
                                // one counting rule, so any change to one case should be matched
                                // in the other and in ReferenceAdded.
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(returnValue);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.ERectangleGauge");
                                // Unmanaged wrappers ignore removals just as they ignore
                                // additions, so their counter entries stay balanced at none.
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    default:
                        // Event kinds other than the three handled are logged at debug level and
                        // treated as success, so new kinds from the native side do not produce
                        // errors here.
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.ERectangleGauge");
                        break;
                }
            }
            catch (Exception e)
            {
                // Logs the event kind and the full exception text, including an exception from a
                // failing Check if Check throws. The exception is not rethrown across the native
                // boundary.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ERectangleGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                // 1 is the only failure code this method returns. What the native caller does with
                // it is decided on the native side.
                return 1;
            }

            // Every path that did not throw ends here or at the early return for Owned
            // destruction, both of which report success with 0.
            return 0;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ERectangleGauge()
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            // The DranelorDeleter scope covers the whole constructor body. It is disposed when the
            // using block ends, whether the body completes or throws.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge_");
                IntPtr returnValue;
                // The native constructor writes the new object's pointer into returnValue and
                // returns a status pointer. The status is checked before the pointer is used.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge_(out returnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge_");
                try
                {
                    // The try covers only the status check, so the clean-up in the catch runs
                    // exactly when native construction failed and no native object was bound.
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
                catch (Exception e)
                {
                    // Native construction failed, so no native object is bound. Suppressing
                    // finalization stops the finalizer from running on this half-built wrapper,
                    // and freeing the weak handle releases what the internal constructor
                    // allocated, since no finalizer will free it now.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }

                // A success status with a zero pointer is still not accepted. Without this check,
                // the wrapper would be registered against, and later destroy, a null native
                // object.
                CsWrapper.CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
                // The wrapper is registered on the native object only after construction
                // succeeded. It uses the same handle and callback pair that
                // GetAsWrappedObjectDirect registers.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Objects built by a public constructor are always Managed, so this wrapper's
                // finalizer detaches and then calls the native destructor.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // From this assignment on, the finalizer's Managed branch finds a non-zero
                // pointer, which is the condition it checks before destroying the native object.
                _internalValue = returnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ERectangleGauge");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public ERectangleGauge(ERectangleGauge other)
            : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // object.Equals(other, null) is true only when other is a null reference, and it
                // bypasses any == operator overload that the wrapper types may define.
                if (object.Equals(other, null))
                {
                    // A null source is rejected with ArgumentException before any native call, so
                    // no native object is created for it.
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                // Passes other's native pointer as the source of the copy. The new wrapper does
                // not keep a reference to other.
                IntPtr extc_other = (other == null) ? IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__eVision_Legacy_ERectangleGaugeConstRef");
                IntPtr returnValue;
                // The native copy constructor reads the source object and writes a new object's
                // pointer into returnValue. That new object gets its own wrapper below, separate
                // from other's.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__eVision_Legacy_ERectangleGaugeConstRef(out returnValue, extc_other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_CTor_ERectangleGauge__eVision_Legacy_ERectangleGaugeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
                catch (Exception e)
                {
                    // Same clean-up as the default constructor: there is no native object to
                    // release, only the weak handle and the pending finalization.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }

                // As in the default constructor, a zero pointer after a success status is treated
                // as failed initialization.
                CsWrapper.CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The copy's lifetime is independent of other's: it is Managed with no parent, so
                // its own finalizer destroys it.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ERectangleGauge");
            }
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~ERectangleGauge()
        {
            // _finalized makes a repeated run of this finalizer a no-op. It is set after the try,
            // so it is set even when the body logged an exception.
            if (_finalized)
            {
                return;
            }

            try
            {
                // Each branch checks that the fields agree with the policy. For a bound policy it
                // then copies the native pointer and resets the wrapper to Unbound before any
                // native call, so a throw from those calls still leaves the wrapper Unbound.
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.ERectangleGauge");
                        // An Unbound wrapper has no native pointer to release, because it was
                        // unbound by a Destruction event or never reached a bound policy. Only the
                        // field invariants are checked.
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.ERectangleGauge");
                        break;

                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.ERectangleGauge");
                        // A Managed wrapper must still hold its pointer and have no parent; these
                        // are the values set by the constructors and by the manageObject path.
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.ERectangleGauge");
                        // The pointer is copied to a local because the fields are reset before the
                        // two native calls that still need it.
                        IntPtr handleToDispose = _internalValue;
                        // The wrapper becomes Unbound before the native calls, so a
                        // LifeCycleCallback that still reaches it during destruction finds the
                        // Unbound policy, not Managed.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clears the stored handle pointer and callback first. With no
                        // registration on the native object, the destructor call below has nothing
                        // to call back through, and no later lookup can find this wrapper's
                        // handle.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetExternalObject(handleToDispose, IntPtr.Zero, null));
                        // Only the Managed branch calls the native destructor, because only a
                        // Managed wrapper created the native object or took it over through
                        // manageObject.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_DTor_eVision_Legacy_ERectangleGauge(handleToDispose));
                        break;

                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.ERectangleGauge");
                        // An Owned wrapper must have a parent; this check mirrors the assignment
                        // made in GetAsWrappedObjectDirect when a parent was given.
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.ERectangleGauge");
                        IntPtr handleToForget = _internalValue;
                        CsWrapper.WrappedClass owner = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Owned wrappers only detach. The native object is left alive for its
                        // owner, and clearing WrappedObjectParent above drops this wrapper's
                        // reference to the parent.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetExternalObject(handleToForget, IntPtr.Zero, null));
                        break;

                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.ERectangleGauge");
                        // Unmanaged wrappers are bound with no parent, the same field state
                        // GetAsWrappedObjectDirect sets when parent is null.
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.ERectangleGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.ERectangleGauge");
                        IntPtr handleToForget2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unmanaged wrappers also only detach. This wrapper never took
                        // responsibility for destroying the object, and it keeps no parent.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetExternalObject(handleToForget2, IntPtr.Zero, null));
                        break;

                    default:
                        // An unknown policy cannot result from any assignment in this file. It is
                        // reported, and unless Check throws, the handle is still freed below.
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under objectAssignerLock, which GetAsWrappedObjectDirect
                // holds while it converts stored pointers back into handles. A free and a lookup
                // of this handle therefore never overlap.
                lock (objectAssignerLock)
                {
                    // IsAllocated prevents a second Free, which GCHandle does not allow on a
                    // handle that was already released.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and not rethrown, because an exception escaping a
                // finalizer terminates the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ERectangleGauge finalizer:\n" + e.ToString());
            }

            // Marks the wrapper as finalized even if the try failed part-way, so a repeated run
            // makes no further native calls.
            _finalized = true;
        }

        /// <summary>
        /// Customizes the minimum number of samples that are needed for the gauge to update. Before updating, a multipoint gauge must measure enough valid points so that the distances from these points to the backprojection of the reference contour are below a certain threshold. This threshold is specific to the side of the rectangular gauge, and each distance considered in the test is also checked to be less than half the width of the respective gauge.
        /// </summary>
        /// <param name="side0"> Minimum number of samples needed for Update() on side 0</param>
        /// <param name="side1"> Minimum number of samples needed for Update() on side 1</param>
        /// <param name="side2"> Minimum&#32;number&#32;of&#32;samples available for Update() on side 2</param>
        /// <param name="side3"> Minimum&#32;number&#32;of&#32;samples available for Update() on side 3</param>
        ///
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetMinNumFitSamples(int side0, int side1, int side2, int side3)
        {
            // The four-side overload sends one minimum per side, side0 to side3 in that order, as
            // 32-bit integers to the native setter. The array property MinNumFitSamples sets the
            // same values from an int[].
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The counts are forwarded unchanged. There is no range or sign check on this
                // side, so negative values reach the native code as they are.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, side0, side1, side2, side3);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // If the status check throws, the using block still disposes the DranelorDeleter
                // scope, and no value is rolled back on the managed side.
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Customizes the minimum number of samples that are needed for the gauge to update. Before updating, a multipoint gauge must measure enough valid points so that the distances from these points to the backprojection of the reference contour are below a certain threshold. This threshold is specific to the side of the rectangular gauge, and each distance considered in the test is also checked to be less than half the width of the respective gauge.
        /// </summary>
        /// <param name="side0"> Minimum number of samples needed for Update() on side 0</param>
        /// <param name="side1"> Minimum number of samples needed for Update() on side 1</param>
        /// <param name="side2"> Minimum&#32;number&#32;of&#32;samples available for Update() on side 2</param>
        ///
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetMinNumFitSamples(int side0, int side1, int side2)
        {
            // Three-side overload: no value for side3 is sent, and what the native overload does
            // with the fourth side is decided there.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32");
                // Calls a separate native entry point, not the four-argument one, so each arity's
                // behaviour belongs to its own native overload.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32(InternalValue, side0, side1, side2);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Customizes the minimum number of samples that are needed for the gauge to update. Before updating, a multipoint gauge must measure enough valid points so that the distances from these points to the backprojection of the reference contour are below a certain threshold. This threshold is specific to the side of the rectangular gauge, and each distance considered in the test is also checked to be less than half the width of the respective gauge.
        /// </summary>
        /// <param name="side0"> Minimum number of samples needed for Update() on side 0</param>
        /// <param name="side1"> Minimum number of samples needed for Update() on side 1</param>
        ///
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetMinNumFitSamples(int side0, int side1)
        {
            // Two-side overload: only side0 and side1 are sent, through their own native entry
            // point.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32");
                // As in the other overloads, the two ints are passed by value with no checks; any
                // rejection is reported only through the status checked next.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32(InternalValue, side0, side1);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Customizes the minimum number of samples that are needed for the gauge to update. Before updating, a multipoint gauge must measure enough valid points so that the distances from these points to the backprojection of the reference contour are below a certain threshold. This threshold is specific to the side of the rectangular gauge, and each distance considered in the test is also checked to be less than half the width of the respective gauge.
        /// </summary>
        /// <param name="side0"> Minimum number of samples needed for Update() on side 0</param>
        ///
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void SetMinNumFitSamples(int side0)
        {
            // Single-side overload: only side0 is sent. The other sides are not mentioned in this
            // call at all.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32");
                // side0 is the only argument besides the native gauge pointer.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32(InternalValue, side0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__NewInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Retrieves the current settings for the minimum number of measured points that must be valid in order for the Update method to produce a new shape. This method is similar to SetMinNumFitSamples used to query the gauge that was set with SetMinNumFitSamples.
        /// </summary>
        /// <param name="side0">
        ///    Minimum&#32;number&#32;of&#32;samples&#32;needed&#32;for&#32;Update()&#32;on&#32;side&#32;0&#32;
        /// </param>
        /// <param name="side1">
        ///    Minimum&#32;number&#32;of&#32;samples&#32;needed&#32;for&#32;Update()&#32;on&#32;side&#32;1&#32;
        /// </param>
        /// <param name="side2">
        ///    Minimum&#32;number&#32;of&#32;samples&#32;needed&#32;for&#32;Update()&#32;on&#32;side&#32;2&#32;
        /// </param>
        /// <param name="side3">
        ///    Minimum&#32;number&#32;of&#32;samples&#32;needed&#32;for&#32;Update()&#32;on&#32;side&#32;3&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetMinNumFitSamples(out int side0, out int side1, out int side2, out int side3)
        {
            // Reads all four per-side minimums at once. MinNumFitSamples returns the same kind of
            // setting as an array whose length comes from the native vector.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
                // The native call writes all four out parameters. Since an extern call counts as
                // assigning its out arguments, the compiler treats them as set after this line
                // even if the status then throws.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(InternalValue, out side0, out side1, out side2, out side3);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
                // If the status check throws, the exception leaves this method before the caller
                // can use the out values.
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Customizes the range in the path that will not be measured. The gauge path involves a grid of <code>Nx</code> by <code>Ny</code> points. By default, the gauge measures all the points in this grid. After a call to AddSkipRange, no measuring is performed along the specified centers of the path range. By repeating this call, different ranges are excluded from the grid.
        /// </summary>
        /// <param name="start">
        ///    Defines&#32;the&#32;starting&#32;index&#32;of&#32;the&#32;path&#32;(0-based)&#32;of&#32;the&#32;range.&#32;
        /// </param>
        /// <param name="end">
        ///    Defines&#32;the&#32;ending&#32;index&#32;of&#32;the&#32;path&#32;(exclusive)&#32;of&#32;the&#32;range.&#32;
        /// </param>
        /// <returns>Returns the index of the skip range added to the list.</returns>
        ///
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public uint AddSkipRange(uint start, uint end)
        {
            // Adds one range by its integer bounds and returns its index. Per the parameter
            // documentation the end is exclusive, so start 10 and end 20 cover path indices 10 to
            // 19.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                uint returnValue;
                // start and end go by value and the new range's index comes back through
                // returnValue, with nothing checked on this side, not even start less than end.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const(InternalValue, out returnValue, start, end);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
                EException.CheckThrowFromIntPtr(extcReturn_);
                // The returned index is what GetSkipRange and RemoveSkipRange take, and
                // NumSkipRanges reports how many ranges are stored.
                return returnValue;
            }
        }

        /// <summary>
        /// Customizes the range in the path that will not be measured. The gauge path involves a grid of <code>Nx</code> by <code>Ny</code> points. By default, the gauge measures all the points in this grid. After a call to AddSkipRange, no measuring is performed along the specified centers of the path range. By repeating this call, different ranges are excluded from the grid.
        /// </summary>
        /// <param name="range">
        ///    An&#32;instance&#32;of&#32;EIntegerRange&#32;specifying&#32;the&#32;path&#32;range&#32;that&#32;should&#32;be&#32;excluded&#32;from&#32;measurement.&#32;
        /// </param>
        /// <returns>Returns the index of the skip range added to the list.</returns>
        ///
        public uint AddSkipRange(EIntegerRange range)
        {
            // Non-obsolete way to add a range: the bounds travel inside an EIntegerRange object
            // instead of two integers, and the same kind of index comes back.
            using (new CsWrapper.DranelorDeleter()) {
                // A null range is rejected with ArgumentException before any native call or
                // logging.
                if (object.Equals(range, null))
                {
                    throw new ArgumentException("Invalid argument 'range', null is not allowed.");
                }

                // Passes the range object's native pointer; only the pointer is sent, so the
                // managed EIntegerRange instance is not stored by this gauge.
                IntPtr extc_range = (range == null) ? IntPtr.Zero : range.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
                uint returnValue;
                // The index of the new range comes back through returnValue, as in the two-integer
                // overload.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef(InternalValue, out returnValue, extc_range);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Retrieves the paths range that was specified in AddSkipRange.
        /// </summary>
        /// <param name="index">
        ///    Defines&#32;the&#32;index&#32;of&#32;the&#32;item&#32;in&#32;the&#32;skipping&#32;path&#32;list&#32;that&#32;should&#32;be&#32;retrieved.&#32;
        /// </param>
        /// <param name="start">
        ///    The&#32;starting&#32;index&#32;of&#32;the&#32;path&#32;(0-based)&#32;of&#32;the&#32;range.&#32;
        /// </param>
        /// <param name="end">
        ///    The&#32;ending&#32;index&#32;of&#32;the&#32;path&#32;(exclusive)&#32;of&#32;the&#32;range.&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void GetSkipRange(uint index, out uint start, out uint end)
        {
            // Obsolete reader of a stored range, returning its bounds through two out integers;
            // the overload below returns an EIntegerRange instead.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                // index is sent unchecked. Whether it names a stored range is judged by the native
                // call, and the bounds arrive in start and end.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const(InternalValue, index, out start, out end);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Retrieves the paths range that was specified in AddSkipRange.
        /// </summary>
        /// <param name="index">
        ///    Defines&#32;the&#32;index&#32;of&#32;the&#32;item&#32;in&#32;the&#32;skipping&#32;path&#32;list&#32;that&#32;should&#32;be&#32;retrieved.&#32;
        /// </param>
        /// <returns>Returns an instance of EIntegerRange specifying the path range for the given index.</returns>
        ///
        public EIntegerRange GetSkipRange(uint index)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                IntPtr returnValue;
                // The native call returns a pointer to a range object instead of filling integers.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const(InternalValue, out returnValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(extcReturn_);
                // The range pointer is wrapped with manageObject true and this gauge as the parent
                // argument. EIntegerRange's own GetAsWrappedObject decides what those arguments
                // mean for its lifetime.
                return EIntegerRange.GetAsWrappedObject(returnValue, true, this);
            }
        }

        /// <summary>
        /// Deletes the range with the given index from the list of skip ranges.
        /// </summary>
        /// <param name="index">
        ///    The&#32;index&#32;of&#32;the&#32;skip&#32;range&#32;that&#32;should&#32;be&#32;removed&#32;from&#32;the&#32;list.&#32;
        /// </param>
        ///
        public void RemoveSkipRange(uint index)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                // Removes the range at index. Validity of the index is left to the native call,
                // and the result of removing an index that is not stored is reported only through
                // its status.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const(InternalValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_RemoveSkipRange__NewUnsignedInteger32Const");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Clears the ranges that were specified in AddSkipRange.
        /// </summary>
        ///
        public void RemoveAllSkipRanges()
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges_");
                // Clears every stored range in one native call; afterwards NumSkipRanges reads
                // back whatever count the native side reports.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_RemoveAllSkipRanges_");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Customizes the behaviour of the CopyTo method.
        /// </summary>
        /// <param name="other">
        ///    Gauge&#32;to&#32;copy.&#32;
        /// </param>
        ///
        public void CopyTo(ERectangleGauge other, bool recursive)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // A null target gauge is rejected with ArgumentException before any native work.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                // The target's native pointer is passed; a gauge copying into itself is not
                // filtered out here.
                IntPtr extc_other = (other == null) ? IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Boolean_Const");
                // The native entry point takes this gauge as const and other as a mutable
                // reference, so settings flow from this gauge into other. recursive is passed
                // through unchanged.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Boolean_Const(InternalValue, extc_other, recursive);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Customizes the behaviour of the CopyTo method.
        /// </summary>
        /// <param name="other">
        ///    Gauge&#32;to&#32;copy.&#32;
        /// </param>
        ///
        public void CopyTo(ERectangleGauge other)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Same null check as the overload with recursive.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr extc_other = (other == null) ? IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Const");
                // Same copy direction as the overload above, but without the recursive flag; the
                // native overload without that argument decides what it does in its place.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Const(InternalValue, extc_other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_CopyTo__eVision_Legacy_ERectangleGaugeRef_Const");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Disables the inner filtering of a wide rectangular gauge.
        /// </summary>
        ///
        public void DisableInnerFiltering()
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_DisableInnerFiltering_");
                // Turns inner filtering off in one call. InnerFilteringEnabled reads the resulting
                // state, and InnerFilteringThreshold holds the related threshold.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_DisableInnerFiltering_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_DisableInnerFiltering_");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Measures a ROI image in search of points by using the gauge parameter settings.
        /// </summary>
        /// <param name="sourceImage">
        ///    Source&#32;image.&#32;
        /// </param>
        ///
        public override void Process(EROIBW8 sourceImage, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // A null sourceImage is not rejected: it becomes IntPtr.Zero, and the native call
                // decides what a missing image means. Only region-taking overloads check their
                // region argument.
                IntPtr extc_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_Boolean");
                // daughters is forwarded as is. This override replaces the base class's Process
                // with the rectangle gauge's own native entry point.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_Boolean(InternalValue, extc_sourceImage, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_Boolean");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Measures a ROI image in search of points by using the gauge parameter settings.
        /// </summary>
        /// <param name="sourceImage">
        ///    Source&#32;image.&#32;
        /// </param>
        ///
        public override void Process(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Same null-to-zero mapping for the image as in the overload with daughters.
                IntPtr extc_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr");
                // The two-argument form calls its own native entry point, without a daughters
                // flag.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr(InternalValue, extc_sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Measures a ROI image in search of points by using the gauge parameter settings.
        /// </summary>
        /// <param name="sourceImage">
        ///    Source&#32;image.&#32;
        /// </param>
        /// <param name="region">
        ///    Region&#32;of&#32;interest&#32;used&#32;to&#32;limit&#32;the&#32;search&#32;for&#32;the&#32;starting&#32;and&#32;ending&#32;points&#32;of&#32;the&#32;search&#32;path.&#32;
        /// </param>
        ///
        public override void Process(EROIBW8 sourceImage, ERegion region, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // The image is still allowed to be null here, while the region is checked next.
                IntPtr extc_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // A null region throws ArgumentException before any native work; the image was
                // only converted above, not used.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                // Passes the region's native pointer, which the native side receives as a const
                // reference.
                IntPtr extc_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
                // Image, region and daughters all go to one native call; the region limits where
                // the path's start and end points are searched, per its documentation.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean(InternalValue, extc_sourceImage, extc_region, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Measures a ROI image in search of points by using the gauge parameter settings.
        /// </summary>
        /// <param name="sourceImage">
        ///    Source&#32;image.&#32;
        /// </param>
        /// <param name="region">
        ///    Region&#32;of&#32;interest&#32;used&#32;to&#32;limit&#32;the&#32;search&#32;for&#32;the&#32;starting&#32;and&#32;ending&#32;points&#32;of&#32;the&#32;search&#32;path.&#32;
        /// </param>
        ///
        public override void Process(EROIBW8 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Image handling is the same as in every Process overload: null becomes
                // IntPtr.Zero.
                IntPtr extc_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // Region must be non-null, as in the overload with daughters.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extc_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // Same native processing as above, with no daughters flag sent.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, extc_sourceImage, extc_region);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Measures a ROI image in search of sample points by using the gauge parameter settings.
        /// </summary>
        /// <param name="sourceImage">
        ///    Source&#32;image.&#32;
        /// </param>
        ///
        public void Measure(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Measure takes the image the same way Process does: null becomes IntPtr.Zero with
                // no managed check.
                IntPtr extc_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr");
                // Measure has its own native entry point, distinct from Process, and no daughters
                // argument.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr(InternalValue, extc_sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Measures a ROI image in search of sample points by using the gauge parameter settings.
        /// </summary>
        /// <param name="sourceImage">
        ///    Source&#32;image.&#32;
        /// </param>
        /// <param name="region">
        ///    Region&#32;of&#32;interest&#32;used&#32;to&#32;limit&#32;the&#32;search&#32;for&#32;the&#32;starting&#32;and&#32;ending&#32;points&#32;of&#32;the&#32;search&#32;path.&#32;
        /// </param>
        ///
        public void Measure(EROIBW8 sourceImage, ERegion region)
        {
            // The image may still be null here; only region is checked.
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr extc_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // A null region is rejected with ArgumentException before the call.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extc_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // Image and region are sent together; the region only limits the search for path
                // ends, per its parameter documentation.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, extc_sourceImage, extc_region);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Measures a ROI image in order to collect sample points by using the gauge parameter settings. Unlike measurement methods that also perform fitting to retrieve initial points to feed the fitting engine.
        /// </summary>
        /// <param name="sourceImage">
        ///    Source&#32;image.&#32;
        /// </param>
        ///
        public void MeasureWithoutFitting(EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Same image handling as Measure: a null image is passed as IntPtr.Zero.
                IntPtr extc_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr");
                // Calls the separate native entry point that, per the summary, collects sample
                // points without the fitting step that Measure includes.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr(InternalValue, extc_sourceImage);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Measures a ROI image in order to collect sample points by using the gauge parameter settings. Unlike measurement methods that also perform fitting to retrieve initial points to feed the fitting engine.
        /// </summary>
        /// <param name="sourceImage">
        ///    Source&#32;image.&#32;
        /// </param>
        /// <param name="region">
        ///    Region&#32;of&#32;interest&#32;used&#32;to&#32;limit&#32;the&#32;search&#32;for&#32;the&#32;starting&#32;and&#32;ending&#32;points&#32;of&#32;the&#32;search&#32;path.&#32;
        /// </param>
        ///
        public void MeasureWithoutFitting(EROIBW8 sourceImage, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // The image is converted as in every other measuring method, with no null check.
                IntPtr extc_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // The region is required, as in the other region-taking methods.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extc_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // Region-limited form of measuring without fitting.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, extc_sourceImage, extc_region);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Measures the sample points lying along a single specified path.
        /// </summary>
        /// <param name="sourceImage">
        ///    Source&#32;image.&#32;
        /// </param>
        /// <param name="pathIndex">
        ///    Defines&#32;the&#32;index&#32;of&#32;the&#32;path&#32;to&#32;be&#32;measured&#32;(0-based)&#32;[&#32;0,&#32;<see cref="eVision.Legacy.ERectangleGauge.NumSamples">NumSamples</see>&#32;-1&#32;].&#32;
        /// </param>
        ///
        public void MeasureSample(EROIBW8 sourceImage, uint pathIndex)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Measures one path only; pathIndex is forwarded unchecked, and its documented
                // range runs from 0 to NumSamples - 1.
                IntPtr extc_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // The image pointer and the index go to the native call together. A zero image
                // pointer is possible when sourceImage is null.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32(InternalValue, extc_sourceImage, pathIndex);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Measures the sample points lying along a single specified path.
        /// </summary>
        /// <param name="sourceImage">
        ///    Source&#32;image.&#32;
        /// </param>
        /// <param name="region">
        ///    Region&#32;of&#32;interest&#32;used&#32;to&#32;limit&#32;the&#32;search&#32;for&#32;the&#32;starting&#32;and&#32;ending&#32;points&#32;of&#32;the&#32;search&#32;path.&#32;
        /// </param>
        /// <param name="pathIndex">
        ///    Defines&#32;the&#32;index&#32;of&#32;the&#32;path&#32;to&#32;be&#32;measured&#32;(0-based)&#32;[&#32;0,&#32;<see cref="eVision.Legacy.ERectangleGauge.NumSamples">NumSamples</see>&#32;-1&#32;].&#32;
        /// </param>
        ///
        public void MeasureSample(EROIBW8 sourceImage, ERegion region, uint pathIndex)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Image conversion as before; a null image is not rejected.
                IntPtr extc_sourceImage = (sourceImage == null) ? IntPtr.Zero : sourceImage.InternalValue;
                // Region is required for this overload.
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                IntPtr extc_region = (region == null) ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32");
                // Region and pathIndex are both forwarded; the region limits the search for the
                // selected path's ends.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32(InternalValue, extc_sourceImage, extc_region, pathIndex);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Retrieves the cartesian coordinats of the sub-pixel sample point with extreme intensity-gradient along the input point and relative to the path of the input index.
        /// </summary>
        /// <param name="index">
        ///    Measured&#32;point&#32;index&#32;[&#32;0,&#32;Nx*Ny&#32;]&#32;where:&#32;Nx&#32;=&#32;<see cref="eVision.Legacy.ERectangleGauge.NumSamplesX">NumSamplesX</see>&#32;Ny&#32;=&#32;<see cref="eVision.Legacy.ERectangleGauge.NumSamplesY">NumSamplesY</see>&#32;&amp;&#32;the&#32;value&#32;is&#32;currently&#32;unsigned&#32;Nx&#32;*&#32;Ny&#32;=&#32;<see cref="eVision.Legacy.ERectangleGauge.NumSamples">NumSamples</see>&#32;&#32;
        /// </param>
        /// <returns>Returns the sample point.</returns>
        ///
        public EPoint GetMeasuredPoint(uint index)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32");
                EPoint returnValue;
                // The sampled point comes back through the out parameter. index is sent as an
                // unsigned value, and any range check is done natively.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32(InternalValue, out returnValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                // The point is returned only after the status check, so a failing status means the
                // caller receives an exception instead of a point.
                return returnValue;
            }
        }

        /// <summary>
        /// Retrieves the cartesian coordinats of the first valid sample point found with sub-pixel extreme intensity-gradient along the input point and relative to the path of the lastly measured sample point.
        /// </summary>
        /// <returns>Returns the sample point.</returns>
        ///
        public EPoint GetMeasuredPoint()
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint");
                EPoint returnValue;
                // The overload without an index asks the native side for the point belonging to
                // the most recently measured sample path, per its summary.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint(InternalValue, out returnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetMeasuredPoint_eVision_EPoint");
                EException.CheckThrowFromIntPtr(extcReturn_);
                // The same status rule applies as in the indexed overload.
                return returnValue;
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        ///
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // A null graphicContext becomes IntPtr.Zero. Drawing with no adapter is therefore
                // left to the native side to handle or report.
                IntPtr extc_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                // drawingMode and daughters travel as they are; this override is what the base
                // class's Draw dispatches to for this type.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(InternalValue, extc_graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        ///
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Same adapter conversion; the call omits the daughters flag.
                IntPtr extc_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                // Calls the two-argument native Draw, a distinct entry point from the
                // three-argument one.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(InternalValue, extc_graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        ///
        public override void Draw(EDrawAdapter graphicContext)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Adapter-only form: drawing mode and daughters are not sent, so the native
                // overload picks its own behaviour.
                IntPtr extc_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr");
                // Only the gauge pointer and the adapter pointer go to the native call.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr(InternalValue, extc_graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Draw__eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                // graphicContext is already a raw native drawing context handle, such as the HDC
                // the Graphics overloads obtain, and is passed through untouched.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode");
                // Raw-context form without daughters; the handle is not checked for zero.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext");
                // Raw-context form with only the handle; everything else is left to the native
                // overload.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing.&#32;
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        /// <param name="daughters">
        ///    Unused&#32;(no&#32;children&#32;to&#32;draw).
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                // color is passed by reference to match the native const-reference parameter, in
                // which the native side reads it; drawingMode and daughters go by value.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing.&#32;
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                // Same by-reference color as above, with no daughters flag.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing.&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
                // Color-only form: the context and color are the only inputs.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext using the current pen.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        /// <param name="daughters">
        ///    Unused&#32;(no&#32;children&#32;to&#32;draw).
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                // Draws with the pen currently selected, so unlike the color overloads no color is
                // passed.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext using the current pen.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                // Current-pen form without daughters.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext using the current pen.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext");
                // Current-pen form with only the context handle.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        /// <param name="originY">
        ///    y-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Plot maps a null adapter to IntPtr.Zero, the same way the Draw overloads do.
                IntPtr extc_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                // drawItems selects what is drawn alongside the gauge, and the four floats place
                // and size the plotting area; all are forwarded with no checks.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, extc_graphicContext, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Same adapter conversion as the six-argument form.
                IntPtr extc_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32");
                // originY is not sent; this five-argument native overload supplies its own.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, extc_graphicContext, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        ///
        public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Adapter conversion as above.
                IntPtr extc_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32");
                // Neither origin coordinate is sent, only width and height of the plotting area.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32(InternalValue, extc_graphicContext, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        /// <param name="originY">
        ///    y-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                // Raw-context Plot: the HDC is passed through with the same items, size and origin
                // as the adapter form.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                // Raw-context form without originY.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32");
                // Raw-context form with size but no origin.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend using a specific color for drawing.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing&#32;items.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        /// <param name="originY">
        ///    y-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                // Color travels by reference, matching the native const-reference parameter,
                // before the items and the four floats.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend using a specific color for drawing.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing&#32;items.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32");
                // Colored plot without originY.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend using a specific color for drawing.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing&#32;items.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32");
                // Colored plot with size only.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend using the current pen.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        /// <param name="originY">
        ///    y-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                // Plots with the pen already selected in the context instead of a given color.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend using the current pen.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                // Current-pen plot without originY.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend using the current pen.
        /// </summary>
        /// <param name="graphicContext">
        ///    Drawing&#32;context.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32");
                // Current-pen plot with size only.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Performs a hit test using the contents of the ERectangleShape object.
        /// </summary>
        /// <param name="daughters">
        ///    Unused&#32;(no&#32;children&#32;to&#32;draw).
        /// </param>
        /// <returns>Returns true if this shape was hit, false otherwise.</returns>
        ///
        public override bool HitTest(bool daughters)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean");
                bool returnValue;
                // The hit result comes back through returnValue, separate from the status.
                // daughters is forwarded even though its documentation calls it unused.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean(InternalValue, out returnValue, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(extcReturn_);
                // Returned only after the status check, so a failed native call surfaces as an
                // exception, not as false.
                return returnValue;
            }
        }

        /// <summary>
        /// Performs a hit test using the contents of the ERectangleShape object.
        /// </summary>
        /// <returns>Returns true if this shape was hit, false otherwise.</returns>
        ///
        public override bool HitTest()
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_HitTest_Boolean");
                bool returnValue;
                // Overload without daughters; the native side supplies that case.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_HitTest_Boolean(InternalValue, out returnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Performs the layout generator drag operation.
        /// </summary>
        ///
        public override void Drag(int x, int y)
        {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32");
                // Forwards the integer coordinates to the native drag operation; the managed side
                // keeps no drag state between calls.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Calculates the subpixel x-coordinate of the specified path and test.
        /// </summary>
        /// <param name="pt">
        ///    EPoint&#32;where&#32;(0,0)&#32;is&#32;a&#32;dummy&#32;value&#32;and&#32;(1,1)&#32;is&#32;valid.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleLeftEdge\">ERectangleGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSamplex(ref EPoint pt, uint index)
        {
            // Obsolete; the attribute points to GetSampleLeftEdge, which takes the same arguments
            // and returns the same bool.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                bool returnValue;
                // pt is passed by ref, so the native call can read the caller's point and write
                // the result into it. The bool reports whether the calculation succeeded, separate
                // from the status that may throw.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel x-coordinate of the specified path and test.
        /// </summary>
        /// <param name="sp">
        ///    ESamplePoint.&#32;Must&#32;be&#32;valid.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-1&#32;].&#32;
        /// </param>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleLeftEdge\">ERectangleGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetSamplex(ESamplePoint sp, uint index)
        {
            // The ESamplePoint form also maps to GetSampleLeftEdge, and returns no success flag.
            using (new CsWrapper.DranelorDeleter()) {
                // A null sample point is rejected before the call, because the result is written
                // into that object.
                if (object.Equals(sp, null))
                {
                    throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp = (sp == null) ? IntPtr.Zero : sp.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSamplex__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                // The sample point's native pointer is passed, and the native side fills it as a
                // mutable reference.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSamplex__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSamplex__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Calculates the subpixel x-coordinate of the specified path and test.
        /// </summary>
        /// <param name="pk">
        ///    EPeak&#32;where&#32;pos/amplitude&#32;are&#32;dummy&#32;&amp;&#32;pos_float/pos_subPixel&#32;are&#32;in&#32;floating&#32;precision.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleLeftEdge\">ERectangleGauge.GetSampleLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSamplex(ref EPeak pk, uint index)
        {
            // Peak form of the obsolete x-sample call; the attribute again points to
            // GetSampleLeftEdge.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                bool returnValue;
                // pk goes by ref like pt in the point form; true means the peak was filled
                // successfully.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pk, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSamplex_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel y-coordinate of the specified path and test.
        /// </summary>
        /// <param name="pt">
        ///    EPoint&#32;where&#32;(0,0)&#32;is&#32;a&#32;dummy&#32;value&#32;and&#32;(1,1)&#32;is&#32;valid.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Ny&#32;-1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleLowerEdge\">ERectangleGauge.GetSampleLowerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampley(ref EPoint pt, uint index)
        {
            // Obsolete; the attribute points to GetSampleLowerEdge as the replacement for this
            // lower-case y form.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                bool returnValue;
                // Same ref-and-bool contract as the x-sample point overload: the input point can
                // be read and overwritten.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel y-coordinate of the specified path and test.
        /// </summary>
        /// <param name="sp">
        ///    ESamplePoint&#32;instance.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Ny&#32;-1&#32;].&#32;
        /// </param>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleLowerEdge\">ERectangleGauge.GetSampleLowerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetSampley(ESamplePoint sp, uint index)
        {
            // ESamplePoint form of the lower-edge sample; the replacement is GetSampleLowerEdge.
            using (new CsWrapper.DranelorDeleter()) {
                // Null is rejected because the native call writes into this object.
                if (object.Equals(sp, null))
                {
                    throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp = (sp == null) ? IntPtr.Zero : sp.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampley__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                // Passes the sample point's pointer; the result lands in the managed
                // ESamplePoint's native object.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampley__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampley__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Calculates the subpixel y-coordinate of the specified path and test.
        /// </summary>
        /// <param name="pk">
        ///    EPeak&#32;where&#32;pos/amplitude&#32;are&#32;dummy&#32;&amp;&#32;pos_float/pos_subPixel&#32;are&#32;in&#32;floating&#32;precision.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleLowerEdge\">ERectangleGauge.GetSampleLowerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampley(ref EPeak pk, uint index)
        {
            // Peak form mapped to GetSampleLowerEdge.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                bool returnValue;
                // pk is read and written by reference; a false return and a thrown status are two
                // separate failure signals.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pk, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampley_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Forces the calculation of subpixel x-coordinate of the specified path / test index; no toleration on failure.
        /// </summary>
        /// <param name="pt">
        ///    EPoint,&#32;where&#32;pos&#32;is&#32;undesignated&#32;and&#32;pos_float&#32;is&#32;in&#32;floating&#32;precision.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleRightEdge\">ERectangleGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampleX(ref EPoint pt, uint index)
        {
            // Upper-case X form; the attribute points to GetSampleRightEdge, not LeftEdge like
            // lower-case x.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                bool returnValue;
                // Point overload with the same ref-and-bool contract as the other sample readers.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Forces the calculation of subpixel x-coordinate of the specified path / test index; no toleration on failure.
        /// </summary>
        /// <param name="sp">
        ///    ESamplePoint&#32;instance.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-1&#32;].&#32;
        /// </param>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleRightEdge\">ERectangleGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetSampleX(ESamplePoint sp, uint index)
        {
            // ESamplePoint form mapped to GetSampleRightEdge.
            using (new CsWrapper.DranelorDeleter()) {
                // A null sample point throws ArgumentException before the native call.
                if (object.Equals(sp, null))
                {
                    throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp = (sp == null) ? IntPtr.Zero : sp.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleX__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                // The result is written into the sample point's native object.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleX__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleX__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Forces the calculation of subpixel x-coordinates of the specified path / test index; no toleration on failure.
        /// </summary>
        /// <param name="pk">
        ///    EPeak,&#32;where pos/amplitude&#32;are&#32;undesignated&#32;and&#32;pos_float/pos_subPixel&#32;are&#32;in&#32;floating&#32;precision.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleRightEdge\">ERectangleGauge.GetSampleRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampleX(ref EPeak pk, uint index)
        {
            // Peak form mapped to GetSampleRightEdge.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                bool returnValue;
                // pk is read and filled by reference.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pk, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleX_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Forces the calculation of subpixel x-coordinate of the specified path / test index; no toleration on failure.
        /// </summary>
        /// <param name="pt">
        ///    EPoint,&#32;where&#32;pos&#32;is&#32;undesignated&#32;and&#32;pos_float&#32;is&#32;in&#32;floating&#32;precision.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Ny&#32;-1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleUpperEdge\">ERectangleGauge.GetSampleUpperEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampleY(ref EPoint pt, uint index)
        {
            // Upper-case Y form; the attribute points to GetSampleUpperEdge.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                bool returnValue;
                // Same ref-and-bool contract as the other point readers.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Forces the calculation of subpixel y-coordinate of the specified path / test index; no toleration on failure.
        /// </summary>
        /// <param name="sp">
        ///    ESamplePoint&#32;instance.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Ny&#32;-1&#32;].&#32;
        /// </param>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleUpperEdge\">ERectangleGauge.GetSampleUpperEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetSampleY(ESamplePoint sp, uint index)
        {
            // ESamplePoint form mapped to GetSampleUpperEdge.
            using (new CsWrapper.DranelorDeleter()) {
                // Null is rejected before the call.
                if (object.Equals(sp, null))
                {
                    throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp = (sp == null) ? IntPtr.Zero : sp.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleY__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                // The native side fills the referenced sample point.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleY__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleY__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Forces the calculation of subpixel y-coordinate of the specified path / test index; no toleration on failure.
        /// </summary>
        /// <param name="pk">
        ///    EPeak,&#32;where&#32;pos/amplitude&#32;are&#32;undesignated&#32;and&#32;pos_float/pos_subPixel&#32;are&#32;in&#32;floating&#32;precision.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Ny&#32;-1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.GetSampleUpperEdge\">ERectangleGauge.GetSampleUpperEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public bool GetSampleY(ref EPeak pk, uint index)
        {
            // Peak form mapped to GetSampleUpperEdge.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                bool returnValue;
                // pk is passed by reference and the success flag returned separately.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pk, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleY_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="pt">
        ///    EPoint&#32;where&#32;(0,&#32;0)&#32;is&#32;a&#32;dummy&#32;value&#32;and&#32;(1,&#32;1)&#32;is&#32;valid.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-&#32;1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        public bool GetSampleLeftEdge(ref EPoint pt, uint index)
        {
            // Replacement for the obsolete lower-case x readers; index is sent unchecked, with a
            // documented range of 0 to Nx - 1.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                bool returnValue;
                // pt can be read and rewritten by the native call; false means no usable sample
                // for that index, while a failing status throws.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="sp">
        ///    ESamplePoint,&#32;valid&#32;instance.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-&#32;1&#32;].&#32;
        /// </param>
        ///
        public void GetSampleLeftEdge(ESamplePoint sp, uint index)
        {
            // ESamplePoint form of the left-edge reader.
            using (new CsWrapper.DranelorDeleter()) {
                // A null sample point throws ArgumentException before any native work.
                if (object.Equals(sp, null))
                {
                    throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp = (sp == null) ? IntPtr.Zero : sp.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                // The sample point object is filled natively; this form has no success flag.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleLeftEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="pk">
        ///    EPeak&#32;where&#32;pos/amplitude&#32;are&#32;dummy&#32;&amp;&#32;pos_float/pos_subPixel&#32;are&#32;in&#32;floating&#32;precision.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-&#32;1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        public bool GetSampleLeftEdge(ref EPeak pk, uint index)
        {
            // Peak form of the left-edge reader.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                bool returnValue;
                // pk is read and filled through the reference, and the success flag comes back
                // separately.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pk, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleLeftEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="pt">
        ///    EPoint&#32;where&#32;(0,&#32;0)&#32;is&#32;a&#32;dummy&#32;value&#32;and&#32;(1,&#32;1)&#32;is&#32;valid.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nt&#32;-&#32;1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        public bool GetSampleLowerEdge(ref EPoint pt, uint index)
        {
            // Replacement for the obsolete lower-case y readers; the documented index range uses
            // Nt.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                bool returnValue;
                // Same ref-and-bool contract as the left-edge point reader.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="sp">
        ///    ESamplePoint,&#32;valid&#32;instance.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nt&#32;-&#32;1&#32;].&#32;
        /// </param>
        ///
        public void GetSampleLowerEdge(ESamplePoint sp, uint index)
        {
            // ESamplePoint form of the lower-edge reader.
            using (new CsWrapper.DranelorDeleter()) {
                // Null rejected before the call.
                if (object.Equals(sp, null))
                {
                    throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp = (sp == null) ? IntPtr.Zero : sp.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                // Fills the referenced sample point natively.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleLowerEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="pk">
        ///    EPeak&#32;where&#32;pos/amplitude&#32;are&#32;dummy&#32;&amp;&#32;pos_float/pos_subPixel&#32;are&#32;in&#32;floating&#32;precision.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nt&#32;-&#32;1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        public bool GetSampleLowerEdge(ref EPeak pk, uint index)
        {
            // Peak form of the lower-edge reader.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                bool returnValue;
                // pk is passed by reference; the status and the bool are checked and returned
                // separately.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pk, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleLowerEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="pt">
        ///    EPoint&#32;where&#32;(0,&#32;0)&#32;is&#32;a&#32;dummy&#32;value&#32;and&#32;(1,&#32;1)&#32;is&#32;valid.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-&#32;1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        public bool GetSampleRightEdge(ref EPoint pt, uint index)
        {
            // Replacement for the obsolete upper-case X readers.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                bool returnValue;
                // pt is read and rewritten, with success reported in the bool.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="sp">
        ///    ESamplePoint,&#32;valid&#32;instance.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-&#32;1&#32;].&#32;
        /// </param>
        ///
        public void GetSampleRightEdge(ESamplePoint sp, uint index)
        {
            // ESamplePoint form of the right-edge reader.
            using (new CsWrapper.DranelorDeleter()) {
                // A null sample point throws before the native call.
                if (object.Equals(sp, null))
                {
                    throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp = (sp == null) ? IntPtr.Zero : sp.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                // The native side writes into the sample point it is given.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleRightEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="pk">
        ///    EPeak&#32;where&#32;pos/amplitude&#32;are&#32;dummy&#32;&amp;&#32;pos_float/pos_subPixel&#32;are&#32;in&#32;floating&#32;precision.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-&#32;1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        public bool GetSampleRightEdge(ref EPeak pk, uint index)
        {
            // Peak form of the right-edge reader.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                bool returnValue;
                // pk is filled through the reference; false and a thrown status are distinct
                // outcomes.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pk, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleRightEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="pt">
        ///    EPoint&#32;where&#32;(0,&#32;0)&#32;is&#32;a&#32;dummy&#32;value&#32;and&#32;(1,&#32;1)&#32;is&#32;valid.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nt&#32;-&#32;1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        public bool GetSampleUpperEdge(ref EPoint pt, uint index)
        {
            // Replacement for the obsolete upper-case Y readers.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                bool returnValue;
                // Same ref-and-bool contract as the other edge readers.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="sp">
        ///    ESamplePoint,&#32;valid&#32;instance.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-&#32;1&#32;].&#32;
        /// </param>
        ///
        public void GetSampleUpperEdge(ESamplePoint sp, uint index)
        {
            // ESamplePoint form of the upper-edge reader.
            using (new CsWrapper.DranelorDeleter()) {
                // Null is rejected before the call.
                if (object.Equals(sp, null))
                {
                    throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp = (sp == null) ? IntPtr.Zero : sp.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                // The referenced sample point is filled natively.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleUpperEdge__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="pk">
        ///    EPeak&#32;where&#32;pos/amplitude&#32;are&#32;dummy&#32;&amp;&#32;pos_float/pos_subPixel&#32;are&#32;in&#32;floating&#32;precision.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-&#32;1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        public bool GetSampleUpperEdge(ref EPeak pk, uint index)
        {
            // Peak form of the upper-edge reader.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                bool returnValue;
                // pk is read and written by reference.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pk, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSampleUpperEdge_Boolean_eVision_EPeakRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="pt">
        ///    EPoint&#32;where&#32;(0,0)&#32;is&#32;a&#32;dummy&#32;value&#32;and&#32;(1,1)&#32;is&#32;valid.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-&#32;1&#32;].&#32;
        /// </param>
        /// <returns>
        ///    Returns&#32;true&#32;if&#32;the&#32;calculation&#32;succeeds,&#32;false&#32;otherwise.&#32;
        /// </returns>
        ///
        public bool GetSample(ref EPoint pt, uint index)
        {
            // Generic sample reader with no edge named; it has its own native entry point,
            // separate from the four edge-specific readers.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                bool returnValue;
                // pt is passed by ref and the success flag returned, as in the edge readers.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32(InternalValue, out returnValue, ref pt, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
                return returnValue;
            }
        }

        /// <summary>
        /// Calculates the subpixel coordinates of the specified path and test.
        /// </summary>
        /// <param name="sp">
        ///    ESamplePoint,&#32;valid&#32;ESamplePoint&#32;instance.&#32;
        /// </param>
        /// <param name="index">
        ///    Specifies&#32;the&#32;path&#32;index&#32;to&#32;use&#32;[&#32;0,&#32;Nx&#32;-&#32;1&#32;].&#32;
        /// </param>
        ///
        public void GetSample(ESamplePoint sp, uint index)
        {
            // ESamplePoint form of the generic reader.
            using (new CsWrapper.DranelorDeleter()) {
                // A null sample point throws ArgumentException.
                if (object.Equals(sp, null))
                {
                    throw new ArgumentException("Invalid argument 'sp', null is not allowed.");
                }

                IntPtr extc_sp = (sp == null) ? IntPtr.Zero : sp.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                // The result is written into the referenced sample point.
                IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32(InternalValue, extc_sp, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn_);
            }
        }

        /// <summary>
        /// Getter and setter for the threshold for the Edge element.
        /// </summary>
        public float FilteringThreshold
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const");
                    float returnValue;
                    // The getter reads the value from the native object on each access; nothing is
                    // cached in the wrapper.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetFilteringThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32");
                    // The setter forwards value unchecked, so any range limit is enforced only
                    // natively and reported through the status.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetFilteringThreshold__Float32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for the Edge's number of filtering passes.
        /// </summary>
        public uint NumFilteringPasses
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Read fresh from the native gauge on every access.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    // Pass count forwarded unchecked; zero reaches the native setter unchanged.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetNumFilteringPasses__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter for the number of valid edge points the gauge fitting operation requires.
        /// </summary>
        public uint NumValidSamples
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Read-only count reported by the native fit; it has no setter, so it changes
                    // only through processing calls.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter for the average subpixel distance per valid sample subpixel point.
        /// </summary>
        public float AverageDistance
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const");
                    float returnValue;
                    // Read-only result of the last fit, fetched natively on each access.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetAverageDistance_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Property for accessing the minimum number of measured points for each gauge that must be valid in order for the Update method to produce a new shape.
        /// </summary>
        /// <value>
        ///     Minimum number of valid samples needed for each gauge.
        /// </value>
        ///
        public int[] MinNumFitSamples
        {
            get
            {
                // This property keeps a named DranelorDeleter so it can register a disposer for
                // the native vector it receives.
                using (CsWrapper.DranelorDeleter dranelor__ = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.InternalStdVector extcToReturn;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
                    // The native getter fills extcToReturn. Size is its element count, and Buffer
                    // is read below as a contiguous block of ints.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
                    // The disposer is registered before the status check, so the vector is handed
                    // to the DranelorDeleter even when the next line throws.
                    dranelor__.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extcToReturn.Dispose();}));
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    // The managed array is sized from the native element count, so its length
                    // matches however many entries the native vector holds.
                    int[] returnValue = new int[extcToReturn.Size];
                    // Buffer.ByteLength gives the array size in bytes, four per int: 4 minimums
                    // give 16 bytes, and an empty vector gives 0.
                    int returnValue__count = System.Buffer.ByteLength(returnValue);
                    byte[] fastBufferCopy = new byte[returnValue__count];
                    // Marshal.Copy moves the raw bytes out of native memory into a managed byte
                    // array. BlockCopy then lays the same bytes into the int array, and both use
                    // one byte count.
                    System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, fastBufferCopy, 0, returnValue__count);
                    // BlockCopy counts bytes, not elements, so 16 bytes fill exactly 4 ints.
                    System.Buffer.BlockCopy(fastBufferCopy, 0, returnValue, 0, returnValue__count);
                    return returnValue;
                }
            }

            set
            {
                using (CsWrapper.DranelorDeleter dranelor__ = new CsWrapper.DranelorDeleter()) {
                    // A null array throws ArgumentException. An empty array passes this check and
                    // gives a zero-byte copy below.
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    // The vector is built from value, and the copy below writes ByteLength(value)
                    // bytes into its Buffer, so it must hold at least value.Length ints.
                    CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
                    // Registered right after construction, so the vector is handed to the
                    // DranelorDeleter even if the native setter's status throws.
                    dranelor__.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_value.Dispose();}));
                    // For example, value = {5, 5, 3, 3} gives 16 bytes, copied first into
                    // fastBufferCopy and then into the native buffer.
                    int valueCount__ = System.Buffer.ByteLength(value);
                    byte[] fastBufferCopy = new byte[valueCount__];
                    System.Buffer.BlockCopy(value, 0, fastBufferCopy, 0, valueCount__);
                    System.Runtime.InteropServices.Marshal.Copy(fastBufferCopy, 0, extc_value.Buffer, valueCount__);
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
                    // The vector goes by ref to match the native const-reference parameter. Unlike
                    // the SetMinNumFitSamples overloads, this wrapper sets no limit on the number
                    // of entries.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef(InternalValue, ref extc_value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter for the number of skip ranges for the measurement path.
        /// </summary>
        public uint NumSkipRanges
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Count of stored skip ranges; valid range indices for GetSkipRange and
                    // RemoveSkipRange are expected below it.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Returns the type of shape.
        /// </summary>
        public override EShapeType Type
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetType_eVision_EShapeType_Const");
                    EShapeType returnValue;
                    // Overrides the base Type by asking the native object, so the value is the
                    // shape type the native object reports, not a constant in this class.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetType_eVision_EShapeType_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetType_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter for the reference shape with respect to which the sampling path is interpolated.
        /// </summary>
        public ERectangle Shape
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetShape_eVision_Legacy_ERectangle");
                    IntPtr returnValue;
                    // The native call returns a pointer to the gauge's reference rectangle.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetShape_eVision_Legacy_ERectangle(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetShape_eVision_Legacy_ERectangle");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    // Wrapped with manageObject true and this gauge as the parent argument. Each
                    // read makes a fresh native call and wrap; nothing is cached in this class.
                    return ERectangle.GetAsWrappedObject(returnValue, true, this);
                }
            }
        }

        /// <summary>
        /// Getter and setter for the activation state of the ROI.
        /// </summary>
        public bool Active
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetActive_Boolean");
                    bool returnValue;
                    // Read from the native object on each access.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetActive_Boolean(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetActive_Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetActive__Boolean");
                    // Forwards the flag; the wrapper keeps no copy, so a read right after returns
                    // whatever the native side stored.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetActive__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetActive__Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for a flag for enforcing rectangular sampling area or mimicking an elliptical one by following an inscribed ellipse.
        /// </summary>
        /// <value>
        ///     The&#32;flag&#32;state.
        /// </value>
        ///
        public bool RectangularSamplingArea
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean");
                    bool returnValue;
                    // Reads which sampling area is in force: the rectangle itself or its inscribed
                    // ellipse, per the documentation.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetRectangularSamplingArea_Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean");
                    // The flag is forwarded as is.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetRectangularSamplingArea__Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for the secondary threshold to be used in the iterative scheme as additionally staged threshold.
        /// </summary>
        /// <value>
        ///     The&#32;secondary&#32;threshold&#32;level.&#32;Must&#32;be&#32;in&#32;range&#32;[0.0,&#32;1.0]&#32;or&#32;-1.0&#32;to&#32;use&#32;primary&#32;setting.
        /// </value>
        ///
        public float InnerFilteringThreshold
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const");
                    float returnValue;
                    // Reads the secondary threshold; per its documentation, -1.0 means the primary
                    // setting is used.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32");
                    // Forwarded unchecked. The documented range of 0.0 to 1.0, or -1.0, is not
                    // enforced on the managed side.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetInnerFilteringThreshold__Float32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter for the state of an iterative scheme as additionally staged processing.
        /// </summary>
        /// <value>
        ///     The&#32;iterative&#32;scheme&#32;state.
        /// </value>
        ///
        public bool InnerFilteringEnabled
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const");
                    bool returnValue;
                    // Read-only state; DisableInnerFiltering is the call in this class that
                    // changes it.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetInnerFilteringEnabled_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter and setter for the active path of measured sample points.
        /// </summary>
        public uint ActiveEdges
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Reads the active-edges setting fresh each time.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32");
                    // Forwarded unchecked as an unsigned value.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for tolerance of contour fitting.
        /// </summary>
        public float Tolerance
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetTolerance_Float32");
                    float returnValue;
                    // Fitting tolerance read from the native object.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetTolerance_Float32(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetTolerance_Float32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetTolerance__Float32");
                    // Forwarded unchecked; negative floats reach the native setter as they are.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetTolerance__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for a flag for guaranteeing the Horizontal and Vertical subedges that define overly thin rectangles to be subparallel and subperpendicular respectively.
        /// </summary>
        /// <value>
        ///     The&#32;HV&#32;constraint&#32;flag.
        /// </value>
        ///
        public bool HVConstraint
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean");
                    bool returnValue;
                    // Reads the HV constraint flag.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetHVConstraint_Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean");
                    // The flag is forwarded as is.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for transition type.
        /// </summary>
        public ETransitionType TransitionType
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetTransitionType_eVision_ETransitionType");
                    ETransitionType returnValue;
                    // The enum comes back directly through the out parameter, with no translation
                    // on this side.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetTransitionType_eVision_ETransitionType(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetTransitionType_eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetTransitionType__eVision_ETransitionType");
                    // The enum value is sent as is, including values outside the named members.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetTransitionType__eVision_ETransitionType(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetTransitionType__eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for transition choice.
        /// </summary>
        public ETransitionChoice TransitionChoice
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice");
                    ETransitionChoice returnValue;
                    // Transition choice read natively.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetTransitionChoice_eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    // Sent as is; no validation on this side.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for transition index.
        /// </summary>
        public uint TransitionIndex
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32");
                    uint returnValue;
                    // Transition index read natively.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetTransitionIndex_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    // Sent unchecked as an unsigned value.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for gauge threshold.
        /// </summary>
        public uint Threshold
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32");
                    uint returnValue;
                    // Threshold read on each access.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetThreshold_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32");
                    // Forwarded without a range check.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for gauge amplitude.
        /// </summary>
        public uint MinAmplitude
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32");
                    uint returnValue;
                    // Minimum amplitude read natively.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    // Forwarded unchecked.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for gauge area.
        /// </summary>
        public uint MinArea
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32");
                    uint returnValue;
                    // Minimum area read natively.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetMinArea_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32");
                    // Forwarded unchecked.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for gauge thickness (in pixels).
        /// </summary>
        public uint Thickness
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32");
                    uint returnValue;
                    // Thickness, in pixels, read natively.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetThickness_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32");
                    // Forwarded unchecked; zero reaches the native setter.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for gauge Smoothing parameter. The value is rounded to the nearest odd number within range [0, 127].
        /// </summary>
        public uint Smoothing
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32");
                    uint returnValue;
                    // Returns the stored value. Per the documentation it is the rounded odd value,
                    // so it can differ from what was last set.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSmoothing_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32");
                    // For example, per the documentation an even value such as 4 is stored as a
                    // nearby odd number, and values above 127 fall within [0, 127]; the rounding
                    // happens natively.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter and setter for the estimated average distance between two consecutive sample points.
        /// </summary>
        public float SamplingStep
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const");
                    float returnValue;
                    // Read on each access; the value is an estimated average step.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetSamplingStep_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32");
                    // Forwarded unchecked; zero or negative steps reach the native setter
                    // unchanged.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetSamplingStep__Float32");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter for the estimated number of sample points on the whole rectangle gauge path.
        /// </summary>
        public uint NumSamples
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Estimated sample count on the whole path, and the upper bound for
                    // MeasureSample's pathIndex.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter for the number of all measured initial sample points.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.NumSamplesLeftEdge\">ERectangleGauge.NumSamplesLeftEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public uint NumSamplesx
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Obsolete; the attribute names NumSamplesLeftEdge as the replacement.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumSamplesx_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter for the number of all measured initial sample points.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.NumSamplesLowerEdge\">ERectangleGauge.NumSamplesLowerEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public uint NumSamplesy
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Obsolete; replaced by NumSamplesLowerEdge.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumSamplesy_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter for the number of all measured initial sample points.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.NumSamplesRightEdge\">ERectangleGauge.NumSamplesRightEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public uint NumSamplesX
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Obsolete; replaced by NumSamplesRightEdge.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumSamplesX_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter for the number of all measured initial sample points.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleGauge.NumSamplesUpperEdge\">ERectangleGauge.NumSamplesUpperEdge</see> instead.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public uint NumSamplesY
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Obsolete; replaced by NumSamplesUpperEdge.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumSamplesY_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter for the number of all measured sub-pixel sample points of the left edge sample path.
        /// </summary>
        public uint NumSamplesLeftEdge
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Read-only count for the left-edge path, the count matching
                    // GetSampleLeftEdge.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter for the number of all measured sub-pixel sample points of the right edge sample path.
        /// </summary>
        public uint NumSamplesRightEdge
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Read-only count for the right-edge path.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter for the number of all measured sub-pixel sample points of the lower edge sample path.
        /// </summary>
        public uint NumSamplesLowerEdge
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Read-only count for the lower-edge path.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter for the number of all measured sub-pixel sample points of the upper edge sample path.
        /// </summary>
        public uint NumSamplesUpperEdge
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const");
                    uint returnValue;
                    // Read-only count for the upper-edge path.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Getter and setter for a flag indicating whether the rectangle angle is known.
        /// </summary>
        public bool KnownAngle
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const");
                    bool returnValue;
                    // Reads the known-angle flag from the native object.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetKnownAngle_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean");
                    // The flag is forwarded as is.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_SetKnownAngle__Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                }
            }
        }

        /// <summary>
        /// Getter for the rectangle measured according to the drawn gauge.
        /// </summary>
        public ERectangle MeasuredRectangle
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_eVision_Legacy_ERectangle");
                    IntPtr returnValue;
                    // The native call returns a pointer to the rectangle produced by measuring.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_eVision_Legacy_ERectangle(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetMeasuredRectangle_eVision_Legacy_ERectangle");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    // Wrapped with manageObject true and this gauge as parent, like Shape, and
                    // fetched anew on each read.
                    return ERectangle.GetAsWrappedObject(returnValue, true, this);
                }
            }
        }

        /// <summary>
        /// Getter for the state of the fit result.
        /// </summary>
        public bool Valid
        {
            get
            {
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleGauge_GetValid_Boolean");
                    bool returnValue;
                    // Validity of the last fit, read fresh on every access.
                    IntPtr extcReturn_ = CsWrapper.ExternC.eVision_Legacy_ERectangleGauge_GetValid_Boolean(InternalValue, out returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleGauge_GetValid_Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn_);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        /// <param name="daughters">
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            // hdc is declared before the try so the finally block can use it.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // GetHdc locks the Graphics object's device context for native drawing. Until
                // ReleaseHdc, the Graphics object itself should not be used for drawing.
                hdc = graphicContext.GetHdc();
                // Forwards to the IntPtr overload, a virtual override, so a derived class's
                // override of that overload would run instead.
                Draw(hdc, drawingMode, daughters);
            }
            finally
            {
                // Releasing in finally returns the context to the Graphics object even when the
                // native draw throws.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EDrawingMode drawingMode)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Same borrow-and-release pattern as the three-argument form.
                hdc = graphicContext.GetHdc();
                // Calls the raw-context Draw without daughters.
                Draw(hdc, drawingMode);
            }
            finally
            {
                // The context is released on every exit path.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Device context obtained for the single-argument draw.
                hdc = graphicContext.GetHdc();
                // Forwards only the HDC.
                Draw(hdc);
            }
            finally
            {
                // Released in finally, as in the other Graphics overloads.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing.&#32;
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        /// <param name="daughters">
        ///    Unused&#32;(no&#32;children&#32;to&#32;draw).
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // The HDC is borrowed for the colored draw.
                hdc = graphicContext.GetHdc();
                // Forwards color, drawingMode and daughters with the raw handle.
                Draw(hdc, color, drawingMode, daughters);
            }
            finally
            {
                // Released even if the colored draw throws.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing.&#32;
        /// </param>
        /// <param name="drawingMode">
        ///    EDrawingMode,&#32;drawing&#32;mode&#32;(copy,&#32;xor,&#32;...).&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Borrowed for the colored draw without daughters.
                hdc = graphicContext.GetHdc();
                // Forwards to the three-argument raw-context color overload.
                Draw(hdc, color, drawingMode);
            }
            finally
            {
                // Released in finally.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the shape of the ERectangleShape object within the specified DrawingContext.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing.&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, ERGBColor color)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Borrowed for the color-only draw.
                hdc = graphicContext.GetHdc();
                // Forwards the handle and color only.
                Draw(hdc, color);
            }
            finally
            {
                // Released in finally.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        /// <param name="originY">
        ///    y-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Borrowed for the plot; Plot overloads are not virtual, so the call binds to this
                // class's IntPtr Plot.
                hdc = graphicContext.GetHdc();
                // All plot parameters are forwarded unchanged with the raw context.
                Plot(hdc, drawItems, width, height, originX, originY);
            }
            finally
            {
                // The context is released even when plotting throws.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Borrowed for the plot without originY.
                hdc = graphicContext.GetHdc();
                // Forwards to the five-argument raw-context Plot.
                Plot(hdc, drawItems, width, height, originX);
            }
            finally
            {
                // Released in finally.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(Graphics graphicContext, EPlotItem drawItems, float width, float height)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Borrowed for the size-only plot.
                hdc = graphicContext.GetHdc();
                // Forwards the items and size with the raw handle.
                Plot(hdc, drawItems, width, height);
            }
            finally
            {
                // Released in finally.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend using a specific color for drawing.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing&#32;items.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        /// <param name="originY">
        ///    y-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Borrowed for the colored plot.
                hdc = graphicContext.GetHdc();
                // Forwards color and every plot parameter.
                Plot(hdc, color, drawItems, width, height, originX, originY);
            }
            finally
            {
                // Released even if the colored plot throws.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend using a specific color for drawing.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing&#32;items.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="originX">
        ///    x-Coordinate&#32;of&#32;origin.
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Borrowed for the colored plot without originY.
                hdc = graphicContext.GetHdc();
                // Forwards to the matching raw-context colored Plot.
                Plot(hdc, color, drawItems, width, height, originX);
            }
            finally
            {
                // Released in finally.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Displays the ROI with items being plotted like axes, grid, and legend using a specific color for drawing.
        /// </summary>
        /// <param name="graphicContext">
        ///    Graphics&#32;context.&#32;
        ///    This&#32;parameter&#32;is&#32;deprecated&#32;and&#32;will&#32;be&#32;removed&#32;in&#32;eVision 27.6.
        /// </param>
        /// <param name="color">
        ///    ERGBColor,&#32;color&#32;to&#32;use&#32;for&#32;drawing&#32;items.&#32;
        /// </param>
        /// <param name="drawItems">
        ///    EPlotItem,&#32;items&#32;that&#32;can&#32;be&#32;drawn along&#32;for&#32;plotting&#32;(axes,&#32;legend,&#32;grid,&#32;etc.).&#32;
        /// </param>
        /// <param name="width">
        ///    width,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        /// <param name="height">
        ///    height,&#32;in&#32;user&#32;coordinates,&#32;of&#32;the&#32;upper&#32;right&#32;corner&#32;of&#32;the&#32;plotting&#32;area.&#32;
        /// </param>
        ///
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // Borrowed for the colored size-only plot.
                hdc = graphicContext.GetHdc();
                // Forwards color, items and size.
                Plot(hdc, color, drawItems, width, height);
            }
            finally
            {
                // Released in finally.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Kept in a static field so the delegate stays reachable while native objects may call it.
        /// A function pointer handed to native code does not keep its delegate alive, and calling a
        /// collected delegate would fail.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// One lock shared by all ERectangleGauge wrappers. It orders the lookup-and-register step
        /// in GetAsWrappedObjectDirect against the handle release in every finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
