/*
 * Wraps a native interest-point result object in a managed class and keeps the two lifetimes in
 * step. A weak GCHandle to each wrapper is stored as the native object's external object, together
 * with LifeCycleCallback. Through that handle GetAsWrappedObjectDirect can return an existing
 * wrapper, and native code can report destruction and reference changes. A memory policy fixed
 * when the wrapper is bound decides whether the finalizer destroys the native object or only
 * detaches from it. The getters, PointCount and the adapter and IntPtr drawing overloads each pass
 * InternalValue to one ExternC function and turn the returned status into an exception, while the
 * Graphics overloads borrow a device context and forward to the IntPtr overloads.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using CsWrapper;
namespace eVision
{
    /// <summary>
    /// Holds one native pointer plus the bookkeeping that ties it to this wrapper: an id, a weak
    /// handle that the native object stores, a memory policy and an optional parent. Callers get
    /// instances in two ways. The public constructor creates and manages a fresh native object.
    /// GetAsWrappedObject wraps a pointer that some other native call returned.
    /// </summary>
    public class EHarrisInterestPoints : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Kept in a static field so the delegate stays reachable for as long as the type is
        /// loaded. SetExternalObject gives native code a function pointer to it, and a collected
        /// delegate would leave later lifecycle events calling into a released thunk. Every
        /// SetExternalObject call in this class that registers a callback passes this same
        /// instance.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by all instances. GetAsWrappedObjectDirect holds it while it reads a native
        /// object's external handle and attaches a new one. The finalizer holds it while freeing
        /// its handle, so a lookup never converts a handle that is being freed at the same moment.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Decides what happens to the native object. Managed: the finalizer destroys it. Owned:
        /// data belonging to a parent wrapper owns it, so the finalizer only detaches. Unmanaged:
        /// native code owns it, and a Destruction event unbinds the wrapper. Unbound: nothing is
        /// attached, _internalValue is Zero, and InternalValue checks against this state.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Write it only through that property so the
        /// ObjectReferenceCounter registrations stay balanced. The checks in
        /// GetAsWrappedObjectDirect and the finalizer require it to be non-null exactly when the
        /// policy is Owned.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Native code stores its IntPtr form as the external object
        /// and hands it back to LifeCycleCallback. Because the handle is weak, it does not keep the
        /// wrapper alive. It is freed in the finalizer, or in the public constructor when native
        /// creation fails.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Assigned from UniqueIdGenerator only when the direct constructor path runs, and exposed
        /// only through the explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set in the finalizer's finally block, so the finalizer body runs at most once per
        /// instance even if it failed part way through.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Assigning moves one ObjectReferenceCounter registration from the old parent to the new
        /// one. Example: for an Owned wrapper whose parent is P, setting null removes P's
        /// registration. Setting null a second time touches nothing because both null checks skip.
        /// Assigning P again when it is already P removes and re-adds it, leaving the count
        /// unchanged.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                // The old parent is released first, so a change of parent or a reset to null never
                // leaves an extra registration behind.
                if (_parent != null) ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                if (_parent != null) ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }

        /// <summary>
        /// Explicit interface member, so ObjectId can only be read through a WrappedClass
        /// reference.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        /// <summary>
        /// Pointer passed as the first argument of every native call in this class. It goes through
        /// CheckHelpers.Check against MemoryPolicy.Unbound before being handed out, so a wrapper
        /// whose native object was destroyed or detached is caught here. Internal code that must
        /// read the pointer whatever the policy uses _internalValue directly, as the finalizer and
        /// GetAsWrappedObjectDirect do.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EHarrisInterestPoints.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Raw native pointer. It is Zero until binding completes and again after unbinding. It is
        /// non-Zero for Managed, Owned and Unmanaged wrappers, which the finalizer checks case by
        /// case.
        /// </summary>
        private protected IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Shared first step of every construction. With direct true it assigns a new id and
        /// allocates the weak GCHandle that will be stored natively; with direct false both keep
        /// their defaults. It sets neither the policy nor the pointer. The public constructor and
        /// GetAsWrappedObjectDirect do that after SetExternalObject succeeds.
        /// </summary>
        private protected EHarrisInterestPoints(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // Allocated here because SetExternalObject needs the handle's IntPtr before the
                // wrapper is bound. The handle is weak, so the native back-pointer alone does not
                // keep this wrapper from being collected.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EHarrisInterestPoints");
            }
        }

        /// <summary>
        /// Entry point for wrapping a pointer returned by another native call. Zero maps to null. A
        /// pointer whose concrete native type is exactly this class goes on to
        /// GetAsWrappedObjectDirect. Any other type raises InvalidOperationException. manageObject
        /// and parent are passed through unchanged and choose the memory policy there.
        /// </summary>
        internal static EHarrisInterestPoints GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {

            if (cApiObject == System.IntPtr.Zero) return null;

            AllClasses aConcreteType;
            // Asks the native object for its runtime type so that a pointer to a different class
            // is never bound to this wrapper. A failed query raises through CheckThrowFromIntPtr
            // before any comparison is made.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisInterestPoints_GetConcreteTypeName (cApiObject, out aConcreteType));
            // Only this one enum value is accepted; any other value falls through to the exception
            // below.
            if (aConcreteType == AllClasses.AllClasses_eVision_EHarrisInterestPoints)
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EHarrisInterestPoints");
        }

        /// <summary>
        /// Binds a native pointer to a wrapper without checking its type. With manageObject true,
        /// the caller hands over ownership and a fresh Managed wrapper is created. Otherwise, under
        /// objectAssignerLock, a live wrapper already recorded in the native object is returned as
        /// it is. If there is none, a new one is created: Owned when parent is given, Unmanaged
        /// when it is null.
        /// </summary>
        internal static EHarrisInterestPoints GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Ownership-transfer path. It runs without the lock because it requires that no
            // wrapper is yet recorded for this pointer.
            if (manageObject)
            {
                IntPtr aExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisInterestPoints_GetExternalObject(cApiObject, out aExternalObject));
                // A pointer handed over for management must not already carry a handle. Otherwise
                // two wrappers would be bound to one native object, and the new one would
                // overwrite the old one's back-pointer.
                CsWrapper.CheckHelpers.Check(aExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EHarrisInterestPoints newWrappedObj = new EHarrisInterestPoints(CsWrapper.InternalConstructor.Dummy, true);

                // The handle and callback are stored natively before the policy and pointer are
                // set, so the wrapper becomes usable only once native code can reach it. A Managed
                // wrapper never has a parent, which the finalizer later checks.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisInterestPoints_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObj._gcHandle), savedLifeCycleCallback));
                newWrappedObj._memoryPolicy = MemoryPolicy.Managed;
                newWrappedObj.WrappedObjectParent = null;
                newWrappedObj._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EHarrisInterestPoints during function call");
                return newWrappedObj;
            }

            // Reading the external object and attaching a new handle form one step under the lock.
            // Two callers wrapping the same pointer through this method therefore get the same
            // wrapper instead of each attaching their own.
            lock (objectAssignerLock)
            {
                IntPtr lExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisInterestPoints_GetExternalObject(cApiObject, out lExternalObject));
                System.Object rexpandedExternalObject = null;
                // Zero means the native object has never been wrapped, or its last wrapper was
                // finalized and cleared the external object.
                if (lExternalObject != IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle expandedExternalObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(lExternalObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Target is null when the wrapper behind the weak handle has been collected
                    // but its finalizer has not yet cleared the external object. That case falls
                    // through to the creation path, and the new wrapper's handle replaces the
                    // stale one.
                    rexpandedExternalObject = expandedExternalObjectHandle.Target;
                }
                // Reuse path: the existing wrapper is returned unchanged. The parent argument is
                // ignored here, so the wrapper keeps the policy it was first bound with even if
                // this caller passed a different parent.
                if (rexpandedExternalObject != null)
                {
                    CsWrapper.CheckHelpers.Check(rexpandedExternalObject is EHarrisInterestPoints, "Invalid state in life cycle callback, object must be of type eVision.EHarrisInterestPoints");
                    EHarrisInterestPoints retrievedWrappedObject = (EHarrisInterestPoints)rexpandedExternalObject;
                    CsWrapper.CheckHelpers.Check(retrievedWrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // The wrapper found through the handle must point back at this same native
                    // object, which confirms that the two-way link is consistent.
                    CsWrapper.CheckHelpers.Check(retrievedWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Re-checks the parent rule for the reused wrapper: Managed and Unmanaged
                    // wrappers must have no parent, and an Owned wrapper must have one. Unbound
                    // was already ruled out by the check above.
                    switch (retrievedWrappedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(retrievedWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EHarrisInterestPoints during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(retrievedWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EHarrisInterestPoints during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(retrievedWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EHarrisInterestPoints during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return retrievedWrappedObject;
                }
                // No live wrapper exists, so a new one is created and its handle stored, replacing
                // any stale handle left by a collected wrapper.
                EHarrisInterestPoints newWrappedObj = new EHarrisInterestPoints(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisInterestPoints_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObj._gcHandle), savedLifeCycleCallback));
                // With a parent, the native object lives inside data the parent owns, so an Owned
                // wrapper never destroys it. Assigning WrappedObjectParent registers the parent
                // with ObjectReferenceCounter until this wrapper is finalized.
                if (parent != null)
                {
                    newWrappedObj._memoryPolicy = MemoryPolicy.Owned;
                    newWrappedObj.WrappedObjectParent = parent;
                    newWrappedObj._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EHarrisInterestPoints during function call");
                }
                else
                {
                    // Without a parent, native code keeps ownership. The finalizer only detaches,
                    // and a Destruction event from native code turns the wrapper Unbound.
                    newWrappedObj._memoryPolicy = MemoryPolicy.Unmanaged;
                    newWrappedObj.WrappedObjectParent = null;
                    newWrappedObj._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EHarrisInterestPoints during function call");
                }
                return newWrappedObj;
            }
        }

        /// <summary>
        /// Called from native code with the stored handle pointer and an event. It recovers the
        /// wrapper and reacts according to its memory policy. It returns 0 when the event is
        /// handled and 1 when anything threw. The catch around the whole body keeps exceptions from
        /// crossing back into native code.
        /// </summary>
        private static Int32 LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // self is the IntPtr form of the _gcHandle stored by SetExternalObject; Zero would
                // mean no handle was ever registered.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                System.Runtime.InteropServices.GCHandle expandedObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");

                System.Object target = expandedObjectHandle.Target;
                // A null target means the wrapper was collected while native code still held its
                // handle, and that is treated as invalid state.
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

                CsWrapper.CheckHelpers.Check(target is EHarrisInterestPoints, "Invalid state in life cycle callback, object must be of type eVision.EHarrisInterestPoints");
                EHarrisInterestPoints wrappedObject = (EHarrisInterestPoints) target;

                // A Destruction event means the native object is going away while a wrapper still
                // points at it. That is treated as an error for every memory policy but Unmanaged,
                // whose wrapper is unbound, because managed code may still hold references to the
                // wrapper.
                switch (event_)
                {
                    // Only the Unmanaged branch changes the wrapper. The failing checks in the
                    // other branches leave its policy, pointer and parent as they were.
                    case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EHarrisInterestPoints");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EHarrisInterestPoints, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                            {
                                // A runtime reporting major version 4 or below only logs an error
                                // and returns 0. Native code then sees the event as handled, and
                                // the wrapper stays Owned with its pointer. On later runtimes the
                                // same event fails the check, and if that raises an exception, the
                                // catch below returns 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    // Workaround on destruction callback since it's
                                    // order isn't guaranteed in .Net 4.x
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EHarrisInterestPoints, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EHarrisInterestPoints, references to object may still exist");
                                }
                                break;
                            }
                            // Native code owns this object, so its destruction is expected. The
                            // wrapper is unbound in place, and later calls through InternalValue
                            // hit the Unbound check. The finalizer will take the Unbound branch,
                            // whose checks expect exactly this Zero pointer and null parent.
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EHarrisInterestPoints");
                                wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
                                wrappedObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // Native code reports each new reference. Managed and Owned wrappers register
                    // themselves once per event with ObjectReferenceCounter. An Unmanaged wrapper
                    // ignores the event because native code manages its lifetime, and an Unbound
                    // one only logs an error without failing.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EHarrisInterestPoints");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EHarrisInterestPoints");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EHarrisInterestPoints");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EHarrisInterestPoints");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // Mirror of ReferenceAdded: each event removes one registration from a Managed
                    // or Owned wrapper. The counts stay balanced only if native code sends one
                    // removal per addition. For example, two additions followed by one removal
                    // leave one registration in place.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EHarrisInterestPoints");
                                break;
                            case MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EHarrisInterestPoints");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EHarrisInterestPoints");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EHarrisInterestPoints");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // Unrecognised event kinds are logged and still reported back as handled.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EHarrisInterestPoints");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Returning 1 tells the native caller that the event failed. The exception itself
                // is only logged and goes no further.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EHarrisInterestPoints LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public  EHarrisInterestPoints() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Creates a new native object and binds it as Managed, so this wrapper's finalizer
            // will destroy it. The chained constructor has already allocated the id and the weak
            // handle. The native CTor writes the new pointer into lInstance, and its returned
            // status is checked before that pointer is used.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints_");
                IntPtr lInstance;
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints_ (out lInstance);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints_");
                // If creation failed, the wrapper is abandoned before it was ever bound to
                // anything native.
                try
                {
                    EException.CheckThrowFromIntPtr(returnValue);
                    
                }
                catch (Exception e)
                {
                    // The finalizer is suppressed because there is no native object to detach or
                    // destroy. The weak handle is freed here because the finalizer that would
                    // normally free it will no longer run.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // A success status with a Zero instance is still treated as a failed
                // initialization.
                CsWrapper.CheckHelpers.Check(lInstance != System.IntPtr.Zero, "Invalid class initialization");
                // The handle and callback are stored natively before the pointer is published, the
                // same order GetAsWrappedObjectDirect uses. Only after this can native code find
                // this wrapper and send it lifecycle events.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisInterestPoints_SetExternalObject(lInstance, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed, because this wrapper created the native object and is therefore the one
                // that destroys it.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = lInstance;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EHarrisInterestPoints");
            }
        }
        /// <summary>
        /// Destructor method
        /// </summary>
        ~EHarrisInterestPoints()
        {
            // Runs on the finalizer thread once the wrapper is unreachable, and turns a repeated
            // run into a no-op.
            if (_finalized) return;
            try
            {
                // The policy is read once into a local, because every branch below overwrites the
                // field with Unbound.
                var lOptimisationLocalCurrMemPolicy = _memoryPolicy;
                switch (lOptimisationLocalCurrMemPolicy)
                {
                    // Unbound: already detached, for example by an Unmanaged Destruction event, so
                    // nothing native is released. The checks confirm that the pointer and parent
                    // were cleared.
                    case MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EHarrisInterestPoints");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EHarrisInterestPoints");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EHarrisInterestPoints");
                        break;
                    }
                    // Managed: the fields are reset to Unbound first, then the native external
                    // object and callback are cleared, and only then is the destructor called with
                    // the saved pointer. Clearing the back-pointer before DTor means the object
                    // being destroyed no longer refers to this wrapper's handle, which is freed
                    // just below.
                    case MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EHarrisInterestPoints");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EHarrisInterestPoints");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EHarrisInterestPoints");
                        var lFinalizerInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Goes through the setter, which does nothing here because a Managed
                        // wrapper has no parent.
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisInterestPoints_SetExternalObject(lFinalizerInternalValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisInterestPoints_DTor_eVision_EHarrisInterestPoints(lFinalizerInternalValue));
                        break;
                    }
                    // Owned: the parent owns the native memory, so there is no destructor call.
                    // Setting WrappedObjectParent to null removes the parent registration taken
                    // when this wrapper was bound, and the native object is only detached from
                    // this wrapper's handle.
                    case MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EHarrisInterestPoints");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EHarrisInterestPoints");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EHarrisInterestPoints");
                        var lFinalizerInternalValue = _internalValue;
                        var lOwner = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisInterestPoints_SetExternalObject(lFinalizerInternalValue, System.IntPtr.Zero, null));
                        break;
                    }
                    // Unmanaged: native code still owns the object, so it is only detached. A
                    // later wrap of the same pointer finds a Zero external object and creates a
                    // fresh wrapper.
                    case MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EHarrisInterestPoints");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EHarrisInterestPoints");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EHarrisInterestPoints");
                        var lFinalizerInternalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisInterestPoints_SetExternalObject(lFinalizerInternalValue, System.IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The native back-pointer is detached by now, so the weak handle can be released.
                lock (objectAssignerLock)
                {
                    // Freed under the same lock that GetAsWrappedObjectDirect holds while
                    // converting handles, so a concurrent lookup never reads this handle while it
                    // is being freed. IsAllocated skips the free when the direct constructor path
                    // never allocated a handle.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                }
            }
            catch (Exception e)
            {
                // An exception escaping a finalizer ends the process in .NET, so any failure here
                // is logged and swallowed. That includes a failed status from the native calls
                // above.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EHarrisInterestPoints finalizer:\n" + e.ToString());
            }
            finally
            {
                _finalized = true;
            }
        }

        /// <summary>
        /// Access x
        /// </summary>
        public float GetX(uint index)
        {
            // Each native call runs inside its own DranelorDeleter scope, which is disposed when the
            // call returns or throws.
            using (new CsWrapper.DranelorDeleter())
            {
                // Reads the x value stored for the point at index. The native call writes it into
                // lret, and it is returned only after the status has passed CheckThrowFromIntPtr,
                // so a failed read raises instead of returning an unset float. index is passed
                // unchanged, with no range check against PointCount in this wrapper.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const");
                float lret;
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const(
                    this.InternalValue, out lret, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
                return lret;
            }
        }

        /// <summary>
        /// Access y
        /// </summary>
        public float GetY(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Same pattern as GetX, for the y value of the point at index. A loop that reads
                // both makes two native calls per point.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const");
                float lret;
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const(
                    this.InternalValue, out lret, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
                return lret;
            }
        }

        /// <summary>
        /// Get the "floor" indexes of x and y
        /// </summary>
        public EPoint GetPoint(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Unlike GetX and GetY, which return floats, this returns an EPoint filled in by
                // the native call through out. Any conversion from the float position is done
                // natively, not in this wrapper.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_GetPoint_eVision_EPoint_UnsignedInteger32_Const");
                EPoint lret;
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_GetPoint_eVision_EPoint_UnsignedInteger32_Const(
                    this.InternalValue, out lret, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_GetPoint_eVision_EPoint_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
                return lret;
            }
        }

        /// <summary>
        /// Access cornerness
        /// </summary>
        public float GetCornerness(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Reads the cornerness value stored for the point at index. The wrapper neither
                // computes nor rescales it; the native call supplies it as a float.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const");
                float lret;
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const(
                    this.InternalValue, out lret, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
                return lret;
            }
        }

        /// <summary>
        /// Access gradientX
        /// </summary>
        public float GetGradientX(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Reads the X gradient component for the point at index. It is one of the two
                // inputs that GetGradientMagnitude and GetGradientOrientation use natively.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const");
                float lret;
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const(
                    this.InternalValue, out lret, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
                return lret;
            }
        }

        /// <summary>
        /// Access gradientY
        /// </summary>
        public float GetGradientY(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Reads the Y gradient component for the point at index, the counterpart of
                // GetGradientX.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const");
                float lret;
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const(
                    this.InternalValue, out lret, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
                return lret;
            }
        }

        /// <summary>
        /// Compute gradient magnitude from the X and Y gradients
        /// </summary>
        public float GetGradientMagnitude(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The magnitude is derived from the X and Y gradients inside the native call, so
                // this costs one native call instead of two reads followed by arithmetic here.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const");
                float lret;
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const(
                    this.InternalValue, out lret, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
                return lret;
            }
        }

        /// <summary>
        /// Compute gradient orientation from the X and Y gradients
        /// </summary>
        public float GetGradientOrientation(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Also derived natively from the two gradients. The unit and range of the returned
                // angle are set by native code; this wrapper returns the float unchanged.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const");
                float lret;
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const(
                    this.InternalValue, out lret, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
                return lret;
            }
        }

        /// <summary>
        /// Draw corners
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Draws all points through a drawing adapter. A null adapter is sent as Zero rather
            // than rejected here, so how a missing adapter is treated is up to the native call.
            // zoomX, zoomY, originX and originY are passed through unchanged.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr lgraphicContext;
                if (graphicContext == null) lgraphicContext = System.IntPtr.Zero;
                else lgraphicContext = graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(
                    this.InternalValue, lgraphicContext, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        /// <summary>
        /// Each shorter overload calls its own native entry point instead of forwarding to the full
        /// overload with fixed values. The native side therefore decides what it uses for the
        /// omitted arguments, here originY.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr lgraphicContext;
                if (graphicContext == null) lgraphicContext = System.IntPtr.Zero;
                else lgraphicContext = graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(
                    this.InternalValue, lgraphicContext, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        /// <summary>
        /// Omits both origin arguments; only the adapter and the two zoom factors are sent to
        /// native code.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr lgraphicContext;
                if (graphicContext == null) lgraphicContext = System.IntPtr.Zero;
                else lgraphicContext = graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(
                    this.InternalValue, lgraphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        /// <summary>
        /// Only zoomX is sent. zoomY and both origins are left to the native entry point chosen for
        /// this signature.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr lgraphicContext;
                if (graphicContext == null) lgraphicContext = System.IntPtr.Zero;
                else lgraphicContext = graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Const(
                    this.InternalValue, lgraphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        /// <summary>
        /// Sends the adapter alone, with no zoom or origin. A null adapter is still mapped to Zero
        /// as in the other adapter overloads.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr lgraphicContext;
                if (graphicContext == null) lgraphicContext = System.IntPtr.Zero;
                else lgraphicContext = graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Const(
                    this.InternalValue, lgraphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        /// <summary>
        /// Draw corners (deprecated, use DrawingAdapter based function instead)
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Takes a raw drawing-context handle and sends it to native code as given, with no
            // null check or conversion. The Graphics overloads further down obtain such a handle
            // through GetHdc and call into these methods.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX)
        {
            // Raw-handle variant without originY; the matching native entry point decides what it
            // uses in its place.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
        {
            // Raw-handle variant with both zoom factors and no origin.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const(
                    this.InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, float zoomX)
        {
            // Raw-handle variant with only zoomX; zoomY and both origins are not sent.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const(
                    this.InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext)
        {
            // Raw-handle variant that sends only the context, so scaling and placement are
            // entirely up to the native entry point.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__DrawingContext_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__DrawingContext_Const(
                    this.InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            // color is passed by ref to match the native const-reference parameter. Since color is
            // this method's own parameter, the caller's variable is not affected by the call.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, ref color, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            // Colored raw-handle variant without originY, passing color by ref in the same way.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, ref color, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            // Colored raw-handle variant with both zoom factors and no origin arguments.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(
                    this.InternalValue, graphicContext, ref color, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX)
        {
            // Colored raw-handle variant with only zoomX.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(
                    this.InternalValue, graphicContext, ref color, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr graphicContext, ERGBColor color)
        {
            // Colored raw-handle variant sending the context and color only.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(
                    this.InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        /// <summary>
        /// Not implemented (use Draw(DrawingContext, ERGBColor...) instead)
        /// </summary>
        [System.Obsolete("Use the overload of <see cref=\"eVision.EHarrisInterestPoints.Draw\">EHarrisInterestPoints.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Calls a separate native entry point that takes no color argument; this wrapper
            // chooses no pen or color itself. The argument list otherwise matches the uncolored
            // raw-handle Draw.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"eVision.EHarrisInterestPoints.Draw\">EHarrisInterestPoints.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX)
        {
            // Same native family without originY.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"eVision.EHarrisInterestPoints.Draw\">EHarrisInterestPoints.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
        {
            // Same native family with both zoom factors and no origin.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(
                    this.InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"eVision.EHarrisInterestPoints.Draw\">EHarrisInterestPoints.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
        {
            // Same native family with only zoomX.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const(
                    this.InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"eVision.EHarrisInterestPoints.Draw\">EHarrisInterestPoints.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr graphicContext)
        {
            // Same native family with the context alone.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const(
                    this.InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        public void DrawCorner(EDrawAdapter graphicContext, int index, float zoomX, float zoomY, float originX, float originY)
        {
            // Draws the single point at index. Here index is a signed int, unlike the uint taken
            // by the getters, and it is passed unchanged, so a negative value reaches native code
            // as it is. A null adapter becomes Zero.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr lgraphicContext;
                if (graphicContext == null) lgraphicContext = System.IntPtr.Zero;
                else lgraphicContext = graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const(
                    this.InternalValue, lgraphicContext, index, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        public void DrawCorner(EDrawAdapter graphicContext, int index, float zoomX, float zoomY, float originX)
        {
            // Single-point adapter variant without originY; the native entry point for this
            // signature decides what it uses instead.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr lgraphicContext;
                if (graphicContext == null) lgraphicContext = System.IntPtr.Zero;
                else lgraphicContext = graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const(
                    this.InternalValue, lgraphicContext, index, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        public void DrawCorner(EDrawAdapter graphicContext, int index, float zoomX, float zoomY)
        {
            // Single-point adapter variant with both zoom factors and no origin arguments.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr lgraphicContext;
                if (graphicContext == null) lgraphicContext = System.IntPtr.Zero;
                else lgraphicContext = graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const(
                    this.InternalValue, lgraphicContext, index, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        public void DrawCorner(EDrawAdapter graphicContext, int index, float zoomX)
        {
            // Single-point adapter variant with only zoomX.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr lgraphicContext;
                if (graphicContext == null) lgraphicContext = System.IntPtr.Zero;
                else lgraphicContext = graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Const(
                    this.InternalValue, lgraphicContext, index, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        public void DrawCorner(EDrawAdapter graphicContext, int index)
        {
            // Single-point adapter variant with only the adapter and index.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr lgraphicContext;
                if (graphicContext == null) lgraphicContext = System.IntPtr.Zero;
                else lgraphicContext = graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Const(
                    this.InternalValue, lgraphicContext, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        /// <summary>
        /// Draw corners (deprecated, use DrawingAdapter based function instead)
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(IntPtr graphicContext, int index, float zoomX, float zoomY, float originX, float originY)
        {
            // Single-point draw on a raw context handle, which is sent as given with the signed
            // index and all four scaling values.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, index, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(IntPtr graphicContext, int index, float zoomX, float zoomY, float originX)
        {
            // Raw-handle single-point variant without originY.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, index, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(IntPtr graphicContext, int index, float zoomX, float zoomY)
        {
            // Raw-handle single-point variant with both zoom factors and no origin.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, index, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(IntPtr graphicContext, int index, float zoomX)
        {
            // Raw-handle single-point variant with only zoomX.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const(
                    this.InternalValue, graphicContext, index, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(IntPtr graphicContext, int index)
        {
            // Raw-handle single-point variant with just the context and index.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const(
                    this.InternalValue, graphicContext, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        /// <summary>
        /// Draw specific corner (deprecated, use DrawingAdapter based function instead)
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(IntPtr graphicContext, ERGBColor color, int index, float zoomX, float zoomY, float originX, float originY)
        {
            // Single-point draw with a color. color is passed by ref for the native
            // const-reference parameter and comes before index, the same order the Graphics
            // overloads use when they forward here.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, ref color, index, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(IntPtr graphicContext, ERGBColor color, int index, float zoomX, float zoomY, float originX)
        {
            // Colored single-point variant without originY.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, ref color, index, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(IntPtr graphicContext, ERGBColor color, int index, float zoomX, float zoomY)
        {
            // Colored single-point variant with both zoom factors and no origin arguments.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, ref color, index, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(IntPtr graphicContext, ERGBColor color, int index, float zoomX)
        {
            // Colored single-point variant with only zoomX.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Const(
                    this.InternalValue, graphicContext, ref color, index, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(IntPtr graphicContext, ERGBColor color, int index)
        {
            // Colored single-point variant with just the context, color and index.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Const(
                    this.InternalValue, graphicContext, ref color, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        /// <summary>
        /// Not implemented (use DrawCorner(DrawingContext, ERGBColor...) instead)
        /// </summary>
        [System.Obsolete("Use the overload of <see cref=\"eVision.EHarrisInterestPoints.DrawCorner\">EHarrisInterestPoints.DrawCorner</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCornerWithCurrentPen(IntPtr graphicContext, int index, float zoomX, float zoomY, float originX, float originY)
        {
            // Single-point counterpart of DrawWithCurrentPen: a native entry point with no color
            // argument, taking the context, signed index and scaling values.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, index, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"eVision.EHarrisInterestPoints.DrawCorner\">EHarrisInterestPoints.DrawCorner</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCornerWithCurrentPen(IntPtr graphicContext, int index, float zoomX, float zoomY, float originX)
        {
            // Same native family without originY.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, index, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"eVision.EHarrisInterestPoints.DrawCorner\">EHarrisInterestPoints.DrawCorner</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCornerWithCurrentPen(IntPtr graphicContext, int index, float zoomX, float zoomY)
        {
            // Same native family with both zoom factors and no origin.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const(
                    this.InternalValue, graphicContext, index, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"eVision.EHarrisInterestPoints.DrawCorner\">EHarrisInterestPoints.DrawCorner</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCornerWithCurrentPen(IntPtr graphicContext, int index, float zoomX)
        {
            // Same native family with only zoomX.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const(
                    this.InternalValue, graphicContext, index, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        [System.Obsolete("Use the overload of <see cref=\"eVision.EHarrisInterestPoints.DrawCorner\">EHarrisInterestPoints.DrawCorner</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCornerWithCurrentPen(IntPtr graphicContext, int index)
        {
            // Same native family with only the context and index.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const");
                IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const(
                    this.InternalValue, graphicContext, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const");
                EException.CheckThrowFromIntPtr(returnValue);
                
            }
        }

        /// <summary>
        /// Number of points found by the detector
        /// </summary>
        /// <value>Number of points found by the detector</value>
        public uint PointCount
        {
            get
            {
                // Every read makes a native call. A loop that tests PointCount in its condition
                // pays that call on each iteration, so reading it once into a local is cheaper
                // when iterating with the getters. The wrapper has no setter; the count comes only
                // from native code.
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const");
                    UInt32 lret;
                    IntPtr returnValue = ExternC.eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const(
                        this.InternalValue, out lret);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(returnValue);
                    
                    return lret;
                }
            }
        }

        /// <summary>
        /// Draw corners (deprecated, use DrawingAdapter based function instead)
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Borrows the Graphics object's device context, forwards to the raw-handle overload
            // with the same arguments, and releases the context in finally so it is returned even
            // when the native call throws. While the context is held, the Graphics object should
            // not be used for other drawing.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // hdc is an IntPtr, so this call binds to the raw-handle overload and not back to
                // this Graphics overload.
                Draw(hdc, zoomX, zoomY, originX, originY);     
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX)
        {
            // Same borrow-and-release pattern, forwarding the arguments without originY.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            // Same pattern, forwarding both zoom factors with no origin.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
        {
            // Same pattern, forwarding only zoomX.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            // Same pattern, forwarding the context alone.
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

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            // Colored Graphics variant. color is passed on unchanged and becomes a ref argument
            // only in the raw-handle overload that receives it.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, zoomX, zoomY, originX, originY);     
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            // Colored Graphics variant forwarding the arguments without originY.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            // Colored Graphics variant forwarding both zoom factors.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
            // Colored Graphics variant forwarding only zoomX.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            // Colored Graphics variant forwarding the context and color only.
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
        /// Draw specific corner (deprecated, use DrawingAdapter based function instead)
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(System.Drawing.Graphics graphicContext, int index, float zoomX, float zoomY, float originX, float originY)
        {
            // Single-point draw on a Graphics object. The context is borrowed and released around
            // the raw-handle DrawCorner call, which receives index unchanged as a signed int.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawCorner(hdc, index, zoomX, zoomY, originX, originY);     
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(System.Drawing.Graphics graphicContext, int index, float zoomX, float zoomY, float originX)
        {
            // Single-point Graphics variant forwarding the arguments without originY.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawCorner(hdc, index, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(System.Drawing.Graphics graphicContext, int index, float zoomX, float zoomY)
        {
            // Single-point Graphics variant forwarding both zoom factors.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawCorner(hdc, index, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(System.Drawing.Graphics graphicContext, int index, float zoomX)
        {
            // Single-point Graphics variant forwarding only zoomX.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawCorner(hdc, index, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(System.Drawing.Graphics graphicContext, int index)
        {
            // Single-point Graphics variant forwarding just the index.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawCorner(hdc, index);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(System.Drawing.Graphics graphicContext, ERGBColor color, int index, float zoomX, float zoomY, float originX, float originY)
        {
            // Colored single-point Graphics variant. The forwarded argument order is color, then
            // index, then the scaling values, matching the raw-handle overload it calls.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawCorner(hdc, color, index, zoomX, zoomY, originX, originY);     
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(System.Drawing.Graphics graphicContext, ERGBColor color, int index, float zoomX, float zoomY, float originX)
        {
            // Colored single-point Graphics variant without originY.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawCorner(hdc, color, index, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(System.Drawing.Graphics graphicContext, ERGBColor color, int index, float zoomX, float zoomY)
        {
            // Colored single-point Graphics variant with both zoom factors.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawCorner(hdc, color, index, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(System.Drawing.Graphics graphicContext, ERGBColor color, int index, float zoomX)
        {
            // Colored single-point Graphics variant with only zoomX.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawCorner(hdc, color, index, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawCorner(System.Drawing.Graphics graphicContext, ERGBColor color, int index)
        {
            // Colored single-point Graphics variant with just the color and index. As in every
            // Graphics overload, ReleaseHdc runs in finally whether or not the forwarded call
            // throws.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawCorner(hdc, color, index);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);  
            }   
        }
    }
}
