/*
 * Wraps a native line-gauge object in a managed class. Each instance keeps the native pointer in
 * _internalValue and a weak GCHandle. That handle is registered on the native object, together
 * with one static callback, through SetExternalObject. A memory policy decides who frees the
 * native object: Managed wrappers destroy it in their finalizer, Owned and Unmanaged wrappers only
 * detach, and Unbound marks a wrapper with no native object left. Pointers returned by native
 * calls go through GetAsWrappedObject and GetAsWrappedObjectDirect, which reuse the wrapper
 * already registered on the pointer or create and register a new one. The native side reports
 * destruction and reference changes through LifeCycleCallback, and the remaining members forward
 * measurements and settings to native functions.
 */
using CsWrapper;
using System.Diagnostics;

namespace eVision
{
    /// <summary>
    /// Instance members reach the native object through InternalValue. Every native function called
    /// here returns an error pointer, and CheckThrowFromIntPtr turns that pointer into an
    /// exception; the constructors catch exceptions from that same call. No value is cached on the
    /// managed side, so each property read asks the native object again.
    /// </summary>
    public class ELineGauge : EBaseGauge, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Shared starting point for the public constructors and the wrapping helpers. It creates
        /// no native object; the caller sets _internalValue, _memoryPolicy and WrappedObjectParent
        /// afterwards. The base constructor always receives false, so this level decides on its own
        /// whether to assign the id and the handle.
        /// </summary>
        private protected ELineGauge(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
        
            // When direct is false, no id or handle is assigned here. Every binding path below
            // calls GCHandle.ToIntPtr(_gcHandle), so a caller passing false has to allocate the
            // handle itself first.
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so registering it on the native object does not keep this
                // wrapper alive. Once the wrapper is collected, handle.Target reads null even
                // before the finalizer runs, and GetAsWrappedObjectDirect treats that as having no
                // wrapper.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ELineGauge");
            }
        }

        /// <summary>
        /// Turns a native pointer into an ELineGauge. A zero pointer yields null. A pointer whose
        /// reported concrete type is not exactly ELineGauge throws InvalidOperationException
        /// instead of being wrapped. The new modifier hides the base helper of the same name, so
        /// the static type at the call site decides which helper runs.
        /// </summary>
        internal static new ELineGauge GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            AllClasses dataType;

            // Reads the concrete native type before wrapping, so a pointer to another class is
            // rejected rather than given an ELineGauge wrapper.
            CsWrapper.ExternC.eVision_ELineGauge_GetConcreteTypeName(cApiObject, out dataType).CheckThrowFromIntPtr();
            if (dataType == CsWrapper.AllClasses.AllClasses_eVision_ELineGauge)
            {
                return ELineGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Only an exact type match is accepted; every other reported type ends here.
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ELineGauge");
        }

        /// <summary>
        /// Binds a native pointer to a wrapper. With manageObject true it always builds a fresh
        /// Managed wrapper and ignores parent. Otherwise, under objectAssignerLock, it reuses the
        /// wrapper already registered on the pointer, or builds a new one that is Owned when parent
        /// is given and Unmanaged when parent is null. Example: two calls with the same pointer,
        /// manageObject false and a non-null parent return the same instance. The first call
        /// creates it as Owned, and the second finds it through the handle.
        /// </summary>
        internal static ELineGauge GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // If this object needs to get out of scope
            if (manageObject)
            {
                System.IntPtr lifeCycleCallback;
                // A pointer handed over for management must carry no registration yet. The check
                // requires the external object to be zero, because a non-zero value means some
                // wrapper is already registered on this pointer.
                CsWrapper.ExternC.eVision_ELineGauge_GetExternalObject(cApiObject, out lifeCycleCallback).CheckThrowFromIntPtr();
                CsWrapper.CheckHelpers.Check(lifeCycleCallback == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ELineGauge result = new ELineGauge(CsWrapper.InternalConstructor.Dummy);
                // The handle and the shared callback are registered before the fields are set. As
                // Managed, this wrapper later calls the native destructor from its finalizer.
                CsWrapper.ExternC.eVision_ELineGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback).CheckThrowFromIntPtr();
                result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers never have a parent. Both the reuse branch and the finalizer
                // check this, so the parent argument is dropped here.
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ELineGauge during function call");
                return result;
            }
            else
            {
                // Holding the lock from the lookup through SetExternalObject keeps two threads
                // that wrap the same pointer from each creating and registering their own wrapper.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObject;
                    CsWrapper.ExternC.eVision_ELineGauge_GetExternalObject(cApiObject, out externalObject).CheckThrowFromIntPtr();
                    object r = null;
                    // Zero means that no wrapper was registered, or that the last one detached in
                    // its finalizer, which resets the external object to zero.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // Because the handle is weak, Target can be null while the pointer is
                        // still non-zero. This happens when the wrapper was collected but its
                        // finalizer has not yet detached it, and that case falls through to
                        // building a new wrapper.
                        r = handle.Target;
                    }
                    if (r != null)
                    {
                        CsWrapper.CheckHelpers.Check(r is ELineGauge, "Invalid state in life cycle callback, object must be of type eVision.ELineGauge");
                        ELineGauge result = (ELineGauge)r;
                        // A reused wrapper must still be bound and must point at this exact native
                        // object. Unbound would mean that a Destruction event has already cleared
                        // it.
                        CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Re-checks the parent rule for each policy: only Owned wrappers have a
                        // parent. The incoming parent and manageObject arguments are not compared,
                        // so a reused wrapper keeps the policy and parent it was created with.
                        switch (result._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ELineGauge during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ELineGauge during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ELineGauge during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return result;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is built and registered. This
                        // overwrites any stale handle left behind by a collected wrapper.
                        ELineGauge result = new ELineGauge(CsWrapper.InternalConstructor.Dummy);
                        CsWrapper.ExternC.eVision_ELineGauge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback).CheckThrowFromIntPtr();
                        // Owned and Unmanaged wrappers both leave the native object alive in the
                        // finalizer. The only difference is that Owned stores parent in
                        // WrappedObjectParent, while Unmanaged stores none.
                        if (parent != null)
                        {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ELineGauge during function call");
                        }
                        else
                        {
                            result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ELineGauge during function call");
                        }
                        return result;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this with the registered handle and an event. It finds the wrapper
        /// through the handle and reacts by policy. Destruction unbinds an Unmanaged wrapper and
        /// fails a check for the other policies. ReferenceAdded and ReferenceRemoved update
        /// ObjectReferenceCounter for Managed and Owned wrappers and are ignored for Unmanaged
        /// ones. The return value is 0 when the event is handled and 1 when an exception was
        /// caught.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // self is the external object given to SetExternalObject, which is the GCHandle
                // converted with ToIntPtr, so FromIntPtr recovers that same handle.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object r = handle.Target;
                // A null target would mean the wrapper was collected while the native side still
                // held its handle.
                CsWrapper.CheckHelpers.Check(r != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(r is ELineGauge, "Invalid state in life cycle callback, object must be of type eVision.ELineGauge");
                ELineGauge wrapper = (ELineGauge)r;
                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ELineGauge");
                                break;
                            // A Managed wrapper destroys its native object only from its own
                            // finalizer, after detaching. A Destruction event from elsewhere
                            // therefore means the native object is gone while this wrapper may
                            // still be in use.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ELineGauge, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Environment.Version reports major version 4 on .NET Framework.
                                // There, the event is only logged as an error and 0 is returned;
                                // on runtimes that report a higher major version, the check fails
                                // as it does for Managed.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ELineGauge, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ELineGauge, references to object may still exist");
                                }
                                break;
                            // For an Unmanaged wrapper, native destruction is expected because
                            // this wrapper never destroys the object. The wrapper becomes Unbound
                            // with a zero pointer, which is exactly the state the finalizer's
                            // Unbound branch checks for.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ELineGauge");
                                wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                wrapper._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (wrapper._memoryPolicy)
                        {
                            // Should never happen
                            case CsWrapper.MemoryPolicy.Unbound:
                                // Unlike an unexpected Destruction, this is only logged and not
                                // checked.
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ELineGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ELineGauge");
                                // For Managed and Owned wrappers, each ReferenceAdded calls
                                // AddReference once and each ReferenceRemoved calls
                                // RemoveReference once, passing the same wrapper both times.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ELineGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            // Unmanaged wrappers do not record native references; the event is
                            // only logged.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ELineGauge");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ELineGauge");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ELineGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ELineGauge");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ELineGauge");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown events are logged and still return 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ELineGauge");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Can't let any exception cross the external code
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ELineGauge LifeCycleCallback() while handling event of type "
                    + event_.ToString() + ":\n" + e.ToString());
                // A non-zero return is the only failure signal the native caller receives from
                // this callback.
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Every SetExternalObject call in this class passes this one delegate instance. The static
        /// field keeps it reachable for as long as the type is loaded, and native code can only
        /// call back through a delegate that has not been collected.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;


        /// <summary>
        /// Creates a new native line gauge and binds it as Managed, so the finalizer later detaches
        /// and destroys it. The chained constructor runs first and allocates the weak handle that
        /// the native object receives.
        /// </summary>
        public ELineGauge() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Each native call in this class runs inside a using block of
            // CsWrapper.DranelorDeleter, which is disposed on normal exit and on exception.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_CTor_ELineGauge_");
                System.IntPtr _out;
                System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_CTor_ELineGauge_(out _out);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_CTor_ELineGauge_");
                try
                {
                    _outException.CheckThrowFromIntPtr();
                }
                catch (System.Exception exception)
                {
                    // When construction fails, no native object exists. Finalization is suppressed
                    // so ~ELineGauge never runs its checks on a wrapper that was never bound, and
                    // the handle from the chained constructor is freed here because nothing else
                    // would free it.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                // A call that reports no error must still produce a non-zero pointer.
                CsWrapper.CheckHelpers.Check(_out != System.IntPtr.Zero, "Invalid class initialization");
                // Registration comes before the fields are set, as in GetAsWrappedObjectDirect. If
                // it throws, neither the policy nor the pointer has been stored.
                CsWrapper.ExternC.eVision_ELineGauge_SetExternalObject(_out, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback).CheckThrowFromIntPtr();
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _out;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELineGauge");
            }
        }

        /// <summary>
        /// Builds a new native object from other's native object and binds it as Managed. The new
        /// object is separate from other's wrapper and lifetime. A null other throws
        /// ArgumentException, not ArgumentNullException.
        /// </summary>
        public ELineGauge(eVision.ELineGauge other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The static object.Equals returns true here only for a null reference and calls
                // no override, so null is rejected before InternalValue is read.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr otherTemp;
                if (other == null)
                {
                    otherTemp = System.IntPtr.Zero;
                }
                else
                {
                    // Only other's native pointer is passed; other's wrapper is not stored
                    // anywhere.
                    otherTemp = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_CTor_ELineGauge__eVision_ELineGaugeConstRef");
                System.IntPtr _out;
                System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_CTor_ELineGauge__eVision_ELineGaugeConstRef(out _out, otherTemp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_CTor_ELineGauge__eVision_ELineGaugeConstRef");
                try
                {
                    _outException.CheckThrowFromIntPtr();
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exception;
                }
                CsWrapper.CheckHelpers.Check(_out != System.IntPtr.Zero, "Invalid class initialization");
                CsWrapper.ExternC.eVision_ELineGauge_SetExternalObject(_out, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback).CheckThrowFromIntPtr();
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _out;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELineGauge");
            }
        }


        /// <summary>
        /// Releases the binding when the wrapper is collected. Each bound policy first copies the
        /// pointer, resets the fields to Unbound and then clears the native registration. Only
        /// Managed then calls the native destructor, because Owned and Unmanaged wrappers never
        /// destroy their native object. The weak handle is freed last.
        /// </summary>
        ~ELineGauge()
        {
            // _finalized turns any later run into a no-op. It is set at the end even when the
            // teardown threw.
            if (_finalized)
            {
                return;
            }

            try
            {
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper has nothing native to release. This is the state an
                    // Unmanaged wrapper is left in after a Destruction event.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ELineGauge");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ELineGauge");
                        // The fields are reset before the native calls, so if either call throws,
                        // the wrapper is already Unbound and holds no pointer.
                        System.IntPtr localInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Clearing the external object and callback first means the native object
                        // no longer holds this wrapper's handle when the destructor runs.
                        CsWrapper.ExternC.eVision_ELineGauge_SetExternalObject(localInternalValue, System.IntPtr.Zero, null).CheckThrowFromIntPtr();
                        // This is the only branch that destroys the native object.
                        CsWrapper.ExternC.eVision_ELineGauge_DTor_eVision_ELineGauge(localInternalValue).CheckThrowFromIntPtr();
                    }
                    break;
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ELineGauge");
                        System.IntPtr localInternalValue = _internalValue;
                        CsWrapper.WrappedClass localWrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Owned wrappers only detach, and the native object stays alive.
                        CsWrapper.ExternC.eVision_ELineGauge_SetExternalObject(localInternalValue, System.IntPtr.Zero, null).CheckThrowFromIntPtr();
                    }
                    break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ELineGauge");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ELineGauge");
                        System.IntPtr localInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Only the registration is cleared here. If the native object had been
                        // destroyed first, its Destruction event would already have put this
                        // wrapper into Unbound.
                        CsWrapper.ExternC.eVision_ELineGauge_SetExternalObject(localInternalValue, System.IntPtr.Zero, null).CheckThrowFromIntPtr();
                    }
                    break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after detaching, so by the time it becomes invalid no
                // native object still has it as its external object.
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
                // Can't let any exception cross the external code
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ELineGauge finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }
        /// <summary>
        /// Copies this gauge into dest's existing native object through the native CopyTo. dest
        /// keeps its own wrapper, policy and pointer. A null dest throws ArgumentException.
        /// </summary>
        public void CopyTo(eVision.ELineGauge dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(dest, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                System.IntPtr destTemp;
                if (dest == null)
                {
                    destTemp = System.IntPtr.Zero;
                }
                else
                {
                    destTemp = dest.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_CopyTo__eVision_ELineGaugeRef_Const");
                System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_CopyTo__eVision_ELineGaugeRef_Const(InternalValue, destTemp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_CopyTo__eVision_ELineGaugeRef_Const");
                _outException.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// Runs the native measurement on sourceImage with frame and returns the result wrapped as
        /// an ELine. The arguments are checked in order, so when both are null the exception names
        /// sourceImage.
        /// </summary>
        public eVision.ELine Measure(eVision.EROIBW8 sourceImage, eVision.EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImageTemp;
                if (sourceImage == null)
                {
                    sourceImageTemp = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageTemp = sourceImage.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frameTemp;
                if (frame == null)
                {
                    frameTemp = System.IntPtr.Zero;
                }
                else
                {
                    frameTemp = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                System.IntPtr _out;
                System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(InternalValue, out _out, sourceImageTemp, frameTemp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                _outException.CheckThrowFromIntPtr();
                // The result is wrapped with manageObject true. In this class's own
                // GetAsWrappedObjectDirect, that flag gives a Managed wrapper with no parent even
                // though a parent is passed.
                return ELine.GetAsWrappedObject(_out, true, this);
            }
        }

        /// <summary>
        /// Same as the frame overload but without frame. Each overload calls its own native
        /// function rather than passing a default.
        /// </summary>
        public eVision.ELine Measure(eVision.EROIBW8 sourceImage)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImageTemp;
                if (sourceImage == null)
                {
                    sourceImageTemp = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageTemp = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef");
                System.IntPtr _out;
                System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef(InternalValue, out _out, sourceImageTemp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef");
                _outException.CheckThrowFromIntPtr();
                return ELine.GetAsWrappedObject(_out, true, this);
            }
        }

        /// <summary>
        /// Adds a region to the frame form. The null checks run on sourceImage, region and frame in
        /// that order, and each one throws ArgumentException naming the first null argument.
        /// </summary>
        public eVision.ELine Measure(eVision.EROIBW8 sourceImage, eVision.ERegion region, eVision.EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImageTemp;
                if (sourceImage == null)
                {
                    sourceImageTemp = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageTemp = sourceImage.InternalValue;
                }
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr regionTemp;
                if (region == null)
                {
                    regionTemp = System.IntPtr.Zero;
                }
                else
                {
                    regionTemp = region.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                System.IntPtr frameTemp;
                if (frame == null)
                {
                    frameTemp = System.IntPtr.Zero;
                }
                else
                {
                    frameTemp = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                System.IntPtr _out;
                System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, out _out, sourceImageTemp, regionTemp, frameTemp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                _outException.CheckThrowFromIntPtr();
                return ELine.GetAsWrappedObject(_out, true, this);
            }
        }

        /// <summary>
        /// Region form without frame. The null checks run on sourceImage and then region, and the
        /// result is wrapped in the same way as in the other overloads.
        /// </summary>
        public eVision.ELine Measure(eVision.EROIBW8 sourceImage, eVision.ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
                }
                System.IntPtr sourceImageTemp;
                if (sourceImage == null)
                {
                    sourceImageTemp = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageTemp = sourceImage.InternalValue;
                }
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                System.IntPtr regionTemp;
                if (region == null)
                {
                    regionTemp = System.IntPtr.Zero;
                }
                else
                {
                    regionTemp = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                System.IntPtr _out;
                System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(InternalValue, out _out, sourceImageTemp, regionTemp);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                _outException.CheckThrowFromIntPtr();
                return ELine.GetAsWrappedObject(_out, true, this);
            }
        }

        /// <summary>
        /// Read-only override that returns the enum value exactly as the native getter reports it.
        /// </summary>
        public override eVision.EShapeType Type
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetType_eVision_EShapeType_Const");
                    eVision.EShapeType _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetType_eVision_EShapeType_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetType_eVision_EShapeType_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
        }

        /// <summary>
        /// The getter wraps the returned shape with manageObject true, as Measure does, unlike
        /// Line, which passes false. The setter rejects null and hands only the shape's native
        /// pointer to the native setter.
        /// </summary>
        public override eVision.EShape Nominal
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetNominal_eVision_EShapeUniquePtr_Const");
                    System.IntPtr _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetNominal_eVision_EShapeUniquePtr_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetNominal_eVision_EShapeUniquePtr_Const");
                    _outException.CheckThrowFromIntPtr();
                    return EShape.GetAsWrappedObject(_out, true, this);
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    System.IntPtr valueTemp;
                    if (value == null)
                    {
                        valueTemp = System.IntPtr.Zero;
                    }
                    else
                    {
                        valueTemp = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetNominal__eVision_EShapeConstRef");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetNominal__eVision_EShapeConstRef(InternalValue, valueTemp);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetNominal__eVision_EShapeConstRef");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Read-only override that returns the native enum value unchanged.
        /// </summary>
        public override eVision.EEditionMode AvailableEditionModes
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    eVision.EEditionMode _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
        }
        /// <summary>
        /// The float is passed through in both directions with no range check here. Any rejection
        /// by the native setter is raised by CheckThrowFromIntPtr.
        /// </summary>
        public override float Tolerance
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetTolerance_Float32_Const");
                    float _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetTolerance_Float32_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetTolerance_Float32_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetTolerance__Float32");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetTolerance__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetTolerance__Float32");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Boolean forwarded unchanged to and from the native object.
        /// </summary>
        public override bool HVConstraint
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetHVConstraint_Boolean_Const");
                    bool _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetHVConstraint_Boolean_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetHVConstraint_Boolean_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetHVConstraint__Boolean");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetHVConstraint__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetHVConstraint__Boolean");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Enum value forwarded in both directions without validation on the managed side.
        /// </summary>
        public override eVision.ETransitionType TransitionType
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetTransitionType_eVision_ETransitionType_Const");
                    eVision.ETransitionType _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetTransitionType_eVision_ETransitionType_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetTransitionType_eVision_ETransitionType_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetTransitionType__eVision_ETransitionType");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetTransitionType__eVision_ETransitionType(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetTransitionType__eVision_ETransitionType");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Same pattern as TransitionType: the value is forwarded as is, and the native setter
        /// decides whether it is valid.
        /// </summary>
        public override eVision.ETransitionChoice TransitionChoice
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    eVision.ETransitionChoice _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// uint rules out negative values at compile time; any other limit, including on zero, is
        /// left to the native setter.
        /// </summary>
        public override uint TransitionIndex
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    uint _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Forwarded as a uint without a range check; a native error surfaces as an exception from
        /// CheckThrowFromIntPtr.
        /// </summary>
        public override uint Threshold
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const");
                    uint _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetThreshold__NewUnsignedInteger32");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetThreshold__NewUnsignedInteger32");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Same forwarding pattern as Threshold, with its own pair of native functions.
        /// </summary>
        public override uint MinAmplitude
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    uint _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Same forwarding pattern, with no managed check on the value.
        /// </summary>
        public override uint MinArea
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const");
                    uint _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetMinArea__NewUnsignedInteger32");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetMinArea__NewUnsignedInteger32");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Forwarded unchanged; the managed side does not relate this value to any other setting.
        /// </summary>
        public override uint Thickness
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const");
                    uint _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetThickness__NewUnsignedInteger32");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetThickness__NewUnsignedInteger32");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Forwarded unchanged in both directions.
        /// </summary>
        public override uint Smoothing
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    uint _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Boolean forwarded unchanged; setting it makes one native call and nothing else.
        /// </summary>
        public override bool RectangularSamplingArea
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const");
                    bool _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetRectangularSamplingArea__Boolean");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetRectangularSamplingArea__Boolean");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Read-only here; this class has no setter for it.
        /// </summary>
        public override uint NumSamples
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    uint _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
        }
        /// <summary>
        /// Read-only override. The result is wrapped with manageObject true, like Nominal's getter.
        /// </summary>
        public override eVision.EShape Measured
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
                    System.IntPtr _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetMeasured_eVision_EShapeUniquePtr_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
                    _outException.CheckThrowFromIntPtr();
                    return EShape.GetAsWrappedObject(_out, true, this);
                }
            }
        }
        /// <summary>
        /// The getter passes manageObject false with this as the parent. In this class's
        /// GetAsWrappedObjectDirect, that combination gives an Owned wrapper that repeated reads
        /// reuse and that never destroys the native object. The setter rejects null and passes only
        /// the value's native pointer.
        /// </summary>
        public eVision.ELine Line
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetLine_eVision_ELineConstRef_Const");
                    System.IntPtr _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetLine_eVision_ELineConstRef_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetLine_eVision_ELineConstRef_Const");
                    _outException.CheckThrowFromIntPtr();
                    return ELine.GetAsWrappedObject(_out, false, this);
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    System.IntPtr valueTemp;
                    if (value == null)
                    {
                        valueTemp = System.IntPtr.Zero;
                    }
                    else
                    {
                        valueTemp = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetLine__eVision_ELineConstRef");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetLine__eVision_ELineConstRef(InternalValue, valueTemp);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetLine__eVision_ELineConstRef");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Not an override, unlike most settings above; the boolean is forwarded unchanged.
        /// </summary>
        public bool KnownAngle
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetKnownAngle_Boolean_Const");
                    bool _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetKnownAngle_Boolean_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetKnownAngle_Boolean_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetKnownAngle__Boolean");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetKnownAngle__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetKnownAngle__Boolean");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Enum forwarded in both directions; not an override.
        /// </summary>
        public eVision.EClippingMode ClippingMode
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetClippingMode_eVision_EClippingMode_Const");
                    eVision.EClippingMode _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetClippingMode_eVision_EClippingMode_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetClippingMode_eVision_EClippingMode_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetClippingMode__eVision_EClippingMode");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetClippingMode__eVision_EClippingMode(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetClippingMode__eVision_EClippingMode");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// uint forwarded without a range check; not an override.
        /// </summary>
        public uint MinNumFitSamples
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
                    uint _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const");
                    _outException.CheckThrowFromIntPtr();
                    return _out;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32");
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32");
                    _outException.CheckThrowFromIntPtr();
                }
            }
        }
        /// <summary>
        /// Read-only. The result is wrapped with manageObject true, unlike the Line getter, which
        /// passes false with this as the parent.
        /// </summary>
        public eVision.ELine MeasuredLine
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELineGauge_GetMeasuredLine_eVision_ELine_Const");
                    System.IntPtr _out;
                    System.IntPtr _outException = CsWrapper.ExternC.eVision_ELineGauge_GetMeasuredLine_eVision_ELine_Const(InternalValue, out _out);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ELineGauge_GetMeasuredLine_eVision_ELine_Const");
                    _outException.CheckThrowFromIntPtr();
                    return ELine.GetAsWrappedObject(_out, true, this);
                }
            }
        }
        /// <summary>
        /// One lock shared by every ELineGauge. It guards the read-check-bind sequence in
        /// GetAsWrappedObjectDirect and the finalizer's freeing of the handle.
        /// </summary>
        static object objectAssignerLock = new object();    //for thread assignments
    }
}
