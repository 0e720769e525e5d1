using System;
using System.Linq;
using System.Runtime.InteropServices;

#pragma warning disable 0108
namespace eVision.Easy3D
{
    /// <summary>
    /// <para>Base class for some 3D objects (like ::eVision::Easy3D::E3DLocalPlane ).</para>
    /// </summary>
    public class E3DObject : CsWrapper.WrappedClass
    {

//
// Attributes
//
#pragma warning disable 0169 // Avoid warning CS0169 about InternalValue never used
        private protected nint _internalValue = IntPtr.Zero;
#pragma warning restore 0169
        /// <summary>
        /// The policy decides the finalizer's behavior: Managed destroys the native object, Owned
        /// and Unmanaged only detach from it, and Unbound means no native object is attached.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Only Owned wrappers have a parent. It is held through ObjectReferenceCounter so that the
        /// parent outlives this wrapper.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// This is a weak handle to this wrapper, registered with the native object so lookups and
        /// callbacks can find the wrapper.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        /// <summary>
        /// This is set at the end of the first finalizer run so the teardown is never repeated.
        /// </summary>
        private protected bool _finalized;

//
// Functions
//

        // Implementation from CsWrapper.WrappedClass
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            // Setting the parent keeps ObjectReferenceCounter balanced. The old parent is released
            // before the new one is held, so assigning the same parent again leaves the count
            // unchanged, and assigning null releases the last reference.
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

        // Implementation from WrappedClass
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        // Internal value reference
        internal nint InternalValue
        {
            get
            {
                // A wrapper becomes Unbound once its finalizer has detached it. Any use after that
                // fails here instead of passing a stale or zero pointer to native code.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.E3DObject.");
                return _internalValue;
            }
        }

        // Constructor used internally
        private protected E3DObject(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            // With direct set, the wrapper gets a process-unique id and a weak GCHandle to itself.
            // The handle is weak so that native code can map back to the wrapper without
            // preventing its collection.
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DObject");
            }
        }

        // Retrieve the wrapped object
        internal static E3DObject GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero native pointer maps to a null wrapper rather than an error, so callers must
            // handle a null result.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses concreteTypeName = CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DObject;
            // Only the exact type E3DObject is accepted. A native object of any other concrete
            // type throws instead of being wrapped as the base class.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetConcreteTypeName(cApiObject, out concreteTypeName));

            switch (concreteTypeName)
            {
                case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DObject:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DObject");
            }
        }

        // Retrieve the wrapped object
        internal static E3DObject GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // The native call handed over a fresh object that this wrapper now owns. It becomes
            // Managed, so the finalizer destroys it, and it gets no parent even when one is passed
            // in. The lock is not taken because nothing else can know this object yet.
            if (manageObject)
            {
                nint externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetExternalObject(cApiObject, out externalObject));
                // An object being taken over must have no wrapper attached yet. Attaching a second
                // one would leave the first wrapper's handle overwritten.
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                E3DObject retValue = new E3DObject(CsWrapper.InternalConstructor.Dummy);
                // The native side records the weak handle and the callback, so later lifecycle
                // events and lookups resolve back to this wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retValue._gcHandle), savedLifeCycleCallback));
                retValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                retValue.WrappedObjectParent = null;
                retValue._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DObject during function call");
                return retValue;
            }

            // Looking up and attaching a wrapper must be atomic. Without the lock, two threads
            // could both see no external object and both attach a new wrapper to the same native
            // object, each overwriting the other's handle.
            lock (objectAssignerLock)
            {
                nint externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetExternalObject(cApiObject, out externalObject));
                object fromGCHandle = null;
                // A stored handle may point at a wrapper that has already been collected, because
                // the handle is weak. A null target then falls through, and a new wrapper is
                // attached below.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    fromGCHandle = gcHandle.Target;
                }

                if (fromGCHandle != null)
                {
                    CsWrapper.CheckHelpers.Check(fromGCHandle is E3DObject, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DObject");
                    E3DObject actualObject = (E3DObject)fromGCHandle;
                    // A live wrapper found through the handle must still be bound to this exact
                    // native object. Anything else means the handle was not cleared when the
                    // wrapper was unbound.
                    CsWrapper.CheckHelpers.Check(actualObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(actualObject._internalValue == cApiObject, "External object pointing to incorrect object");

                    // The parent rule is the same everywhere: only Owned wrappers have a parent,
                    // and Managed or Unmanaged wrappers never do.
                    switch (actualObject._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(actualObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DObject during function call");
                            break;

                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(actualObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DObject during function call");
                            break;

                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(actualObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DObject during function call");
                            break;

                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // The existing wrapper is returned even if a different parent was passed in,
                    // so each native object keeps a single wrapper and a single policy.
                    return actualObject;
                }

                // No live wrapper exists for this object. The new one is bound, but its native
                // object is not destroyed by this side.
                E3DObject retValue = new E3DObject(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retValue._gcHandle), savedLifeCycleCallback));

                // With a parent, the wrapper is Owned. Setting the parent adds a counter reference
                // to it, so the owning object stays alive at least as long as this view into its
                // native data.
                if (parent is not null)
                {
                    retValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    retValue.WrappedObjectParent = parent;
                    retValue._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DObject during function call");
                }
                else
                {
                    // Without a parent, the wrapper is Unmanaged. Its finalizer only detaches it
                    // and leaves the native object alive.
                    retValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    retValue.WrappedObjectParent = null;
                    retValue._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DObject during function call");
                }

                return retValue;
            }
        }

        // Static callback for object life cycle event
        private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
        {
            // Runs on a native thread through a delegate, so no exception may escape into native
            // code. Every failure is logged and reported as 1; 0 means the event was handled.
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The handle is the weak GCHandle passed to SetExternalObject, so its target can
                // be read without keeping the wrapper alive.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is E3DObject, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DObject");
                E3DObject actualObject = (E3DObject)target;
                switch (event_)
                {
                    // A Destruction event means the native object is being destroyed while a
                    // wrapper still points at it. Every bound wrapper is then left with a dangling
                    // InternalValue, so each policy but Unmanaged treats this as an invalid state;
                    // an Unmanaged wrapper is unbound instead.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (actualObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DObject");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DObject, references to object may still exist");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, an owned object's
                                // destruction is only logged and reported as handled. On later
                                // runtimes the check below fails, and the catch turns that into a
                                // return of 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DObject, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DObject, references to object may still exist");
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DObject");
                                actualObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                actualObject._internalValue = System.IntPtr.Zero;
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Native reference counts are mirrored into ObjectReferenceCounter only for
                    // managed and owned wrappers. That keeps the wrapper reachable while native
                    // code holds the object. Unmanaged wrappers are not pinned, because this side
                    // never destroys their native object.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (actualObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DObject");
                                break;

                            // Each ReferenceAdded must be paired with a later ReferenceRemoved for
                            // the same object, or the wrapper stays referenced in the counter and
                            // is never finalized.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DObject");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(actualObject);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DObject");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(actualObject);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DObject");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // This mirrors ReferenceAdded exactly. A policy that adds a reference there
                    // must remove one here, or the counts drift.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (actualObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DObject");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DObject");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(actualObject);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DObject");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(actualObject);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DObject");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Event kinds not listed above are ignored rather than failed, so new events
                    // from the native side do not break the callback.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DObject");
                        break;
                }
            }
            catch (Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DObject LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// <para>Default constructor.</para>
        /// </summary>
        /// <returns><i>None</i> -  <i>No return variable.</i></returns>
        public E3DObject() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Temporaries registered with dranelorDeleter are released when this block ends, including
            // when an exception is thrown.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Call class constructor wrapper function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_CTor_E3DObject_");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_CTor_E3DObject_(out nint cReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_CTor_E3DObject_");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    // If native construction fails, nothing was bound, so finalization is
                    // suppressed and the finalizer never runs on a half-built wrapper.
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(cReturnValue != IntPtr.Zero, "Invalid class initialization");
                // The wrapper is registered with the native object first, and the fields are
                // filled in only after that succeeds. If registration throws, the policy is not
                // set to Managed and the finalizer does not destroy the object.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_SetExternalObject(cReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DObject");
            }
        }

        /// <summary>
        /// <para>Copy constructor.</para>
        /// </summary>
        /// <param name="other">
        /// <para>Object to copy.</para>
        /// </param>
        /// <returns><i>None</i> -  <i>No return variable.</i></returns>
        public E3DObject(eVision.Easy3D.E3DObject other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Null is rejected up front, so the branch below always takes the InternalValue
                // path. The copy is a new native object owned by this wrapper.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // Set class reference to pointer
                IntPtr other_cvt;
                if (other is null)
                {
                    other_cvt = IntPtr.Zero;
                }
                else
                {
                    other_cvt = other.InternalValue;
                }
                // Call class constructor wrapper function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_CTor_E3DObject__eVision_Easy3D_E3DObjectConstRef");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_CTor_E3DObject__eVision_Easy3D_E3DObjectConstRef(out nint cReturnValue, other_cvt);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_CTor_E3DObject__eVision_Easy3D_E3DObjectConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(cReturnValue != IntPtr.Zero, "Invalid class initialization");
                // This is the same binding sequence as the default constructor. The copy is
                // Managed and has no parent.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_SetExternalObject(cReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DObject");
            }
        }

        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        ~E3DObject()
        {
            // This guard keeps the teardown below from running twice for one wrapper, for example
            // if the object is registered for finalization again.
            if (_finalized)
            {
                return;
            }
            try
            {
                // The policy is copied because the branches below reset _memoryPolicy to Unbound
                // before calling native code.
                CsWrapper.MemoryPolicy memoryPolicyCopy = _memoryPolicy;
                switch (memoryPolicyCopy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DObject");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DObject");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DObject");
                        break;

                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DObject");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DObject");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DObject");
                        {
                            // The fields are cleared before the native calls, so any callback or
                            // access during teardown sees an Unbound wrapper. The pointer is kept
                            // in a local for the calls.
                            nint internalValueCopy = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The external object is detached before destruction. Otherwise the
                            // native destructor would raise a Destruction event for this wrapper,
                            // and the callback treats that as an invalid state for Managed
                            // objects.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_SetExternalObject(internalValueCopy, IntPtr.Zero, null));
                            // Only Managed wrappers destroy their native object. Owned and
                            // Unmanaged wrappers only detach from it.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_DTor_eVision_Easy3D_E3DObject(internalValueCopy));
                        }
                        break;

                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DObject");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DObject");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DObject");
                        {
                            // An owned native object belongs to its parent, so it is only detached
                            // here. Clearing the parent releases the counter reference that kept
                            // the parent alive.
                            nint internalValueCopy = _internalValue;
                            CsWrapper.WrappedClass wrappedObjectParentCopy = WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_SetExternalObject(internalValueCopy, IntPtr.Zero, null));
                        }
                        break;

                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DObject");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DObject");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DObject");
                        {
                            // An unmanaged native object belongs to native code, so only the link
                            // back to this wrapper is removed.
                            nint internalValueCopy = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DObject_SetExternalObject(internalValueCopy, IntPtr.Zero, null));
                        }
                        break;

                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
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
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DObject finalizer:\n" + e.ToString());
            }
                    _finalized = true;
        }

        /// <summary>
        /// <para>Load a 3d object from a given path ( only the &quot;.evs&quot; is supported ).</para>
        /// </summary>
        /// <param name="path">
        /// <para>The full path of the saved object.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="System.ArgumentException"></exception>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Null is rejected with ArgumentException before any native call. An empty string
                // is passed through, and the native side decides what to do with it.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Set (const string&) reference to builitin type
                CsWrapper.InternalString path_cvt = new CsWrapper.InternalString(path);
                // The marshalled path string is freed when the block ends, after the native call
                // has returned.
                dranelorDeleter.AddForDeletion(path_cvt);
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Load__StringConstRef");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Load__StringConstRef(InternalValue, ref path_cvt);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Load a 3d object from an serializer ( only the &quot;.evs&quot; is supported ).</para>
        /// </summary>
        /// <param name="serializer">
        /// <para>The serializer.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void Load(eVision.ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Set class reference to pointer
                nint serializer_cvt;
                // A null serializer is not rejected here. It is passed as a zero pointer, and the
                // native call reports any error through EException.
                if (serializer is null)
                {
                    serializer_cvt = IntPtr.Zero;
                }
                else
                {
                    serializer_cvt = serializer.InternalValue;
                }
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Load__eVision_ESerializerPtr");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Load__eVision_ESerializerPtr(InternalValue, serializer_cvt);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Save this 3d object. only &quot;.evs&quot; format is supported.</para>
        /// </summary>
        /// <param name="path">
        /// <para>The full path of the saved object.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="System.ArgumentException"></exception>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Save has the same rules as Load: a null path throws ArgumentException, and
                // everything else is checked by the native side.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Set (const string&) reference to builitin type
                CsWrapper.InternalString path_cvt = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(path_cvt);
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Save__StringConstRef");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Save__StringConstRef(InternalValue, ref path_cvt);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Save this 3d object to serializer. only &quot;.evs&quot; format is supported.</para>
        /// </summary>
        /// <param name="serializer">
        /// <para>The serializer.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void Save(eVision.ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Set class reference to pointer
                nint serializer_cvt;
                if (serializer is null)
                {
                    serializer_cvt = IntPtr.Zero;
                }
                else
                {
                    serializer_cvt = serializer.InternalValue;
                }
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Save__eVision_ESerializerPtr");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Save__eVision_ESerializerPtr(InternalValue, serializer_cvt);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>The draw adapter.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="zoomY">
        /// <para>The vertical zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="panX">
        /// <para>The horizontal pan ([-1, 1], 0 = center, +1 = right, -1 = left).</para>
        /// </param>
        /// <param name="panY">
        /// <para>The vertical pan ([-1, 1], 0 = center, +1 = top, -1 = bottom).</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Set class reference to pointer
                nint drawAdapter_cvt;
                // A null adapter becomes a zero pointer and is not rejected here. InternalValue on
                // the adapter throws if that adapter has been unbound.
                if (drawAdapter is null)
                {
                    drawAdapter_cvt = IntPtr.Zero;
                }
                else
                {
                    drawAdapter_cvt = drawAdapter.InternalValue;
                }
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The color is passed by reference only to match the native signature. The
                // caller's copy is a value type and is not replaced.
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_cvt, feature, ref color, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>The draw adapter.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="zoomY">
        /// <para>The vertical zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="panX">
        /// <para>The horizontal pan ([-1, 1], 0 = center, +1 = right, -1 = left).</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Set class reference to pointer
                nint drawAdapter_cvt;
                if (drawAdapter is null)
                {
                    drawAdapter_cvt = IntPtr.Zero;
                }
                else
                {
                    drawAdapter_cvt = drawAdapter.InternalValue;
                }
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapter_cvt, feature, ref color, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>The draw adapter.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="zoomY">
        /// <para>The vertical zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Set class reference to pointer
                nint drawAdapter_cvt;
                if (drawAdapter is null)
                {
                    drawAdapter_cvt = IntPtr.Zero;
                }
                else
                {
                    drawAdapter_cvt = drawAdapter.InternalValue;
                }
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, drawAdapter_cvt, feature, ref color, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>The draw adapter.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Set class reference to pointer
                nint drawAdapter_cvt;
                if (drawAdapter is null)
                {
                    drawAdapter_cvt = IntPtr.Zero;
                }
                else
                {
                    drawAdapter_cvt = drawAdapter.InternalValue;
                }
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const(InternalValue, drawAdapter_cvt, feature, ref color, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>The draw adapter.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Set class reference to pointer
                nint drawAdapter_cvt;
                if (drawAdapter is null)
                {
                    drawAdapter_cvt = IntPtr.Zero;
                }
                else
                {
                    drawAdapter_cvt = drawAdapter.InternalValue;
                }
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const(InternalValue, drawAdapter_cvt, feature, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>The draw adapter.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void Draw(eVision.EDrawAdapter drawAdapter, eVision.Easy3D.E3DObjectFeature feature)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Set class reference to pointer
                nint drawAdapter_cvt;
                if (drawAdapter is null)
                {
                    drawAdapter_cvt = IntPtr.Zero;
                }
                else
                {
                    drawAdapter_cvt = drawAdapter.InternalValue;
                }
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, drawAdapter_cvt, feature);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="zoomY">
        /// <para>The vertical zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="panX">
        /// <para>The horizontal pan ([-1, 1], 0 = center, +1 = right, -1 = left).</para>
        /// </param>
        /// <param name="panY">
        /// <para>The vertical pan ([-1, 1], 0 = center, +1 = top, -1 = bottom).</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Call wrapper function taking a builtin as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // graphicContext is a raw device-context handle that must stay valid for the
                // duration of the call.
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="zoomY">
        /// <para>The vertical zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="panX">
        /// <para>The horizontal pan ([-1, 1], 0 = center, +1 = right, -1 = left).</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Call wrapper function taking a builtin as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="zoomY">
        /// <para>The vertical zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Call wrapper function taking a builtin as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Call wrapper function taking a builtin as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Call wrapper function taking a builtin as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, feature, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, eVision.Easy3D.E3DObjectFeature feature)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Call wrapper function taking a builtin as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, graphicContext, feature);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Given a feature and a mesh the method adds the points that belong to that feature on the mesh.</para>
        /// </summary>
        /// <param name="feature">
        /// <para>The feature of the 3D object.</para>
        /// </param>
        /// <param name="mesh">
        /// <para>The mesh on which the feature is added.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="System.ArgumentException"></exception>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public void AddToMesh(eVision.Easy3D.E3DObjectFeature feature, eVision.Easy3D.EMesh mesh)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null mesh is rejected before the native call. The native side then adds the
                // feature's points to the given mesh.
                if (object.Equals(mesh, null))
                {
                    throw new ArgumentException("Invalid argument 'mesh', null is not allowed.");
                }
                // Set class reference to pointer
                nint mesh_cvt;
                if (mesh is null)
                {
                    mesh_cvt = IntPtr.Zero;
                }
                else
                {
                    mesh_cvt = mesh.InternalValue;
                }
                // Call wrapper function taking a class as first argument
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const(InternalValue, feature, mesh_cvt);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// <para>Transform this 3d object and create a new one in the requested reference frame by providing a valid transformation matrix.</para>
        /// </summary>
        /// <param name="matrix">
        /// <para>The transformation matrix.</para>
        /// </param>
        /// <returns><i>eVision.Easy3D.E3DObject</i> - <para>The new 3d result object.</para>
        /// </returns>
        /// <exception cref="System.ArgumentException"></exception>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        public eVision.Easy3D.E3DObject Transform(eVision.Easy3D.E3DTransformMatrix matrix)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(matrix, null))
                {
                    throw new ArgumentException("Invalid argument 'matrix', null is not allowed.");
                }
                // Set class reference to pointer
                nint matrix_cvt;
                if (matrix is null)
                {
                    matrix_cvt = IntPtr.Zero;
                }
                else
                {
                    matrix_cvt = matrix.InternalValue;
                }
                // Call builtin return function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_Transform_eVision_Easy3D_E3DObject_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                // The native call creates a new object, and the original is left unchanged.
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_Transform_eVision_Easy3D_E3DObject_eVision_Easy3D_E3DTransformMatrixConstRef_Const(InternalValue, out nint cReturnValue, matrix_cvt);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_Transform_eVision_Easy3D_E3DObject_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
                // Passing true makes the result Managed, so the new object is destroyed when its
                // wrapper is finalized. The parent argument is not used on that path.
                return GetAsWrappedObject(cReturnValue, true, this);
            }
        }

        /// <summary>
        /// <para>Get if the given feature has been computed.</para>
        /// </summary>
        /// <param name="feature">
        /// <para>The feature to be checked.</para>
        /// </param>
        /// <returns><i>bool</i> - <i>No comment.</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public bool GetIsFeatureComputed(eVision.Easy3D.E3DObjectFeature feature)
        {
            // Unlike the feature getters below, this does not throw for an uncomputed feature. It
            // is meant as the check to run before reading a measurement.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Call builtin return function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetIsFeatureComputed_Boolean_eVision_Easy3D_E3DObjectFeature_Const");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetIsFeatureComputed_Boolean_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, out bool cReturnValue, feature);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetIsFeatureComputed_Boolean_eVision_Easy3D_E3DObjectFeature_Const");
                EException.CheckThrowFromIntPtr(result);
                return cReturnValue;
            }
        }

        /// <summary>
        /// <para>Get the number of pixels representing this object.</para>
        /// </summary>
        /// <value><i>int</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public int NumPixels
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetNumPixels_Integer32_Const");
                    // Each measurement getter calls native code again on every read. It throws
                    // EException if the feature behind it was not computed.
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetNumPixels_Integer32_Const(InternalValue, out int cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetNumPixels_Integer32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the bounding box information of this object.</para>
        /// </summary>
        /// <value><i>eVision.Easy3D.E3DBox</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public eVision.Easy3D.E3DBox BoundingBox
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetBoundingBox_eVision_Easy3D_E3DBox_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetBoundingBox_eVision_Easy3D_E3DBox_Const(InternalValue, out nint cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetBoundingBox_eVision_Easy3D_E3DBox_Const");
                    EException.CheckThrowFromIntPtr(result);
                    // The box is a new native object handed over to the wrapper, so each read
                    // returns a separate Managed E3DBox.
                    return eVision.Easy3D.E3DBox.GetAsWrappedObject(cReturnValue, true, this);
                }
            }
        }

        /// <summary>
        /// <para>Get the average position of 3D point (all three coords) representing this object.</para>
        /// </summary>
        /// <value><i>eVision.Easy3D.E3DPoint</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public eVision.Easy3D.E3DPoint AveragePosition
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetAveragePosition_eVision_Easy3D_E3DPoint_Const");
                    // Point results come back as value types, so no wrapper or lifetime tracking
                    // is involved.
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetAveragePosition_eVision_Easy3D_E3DPoint_Const(InternalValue, out eVision.Easy3D.E3DPoint cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetAveragePosition_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the top position in the local space.</para>
        /// </summary>
        /// <value><i>eVision.Easy3D.E3DPoint</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public eVision.Easy3D.E3DPoint LocalTopPosition
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetLocalTopPosition_eVision_Easy3D_E3DPoint_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetLocalTopPosition_eVision_Easy3D_E3DPoint_Const(InternalValue, out eVision.Easy3D.E3DPoint cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetLocalTopPosition_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the top position in the reference space.</para>
        /// </summary>
        /// <value><i>eVision.Easy3D.E3DPoint</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public eVision.Easy3D.E3DPoint ReferenceTopPosition
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetReferenceTopPosition_eVision_Easy3D_E3DPoint_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetReferenceTopPosition_eVision_Easy3D_E3DPoint_Const(InternalValue, out eVision.Easy3D.E3DPoint cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetReferenceTopPosition_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the length in [mm].</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float Length
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetLength_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetLength_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the width in [mm].</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float Width
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetWidth_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetWidth_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetWidth_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the aspect ratio (width / length).</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float AspectRatio
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the height in local space in [mm].</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float LocalHeight
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the height in reference space in [mm].</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float ReferenceHeight
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the angle of direction.</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float Orientation
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetOrientation_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetOrientation_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetOrientation_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the plane of reference.</para>
        /// </summary>
        /// <value><i>eVision.Easy3D.E3DPlane</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public eVision.Easy3D.E3DPlane Plane
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetPlane_eVision_Easy3D_E3DPlane_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetPlane_eVision_Easy3D_E3DPlane_Const(InternalValue, out nint cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetPlane_eVision_Easy3D_E3DPlane_Const");
                    EException.CheckThrowFromIntPtr(result);
                    // Like BoundingBox, each read hands over a new native plane, wrapped as
                    // Managed.
                    return eVision.Easy3D.E3DPlane.GetAsWrappedObject(cReturnValue, true, this);
                }
            }
        }

        /// <summary>
        /// <para>Get the tilt in local space.</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float LocalTilt
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the tilt in reference space.</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float ReferenceTilt
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the area in [mm&lt;sup&gt;2&lt;/sup&gt;].</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float Area
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetArea_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetArea_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetArea_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the volume in [mm&lt;sup&gt;3&lt;/sup&gt;].</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float Volume
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetVolume_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetVolume_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetVolume_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the base plane.</para>
        /// </summary>
        /// <value><i>eVision.Easy3D.E3DPlane</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public eVision.Easy3D.E3DPlane BasePlane
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetBasePlane_eVision_Easy3D_E3DPlane_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetBasePlane_eVision_Easy3D_E3DPlane_Const(InternalValue, out nint cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetBasePlane_eVision_Easy3D_E3DPlane_Const");
                    EException.CheckThrowFromIntPtr(result);
                    // Same rule as Plane: each read returns a separate Managed plane.
                    return eVision.Easy3D.E3DPlane.GetAsWrappedObject(cReturnValue, true, this);
                }
            }
        }

        /// <summary>
        /// <para>Get the base tilt.</para>
        /// </summary>
        /// <value><i>float</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public float BaseTilt
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const(InternalValue, out float cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// <para>Get the rectangle region.</para>
        /// </summary>
        /// <value><i>eVision.ERectangleRegion</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public eVision.ERectangleRegion RectangleRegion
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetRectangleRegion_eVision_ERectangleRegionConstRef_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetRectangleRegion_eVision_ERectangleRegionConstRef_Const(InternalValue, out nint cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetRectangleRegion_eVision_ERectangleRegionConstRef_Const");
                    EException.CheckThrowFromIntPtr(result);
                    // Passing false means the region still belongs to this object. If no wrapper
                    // is attached yet, the new one is Owned with this object as its parent, which
                    // keeps this object alive while the region is in use. Repeated reads return
                    // the same wrapper while it is still alive.
                    return eVision.ERectangleRegion.GetAsWrappedObject(cReturnValue, false, this);
                }
            }
        }

        /// <summary>
        /// <para>Get the base region.</para>
        /// </summary>
        /// <value><i>eVision.ERegion</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public eVision.ERegion Region
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetRegion_eVision_ERegionConstRef_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetRegion_eVision_ERegionConstRef_Const(InternalValue, out nint cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetRegion_eVision_ERegionConstRef_Const");
                    EException.CheckThrowFromIntPtr(result);
                    // Same rule as RectangleRegion: the region belongs to this object, and it is
                    // wrapped as Owned with this object as its parent.
                    return eVision.ERegion.GetAsWrappedObject(cReturnValue, false, this);
                }
            }
        }

        /// <summary>
        /// <para>Get the sphere parameters.</para>
        /// </summary>
        /// <value><i>eVision.Easy3D.E3DSphere</i><para> - <i>No comment.</i></para>
        /// </value>
        /// <exception cref="eVision.EException">
        /// <para>If the feature was not computed.</para>
        /// </exception>
        public eVision.Easy3D.E3DSphere Sphere
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // Call builtin return function
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObject_GetSphere_eVision_Easy3D_E3DSphereConstRef_Const");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DObject_GetSphere_eVision_Easy3D_E3DSphereConstRef_Const(InternalValue, out nint cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObject_GetSphere_eVision_Easy3D_E3DSphereConstRef_Const");
                    EException.CheckThrowFromIntPtr(result);
                    // Same rule as RectangleRegion: the sphere belongs to this object, and it is
                    // wrapped as Owned with this object as its parent.
                    return eVision.Easy3D.E3DSphere.GetAsWrappedObject(cReturnValue, false, this);
                }
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="zoomY">
        /// <para>The vertical zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="panX">
        /// <para>The horizontal pan ([-1, 1], 0 = center, +1 = right, -1 = left).</para>
        /// </param>
        /// <param name="panY">
        /// <para>The vertical pan ([-1, 1], 0 = center, +1 = top, -1 = bottom).</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            nint m_graphicContext_ptr = IntPtr.Zero;
            try
            {
                // The device context is held only for the duration of the native draw. The finally
                // block releases it even if drawing throws, and the Graphics object cannot be used
                // for other drawing while the context is held.
                m_graphicContext_ptr = graphicContext.GetHdc();
                Draw(m_graphicContext_ptr, feature, color, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(m_graphicContext_ptr);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="zoomY">
        /// <para>The vertical zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="panX">
        /// <para>The horizontal pan ([-1, 1], 0 = center, +1 = right, -1 = left).</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX, float zoomY, float panX)
        {
            nint m_graphicContext_ptr = IntPtr.Zero;
            try
            {
                m_graphicContext_ptr = graphicContext.GetHdc();
                Draw(m_graphicContext_ptr, feature, color, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(m_graphicContext_ptr);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <param name="zoomY">
        /// <para>The vertical zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX, float zoomY)
        {
            nint m_graphicContext_ptr = IntPtr.Zero;
            try
            {
                m_graphicContext_ptr = graphicContext.GetHdc();
                Draw(m_graphicContext_ptr, feature, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(m_graphicContext_ptr);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>The horizontal zoom Factor [0,1] (1-> full zoom, 0-> no zoom). </para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color, float zoomX)
        {
            nint m_graphicContext_ptr = IntPtr.Zero;
            try
            {
                m_graphicContext_ptr = graphicContext.GetHdc();
                Draw(m_graphicContext_ptr, feature, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(m_graphicContext_ptr);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <param name="color">
        /// <para>The color.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.Easy3D.E3DObjectFeature feature, eVision.ERGBColor color)
        {
            nint m_graphicContext_ptr = IntPtr.Zero;
            try
            {
                m_graphicContext_ptr = graphicContext.GetHdc();
                Draw(m_graphicContext_ptr, feature, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(m_graphicContext_ptr);
            }
        }

        /// <summary>
        /// <para>Draw the selected feature of an 3d object, it will be shown on top of the image in the given with the given color.</para>
        /// <para>&lt;b&gt;Deprecated in version 23.12. Scheduled to be removed in version 27.6.&lt;/b&gt;</para>
        /// <para>Use the overload taking an ::eVision::EDrawAdapter by using an instance of ::eVision::EWindowsDrawAdapter .</para>
        /// </summary>
        /// <param name="graphicContext">
        /// <para>The graphic context where the image will be shown.</para>
        /// </param>
        /// <param name="feature">
        /// <para>The features the user wants to visualize.</para>
        /// </param>
        /// <returns><i>None</i></returns>
        /// <exception cref="eVision.EException">
        /// <para>On error.</para>
        /// </exception>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.Easy3D.E3DObjectFeature feature)
        {
            nint m_graphicContext_ptr = IntPtr.Zero;
            try
            {
                m_graphicContext_ptr = graphicContext.GetHdc();
                Draw(m_graphicContext_ptr, feature);
            }
            finally
            {
                graphicContext.ReleaseHdc(m_graphicContext_ptr);
            }
        }

        /// <summary>
        /// The delegate is stored in a static field so it stays reachable for as long as native
        /// code may call it. A delegate collected while its function pointer is still registered
        /// would crash the next lifecycle event.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// This single lock serializes wrapper lookup and attachment for every E3DObject instance.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
#pragma warning restore 0108
