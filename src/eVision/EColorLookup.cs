/*
 * Binds a managed object to a native color lookup object reached through CsWrapper.ExternC entry
 * points, and forwards each public method and property to that native object by its address. Each
 * wrapper carries a memory policy: Managed when this side must destroy the native object (the
 * public constructors, or a wrap request with manageObject set), Owned when a parent wrapper is
 * recorded, Unmanaged when neither applies, and Unbound once detached. Native addresses become
 * wrappers through GetAsWrappedObject, which reuses the wrapper already registered on the native
 * object through a weak GCHandle or registers a new one together with LifeCycleCallback. Native
 * code then reports destruction and reference changes through that callback. The finalizer
 * detaches the wrapper and destroys the native object only when the wrapper is Managed. Every
 * native call returns an exception stack pointer that EException.CheckThrowFromIntPtr turns into a
 * managed exception.
 */
namespace eVision {
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using CsWrapper;
using System.Runtime.CompilerServices;

    /// <summary>
    /// Implements CsWrapper.WrappedClass as an interface; ObjectId is the one member of it
    /// implemented explicitly here.
    /// </summary>
    public class EColorLookup : CsWrapper.WrappedClass
    {
        /// <summary>
        /// The delegate lives in a static field, so every SetExternalObject call hands native code
        /// the same instance and that instance stays reachable while the type is loaded. A delegate
        /// created per call could be collected while native code still holds its function pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the read-then-register sequence on the unmanaged wrapping path with the
        /// GCHandle release in the finalizer. Without it, two threads wrapping the same address
        /// could both see it unregistered, or a lookup could convert a handle that is being freed.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Starts Unbound and stays so until a construction path attaches a native address. It
        /// returns to Unbound when the finalizer runs, or when an Unmanaged wrapper receives
        /// Destruction. InternalValue refuses access while the policy is Unbound.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
        /// <summary>
        /// Backing field for WrappedObjectParent. Assign it only through that property so the
        /// parent's reference count stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is stored on the native object as the
        /// external object, and that is how a native address is mapped back to its wrapper. Being
        /// weak, it does not keep the wrapper alive; once the wrapper is collected, Target reads
        /// null.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Assigned once from UniqueIdGenerator in the direct constructor. It is read only through
        /// the explicit ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, so a repeated run returns at once instead of detaching
        /// twice.
        /// </summary>
        private protected bool _finalized = false;
        /// <summary>
        /// An Owned wrapper holds exactly one count on its parent in ObjectReferenceCounter.
        /// Assigning a parent removes the count on the old one and adds one for the new one, so
        /// assigning the same parent twice leaves one count. Assigning null only releases.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent { get
            {
                return _parent;
            }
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
        /// Native object address, IntPtr.Zero while Unbound. The wrapping code and the finalizer
        /// read and write this field directly, which bypasses the check done in InternalValue.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;

        /// <summary>
        /// Identity used by the CsWrapper side; it is zero for a wrapper built with direct set to
        /// false.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId { get
            {
                return _objectId;
            }
        }
        // For internal use only.
        internal nint InternalValue { get
            {
                // Every public member reaches the native object through this getter, so a call on
                // a wrapper that was never bound, or has been detached, fails here before native
                // code runs. Example: after an Unmanaged wrapper receives Destruction its policy
                // is Unbound, so a later WhiteBalance() call stops at this check.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EColorLookup.");
                return _internalValue;
            }
        }

        /// <summary>
        /// All construction paths here chain to this overload with direct left at true, so each
        /// wrapper gets an id and a weak handle before any native call. With direct false, neither
        /// is set and _gcHandle stays unallocated.
        /// </summary>
        private protected EColorLookup(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle must exist before any SetExternalObject call, which receives
                // GCHandle.ToIntPtr of it.
                this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EColorLookup");
            }
        }

        // For internal use only.
        internal static EColorLookup GetAsWrappedObject(nint cApiObject,
                                                          bool manageObject,
                                                          CsWrapper.WrappedClass parent)
        {
            // A zero native address maps to a null wrapper, not an error.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            // Asks the native object for its concrete type. Only an exact EColorLookup match is
            // wrapped; any other type throws InvalidOperationException below.
            CsWrapper.AllClasses concreteClassName;
            {
    // Get concrete type.
    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_GetConcreteTypeName.Invoke(cApiObject, out concreteClassName);
EException.CheckThrowFromIntPtr(exceptionStack);
}
            if (concreteClassName == AllClasses.AllClasses_eVision_EColorLookup)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EColorLookup");
        }

        // For internal use only.
        internal static EColorLookup GetAsWrappedObjectDirect(System.IntPtr cApiObject,
                                                              bool manageObject,
                                                              CsWrapper.WrappedClass parent)
        {
            // Managed path: the caller hands over responsibility for destroying the native object,
            // so no wrapper may be registered on it yet, which the Check below requires. This path
            // creates a wrapper without taking objectAssignerLock.
            if (manageObject)
            {
                nint externalObject;
                {
    // Get old external object.
    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_GetExternalObject.Invoke(cApiObject, out externalObject);
EException.CheckThrowFromIntPtr(exceptionStack);
}
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // Create new object.
                EColorLookup ret = new EColorLookup(CsWrapper.InternalConstructor.Dummy);
                // Set external object to new object.
                {
    // Set new external object.
    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), EColorLookup.savedLifeCycleCallback);
EException.CheckThrowFromIntPtr(exceptionStack);
}
                // The policy is set only after registration succeeds. If SetExternalObject throws,
                // ret stays Unbound and its finalizer later takes the Unbound branch.
                ret._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                ret.WrappedObjectParent = null;
                ret._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EColorLookup during function call");
                return ret;
            }
            // Non-managed path: the external object is read and, if needed, replaced under the
            // lock. A second thread wrapping the same address therefore sees the handle registered
            // by the first.
            lock (objectAssignerLock)
            {
                nint externalObject;
                {
    // Get old external object.
    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_GetExternalObject.Invoke(cApiObject, out externalObject);
EException.CheckThrowFromIntPtr(exceptionStack);
}
                System.Object externalObjectTarget = null;
                // Zero means no wrapper was registered, or a finalizer has already cleared the
                // link.
                if (externalObject != IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle externalObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Target is null when the earlier wrapper has been collected but its finalizer
                    // has not yet cleared the native link. That case falls through to creating a
                    // fresh wrapper, whose handle overwrites the stale one.
                    externalObjectTarget = externalObjectHandle.Target;
                }
                if (externalObjectTarget != null)
                {
                    // Return old external object.
                    CsWrapper.CheckHelpers.Check(externalObjectTarget is EColorLookup, "Invalid state in life cycle callback, object must be of type eVision.EColorLookup");
                    EColorLookup oldObject = (EColorLookup)externalObjectTarget;
                    // A reused wrapper must still be bound to the same native address it is being
                    // looked up by.
                    CsWrapper.CheckHelpers.Check(oldObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(oldObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The existing wrapper keeps its own policy even if this call passes a
                    // different parent or none. The checks only confirm the parent rule for that
                    // policy. Example: an address first wrapped as Owned and later wrapped with
                    // parent null still returns the Owned wrapper.
                    switch (oldObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(oldObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EColorLookup during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(oldObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EColorLookup during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(oldObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EColorLookup during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return oldObject;
                }
                else
                {
                    // Create new object.
                    EColorLookup ret = new EColorLookup(CsWrapper.InternalConstructor.Dummy);
                    // Set external object to new object.
                    {
    // Set new external object.
    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), EColorLookup.savedLifeCycleCallback);
EException.CheckThrowFromIntPtr(exceptionStack);
}
                    // With a parent, the new wrapper is Owned and adds one count to that parent
                    // through WrappedObjectParent. Without one it is Unmanaged, and its finalizer
                    // only unlinks and never destroys the native object.
                    if (parent != null)
                    {
                        ret._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        ret.WrappedObjectParent = parent;
                        ret._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EColorLookup during function call");
                    }
                    else
                    {
                        ret._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        ret.WrappedObjectParent = null;
                        ret._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EColorLookup during function call");
                    }
                    return ret;
                }
            }
        }

        /// <summary>
        /// Called from native code with the handle pointer that was passed to SetExternalObject. It
        /// returns 0 when the event was handled and 1 when an exception was caught and logged, so
        /// no managed exception propagates back into the native caller.
        /// </summary>
        private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // self is turned back into the GCHandle and then into the wrapper. A zero pointer,
                // a null Target or a wrong type each fails a check, which the catch below turns
                // into a return of 1.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle selfHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object selfTarget = selfHandle.Target;
                CsWrapper.CheckHelpers.Check(selfTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(selfTarget is EColorLookup, "Invalid state in life cycle callback, object must be of type eVision.EColorLookup");
                EColorLookup self_ = (EColorLookup)selfTarget;
                switch (event_)
                {
                    // Native destruction is only expected after the wrapper has unbound itself, so
                    // any policy other than Unbound at this point means live managed references
                    // may remain. An Unmanaged wrapper is then unbound so it drops the freed pointer.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (self_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EColorLookup");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EColorLookup, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                            {
                                // On runtimes whose major version is 4 or lower (the .NET
                                // Framework 4.x family reports 4), an Owned Destruction is only
                                // logged as an error and reported as handled. On later runtimes it
                                // goes through Check(false), as the Managed case does.
                                if (System.Environment.Version.Major <= 4)
                                {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EColorLookup, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EColorLookup, references to object may still exist");
                                }
                                break;
                            }
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EColorLookup");
                                // Both fields are cleared so InternalValue rejects later use
                                // instead of handing out a freed address. The GCHandle is not
                                // freed here; the finalizer still runs later and takes its Unbound
                                // branch.
                                self_._memoryPolicy = MemoryPolicy.Unbound;
                                self_._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference change is mirrored as
                    // one count in ObjectReferenceCounter. Unmanaged wrappers are not counted, and
                    // Unbound wrappers log an error without touching the counter.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (self_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EColorLookup");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EColorLookup");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EColorLookup");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EColorLookup");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Each ReferenceRemoved on a Managed or Owned wrapper removes one count,
                    // matching a ReferenceAdded. The two events must stay paired or the count
                    // drifts.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (self_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EColorLookup");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EColorLookup");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EColorLookup");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EColorLookup");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values not listed above are logged at debug level and reported as
                    // handled with 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EColorLookup");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // The log line names the event so a failure in any branch can be traced; the
                // return of 1 tells the native caller the event was not handled.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EColorLookup LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            // 0 is also returned for the Owned Destruction case on older runtimes, even though it
            // only logged an error.
            return 0;
        }

        // Default constructor.
        public EColorLookup() : this(CsWrapper.InternalConstructor.Dummy)
        {
        // DranelorDeleter scopes each native call; every public member wraps its call in one.
        using (new CsWrapper.DranelorDeleter())
        {
            // The default constructor has already run the InternalConstructor overload, so
            // _gcHandle exists before the native object is created.
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_CTor_EColorLookup_");
            // Call C++ constructor.
            nint internalObject;
                // The native constructor writes the new address into internalObject; a failure is
                // reported only through exceptionStack.
                nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_CTor_EColorLookup_.Invoke(out internalObject);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_CTor_EColorLookup_");
            // If native construction failed, the wrapper is still Unbound and owns nothing. The
            // finalizer is suppressed and the handle freed so no half-built wrapper lingers, then
            // the exception is rethrown to the caller.
            try
            {
                EException.CheckThrowFromIntPtr(exceptionStack);
            }
            catch (System.Exception e)
            {
                // Prevent calling finalizer on a badly initialized object.
                System.GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                throw e;
            }
            // A zero address returned without a reported exception is rejected here.
            CsWrapper.CheckHelpers.Check(internalObject != IntPtr.Zero, "Invalid class initialization");
            // Set external object to internal object.
            {
    // Set new external object.
    exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_SetExternalObject.Invoke(internalObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EColorLookup.savedLifeCycleCallback);
// Registration stores this wrapper's handle and the shared callback on the native object. This is
// what lets GetAsWrappedObject later return this same wrapper for that address.
EException.CheckThrowFromIntPtr(exceptionStack);
}
            // Managed: the finalizer will call the native destructor for this object, and no
            // parent is counted.
            this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = internalObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EColorLookup");
        }
        }

        // Copy constructor.
        public EColorLookup(EColorLookup other) : this(CsWrapper.InternalConstructor.Dummy)
        {
        using (new CsWrapper.DranelorDeleter())
        {
            // A null source is rejected with ArgumentException before any native call. otherPtr is
            // read through InternalValue, so copying an Unbound wrapper fails that check.
            if (object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }

            nint otherPtr;
            if (other == null)
            {
                otherPtr = IntPtr.Zero;
            }
            else
            {
                // Extract internal pointer from input object.
                otherPtr = other.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_CTor_EColorLookup__eVision_EColorLookupConstRef");
            // Call C++ constructor.
            nint internalObject;
            // The native copy constructor builds a new object from otherPtr. The new wrapper is
            // Managed whatever the policy of the source wrapper.
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_CTor_EColorLookup__eVision_EColorLookupConstRef.Invoke(out internalObject, otherPtr);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_CTor_EColorLookup__eVision_EColorLookupConstRef");
            // Same failure handling as the default constructor: suppress the finalizer, free the
            // handle, rethrow.
            try
            {
                EException.CheckThrowFromIntPtr(exceptionStack);
            }
            catch (System.Exception e)
            {
                // Prevent calling finalizer on a badly initialized object.
                System.GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                throw e;
            }
            // The checks and registration below mirror the default constructor, ending with a
            // Managed wrapper bound to the copy.
            CsWrapper.CheckHelpers.Check(internalObject != IntPtr.Zero, "Invalid class initialization");
            // Set external object to internal object.
            {
    // Set new external object.
    exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_SetExternalObject.Invoke(internalObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), EColorLookup.savedLifeCycleCallback);
EException.CheckThrowFromIntPtr(exceptionStack);
}
            this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;
            this._internalValue = internalObject;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EColorLookup");
        }
        }

        ~EColorLookup ()
        {
            // A repeated finalizer run returns before touching any state.
            if (_finalized)
            {
                return;
            }
            try
            {
                // Each bound branch checks that the fields fit the policy, copies the address,
                // resets the fields to Unbound, then calls SetExternalObject with a zero handle
                // and null callback to clear the link on the native object. Only the Managed
                // branch also calls the native destructor.
                CsWrapper.MemoryPolicy memPolicy = this._memoryPolicy;
                switch (memPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EColorLookup");
                        CsWrapper.CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EColorLookup");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EColorLookup");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EColorLookup");
                        CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EColorLookup");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EColorLookup");
                        {
                        nint tmpPtr = this._internalValue;
                        // Fields are reset before the native calls, so if unlinking or destruction
                        // throws, the catch only logs and the wrapper is already Unbound.
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        {
    // Unset external object.
    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_SetExternalObject.Invoke(tmpPtr, IntPtr.Zero, null);
EException.CheckThrowFromIntPtr(exceptionStack);
}
                        {
    // Call C++ destructor.
    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_DTor_eVision_EColorLookup.Invoke(tmpPtr);
// The destructor runs after the link is cleared; the Managed branch is the only place this class
// frees a native object.
EException.CheckThrowFromIntPtr(exceptionStack);
}
                        }
                        break;
                    // Owned: the native object is left alive, and setting WrappedObjectParent to
                    // null releases the count this wrapper held on its parent.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EColorLookup");
                        CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EColorLookup");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EColorLookup");
                        {
                        nint tmpPtr = this._internalValue;
                        var p = this.WrappedObjectParent;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        {
    // Unset external object.
    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_SetExternalObject.Invoke(tmpPtr, IntPtr.Zero, null);
EException.CheckThrowFromIntPtr(exceptionStack);
}
                        }
                        break;
                    // Unmanaged: the native object is unlinked but not destroyed.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EColorLookup");
                        CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EColorLookup");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EColorLookup");
                        {
                        nint tmpPtr = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        {
    // Unset external object.
    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_SetExternalObject.Invoke(tmpPtr, IntPtr.Zero, null);
EException.CheckThrowFromIntPtr(exceptionStack);
}
                        }
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                // The handle is freed under the same lock as the lookup in
                // GetAsWrappedObjectDirect. A lookup that already read the handle value therefore
                // finishes converting it before the handle becomes invalid.
                lock (objectAssignerLock)
                {
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (System.Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EColorLookup finalizer:\n" + e.ToString());
            }
            // Set even after a logged exception, so a failed finalization is not retried.
            _finalized = true;
        }
        // Public methods.

        // C++ Signature: void eVision::EColorLookup::WhiteBalance(float,float,float,float,float)
        public void WhiteBalance(float gain, float gamma, float balanceRed, float balanceGreen, float balanceBlue)
        {
        // Five-argument form: gain, gamma and one balance value per red, green and blue channel
        // are passed to the native object unchanged. Any failure surfaces only through the
        // exception stack.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32");
            // InternalValue is evaluated as the first argument, so an Unbound wrapper fails before
            // the native entry point is invoked.
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, gain, gamma, balanceRed, balanceGreen, balanceBlue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::WhiteBalance(float,float,float,float)
        public void WhiteBalance(float gain, float gamma, float balanceRed, float balanceGreen)
        {
        // Each shorter WhiteBalance overload calls its own native entry point with only the
        // leading arguments it was given.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32.Invoke(InternalValue, gain, gamma, balanceRed, balanceGreen);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::WhiteBalance(float,float,float)
        public void WhiteBalance(float gain, float gamma, float balanceRed)
        {
        // Three-argument form: gain, gamma and the red balance only.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32.Invoke(InternalValue, gain, gamma, balanceRed);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::WhiteBalance(float,float)
        public void WhiteBalance(float gain, float gamma)
        {
        // Two-argument form: gain and gamma only.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_WhiteBalance__Float32_Float32");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_WhiteBalance__Float32_Float32.Invoke(InternalValue, gain, gamma);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_WhiteBalance__Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::WhiteBalance(float)
        public void WhiteBalance(float gain)
        {
        // One-argument form: gain only.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_WhiteBalance__Float32");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_WhiteBalance__Float32.Invoke(InternalValue, gain);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_WhiteBalance__Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::WhiteBalance()
        public void WhiteBalance()
        {
        // No-argument form: only the native object address is passed.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_WhiteBalance_");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_WhiteBalance_.Invoke(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_WhiteBalance_");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::AdjustGainOffset(eVision::EColorSystem,float,float,float,float,float,float)
        public void AdjustGainOffset(EColorSystem colorSystem, float gain0, float offset0, float gain1, float offset1, float gain2, float offset2)
        {
        // Seven-argument form: a color system followed by a gain and offset pair for channels 0, 1
        // and 2, forwarded in that order.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, colorSystem, gain0, offset0, gain1, offset1, gain2, offset2);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::AdjustGainOffset(eVision::EColorSystem,float,float,float,float,float)
        public void AdjustGainOffset(EColorSystem colorSystem, float gain0, float offset0, float gain1, float offset1, float gain2)
        {
        // The shorter AdjustGainOffset overloads drop trailing values one at a time, and each maps
        // to a separate native entry point.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32.Invoke(InternalValue, colorSystem, gain0, offset0, gain1, offset1, gain2);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::AdjustGainOffset(eVision::EColorSystem,float,float,float,float)
        public void AdjustGainOffset(EColorSystem colorSystem, float gain0, float offset0, float gain1, float offset1)
        {
        // Passes the first two gain and offset pairs only.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32.Invoke(InternalValue, colorSystem, gain0, offset0, gain1, offset1);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::AdjustGainOffset(eVision::EColorSystem,float,float,float)
        public void AdjustGainOffset(EColorSystem colorSystem, float gain0, float offset0, float gain1)
        {
        // Passes gain0, offset0 and gain1 only.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32.Invoke(InternalValue, colorSystem, gain0, offset0, gain1);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::AdjustGainOffset(eVision::EColorSystem,float,float)
        public void AdjustGainOffset(EColorSystem colorSystem, float gain0, float offset0)
        {
        // Passes the first gain and offset pair only.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32.Invoke(InternalValue, colorSystem, gain0, offset0);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::AdjustGainOffset(eVision::EColorSystem,float)
        public void AdjustGainOffset(EColorSystem colorSystem, float gain0)
        {
        // Passes the color system and gain0 only.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32.Invoke(InternalValue, colorSystem, gain0);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::AdjustGainOffset(eVision::EColorSystem)
        public void AdjustGainOffset(EColorSystem colorSystem)
        {
        // Passes only the color system.
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem");
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem.Invoke(InternalValue, colorSystem);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::ConvertToRgb(eVision::EColorSystem)
        public void ConvertToRgb(EColorSystem colorSystem)
        {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_ConvertToRgb__eVision_EColorSystem");
            // The color system is forwarded as given; there is no check on this side.
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_ConvertToRgb__eVision_EColorSystem.Invoke(InternalValue, colorSystem);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_ConvertToRgb__eVision_EColorSystem");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::ConvertFromRgb(eVision::EColorSystem)
        public void ConvertFromRgb(EColorSystem colorSystem)
        {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_ConvertFromRgb__eVision_EColorSystem");
            // Counterpart of ConvertToRgb, forwarding the color system the same way.
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_ConvertFromRgb__eVision_EColorSystem.Invoke(InternalValue, colorSystem);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_ConvertFromRgb__eVision_EColorSystem");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::Calibrate(eVision::EC24,float,float,float,eVision::EC24,float,float,float,eVision::EC24,float,float,float)
        public void Calibrate(EC24 Color0, float x0, float y0, float z0, EC24 Color1, float x1, float y1, float z1, EC24 Color2, float x2, float y2, float z2)
        {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32");
            // Three calibration samples, each an EC24 color followed by its x, y and z values,
            // passed in argument order.
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32.Invoke(InternalValue, Color0, x0, y0, z0, Color1, x1, y1, z1, Color2, x2, y2, z2);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::Calibrate(eVision::EC24,float,float,float,eVision::EC24,float,float,float,eVision::EC24,float,float,float,eVision::EC24,float,float,float)
        public void Calibrate(EC24 Color0, float x0, float y0, float z0, EC24 Color1, float x1, float y1, float z1, EC24 Color2, float x2, float y2, float z2, EC24 Color3, float x3, float y3, float z3)
        {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32");
            // Four-sample form of the same call, adding Color3 with x3, y3 and z3.
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32.Invoke(InternalValue, Color0, x0, y0, z0, Color1, x1, y1, z1, Color2, x2, y2, z2, Color3, x3, y3, z3);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::Calibrate(eVision::EC24,float,float,float)
        public void Calibrate(EC24 color, float x, float y, float z)
        {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32");
            // Single-sample form: one color with its x, y and z values.
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32.Invoke(InternalValue, color, x, y, z);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::Transform(eVision::EC24,eVision::EC24&) const
        public void Transform(EC24 sourceImageColor, out EC24 destinationImageColor)
        {
        using (new CsWrapper.DranelorDeleter())
        {

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_Transform__eVision_EC24_eVision_EC24Ref_Const");
            // Converts one color; the native side writes the result into destinationImageColor
            // through the out parameter.
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_Transform__eVision_EC24_eVision_EC24Ref_Const.Invoke(InternalValue, sourceImageColor, out destinationImageColor);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_Transform__eVision_EC24_eVision_EC24Ref_Const");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // eVision::EColorLookup::Transform(eVision::EROIC24Ptr,eVision::EROIC24Ptr) const
        public void Transform(EROIC24 sourceImage, EROIC24 destinationImage)
        {
        using (new CsWrapper.DranelorDeleter())
        {
            nint sourceImagePtr;
            // A null image is passed as a zero address, and the native side decides how to treat
            // it, reporting any error through the exception stack. A non-null image is read
            // through its InternalValue, so an Unbound EROIC24 fails before the call.
            if (sourceImage == null)
            {
                sourceImagePtr = IntPtr.Zero;
            }
            else
            {
                // Extract internal pointer from input object.
                sourceImagePtr = sourceImage.InternalValue;
            }
            nint destinationImagePtr;
            if (destinationImage == null)
            {
                destinationImagePtr = IntPtr.Zero;
            }
            else
            {
                // Extract internal pointer from input object.
                destinationImagePtr = destinationImage.InternalValue;
            }
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const");
            // Source and destination are passed as separate addresses; this side does not check
            // whether they refer to the same image.
            nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const.Invoke(InternalValue, sourceImagePtr, destinationImagePtr);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const");
            EException.CheckThrowFromIntPtr(exceptionStack);
            return;
        }
        }

        // C++ Signature: bool eVision::EColorLookup::GetInterpolation(void) const
        public bool Interpolation {get {
            // The getter asks the native object each time; no value is cached on the managed side.
            using (new CsWrapper.DranelorDeleter())
            {
            
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_GetInterpolation_Boolean_Const");
                bool interpolation;
                // The native entry point writes the flag into interpolation, which is returned
                // only after the exception check passes.
                nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_GetInterpolation_Boolean_Const.Invoke(InternalValue, out interpolation);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_GetInterpolation_Boolean_Const");
                EException.CheckThrowFromIntPtr(exceptionStack);
                return interpolation;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_SetInterpolation__Boolean");
                    // The new flag is forwarded unchanged.
                    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_SetInterpolation__Boolean.Invoke(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_SetInterpolation__Boolean");
                EException.CheckThrowFromIntPtr(exceptionStack);
                return;
            }
        }
        }

        // C++ Signature: ulong eVision::EColorLookup::GetIndexBits(void) const
        public uint IndexBits {get {
            // The index bit count is read from the native object on every access and marshalled as
            // a uint.
            using (new CsWrapper.DranelorDeleter())
            {
            
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const");
                uint indexBits;
                nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const.Invoke(InternalValue, out indexBits);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exceptionStack);
                return indexBits;
            }
        }
        set {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32");
                    // The value is forwarded without a range check on this side; any rejection
                    // comes back through the exception stack.
                    nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32.Invoke(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(exceptionStack);
                return;
            }
        }
        }

        // C++ Signature: eVision::EColorSystem eVision::EColorLookup::GetColorSystemIn(void) const
        public EColorSystem ColorSystemIn {get {
            // Read-only: there is no setter here, so the input color system can only be queried
            // through this property.
            using (new CsWrapper.DranelorDeleter())
            {
            
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_GetColorSystemIn_eVision_EColorSystem_Const");
                EColorSystem colorSystem;
                nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_GetColorSystemIn_eVision_EColorSystem_Const.Invoke(InternalValue, out colorSystem);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_GetColorSystemIn_eVision_EColorSystem_Const");
                EException.CheckThrowFromIntPtr(exceptionStack);
                return colorSystem;
            }
        }
        }

        // C++ Signature: eVision::EColorSystem eVision::EColorLookup::GetColorSystemOut(void) const
        public EColorSystem ColorSystemOut {get {
            using (new CsWrapper.DranelorDeleter())
            {
            
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorLookup_GetColorSystemOut_eVision_EColorSystem_Const");
                EColorSystem colorSystem;
                // Same pattern as ColorSystemIn, reading the output color system through its own
                // native entry point.
                nint exceptionStack = CsWrapper.ExternC.eVision_EColorLookup_GetColorSystemOut_eVision_EColorSystem_Const.Invoke(InternalValue, out colorSystem);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorLookup_GetColorSystemOut_eVision_EColorSystem_Const");
                EException.CheckThrowFromIntPtr(exceptionStack);
                return colorSystem;
            }
        }
        }
    }
}
