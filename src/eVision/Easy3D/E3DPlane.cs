/*
 * Wraps a native 3D plane object in a C# class and ties the lifetimes of the two together. Each
 * wrapper holds the native pointer, a weak GCHandle that is registered on the native object as its
 * external object, and a memory policy that decides who frees the native object. Constructors
 * create a native object and bind it as Managed. GetAsWrappedObject and GetAsWrappedObjectDirect
 * wrap pointers returned by native calls, either reusing the wrapper found through the stored
 * handle or creating a new Managed, Owned or Unmanaged one. Native code reports destruction and
 * reference changes through LifeCycleCallback, while the finalizer detaches the handle and
 * destroys the native object only for Managed wrappers. Every geometric and serialization method
 * passes InternalValue to a native function and turns the returned status pointer into an
 * exception with EException.CheckThrowFromIntPtr.
 */
namespace eVision.Easy3D
{
    /// <summary>
    ///   <para>
    /// Component providing 3D planes.
    /// </para>
    /// </summary>
    public class E3DPlane : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Decides what the finalizer and LifeCycleCallback do with the native object: Managed
        /// destroys it, Owned and Unmanaged only detach from it, and Unbound has nothing left to
        /// release. The internal constructor does not set it, so until a caller assigns it the
        /// field holds the enum's default value.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through WrappedObjectParent, so that every parent change keeps the
        /// ObjectReferenceCounter count for the parent balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr is stored on the native object by
        /// SetExternalObject and comes back as the self argument of LifeCycleCallback. Because it
        /// is weak, it does not by itself keep the wrapper reachable.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the direct internal constructor and exposed only through
        /// the explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer body, even after a logged exception, so that the body
        /// runs at most once per wrapper.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Any change of parent goes through this setter. It drops one reference from the old
        /// parent before adding one to the new parent. Example: changing the parent from A to B
        /// takes A's count down by one and B's count up by one, and assigning null when the parent
        /// is already null touches no counter.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                // Fine to set to null even if it's already null
                if(_parent != null)
                {
                    // The old parent is released first, so a parent that is replaced or cleared is
                    // no longer held by this wrapper.
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;

                if(_parent != null)
                {
                    // The new parent is registered only when it is non-null. This is how an Owned
                    // wrapper holds its parent for as long as it stays Owned.
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// An explicit interface implementation, so the id can be read only through a WrappedClass
        /// reference.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        /// <summary>
        /// Native code keeps the function pointer of this delegate after SetExternalObject returns.
        /// Holding the delegate in a static field keeps it reachable for the lifetime of the type,
        /// so the pointer the native side calls stays valid.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by all planes. It serializes the lookup-or-create path for non-managed wrappers
        /// with the finalizer's freeing of the handle, so a handle is never resolved in one thread
        /// while another thread frees it.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Every native call in this class reads the pointer through this property. A wrapper that
        /// has been unbound, either by the finalizer or by a Destruction callback, is therefore
        /// rejected by the check before any native function is reached.
        /// </summary>
        internal nint InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.E3DPlane.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Stays zero until one of the binding paths assigns it, and is set back to zero when the
        /// wrapper becomes Unbound.
        /// </summary>
        private protected nint _internalValue = global::System.IntPtr.Zero;

        /// <summary>
        /// All public constructors chain to this one first, so the id and the handle exist before
        /// the native object is created. It sets neither the policy, the parent nor the pointer;
        /// the caller must bind the handle with SetExternalObject and then set those three. With
        /// direct false nothing is done here, so _gcHandle stays unallocated and _objectId stays 0.
        /// </summary>
        private protected E3DPlane(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if(direct)
            {
                // Init unique Id
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();

                // Alloc garbage collector handle
                _gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);

                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DPlane");
            }
        }
        /// <summary>
        /// A zero pointer maps to null rather than to an empty wrapper. Otherwise the native object
        /// is asked for its concrete type, and only an exact E3DPlane is accepted. Any other
        /// reported type raises InvalidOperationException, so a pointer to a different class is
        /// never wrapped as a plane.
        /// </summary>
        internal static E3DPlane GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if(cApiObject == global::System.IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses concreteType;
            // The status of the type query is checked before concreteType is read, so a failed
            // query raises its own exception instead of falling through to the type comparison.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_GetConcreteTypeName(cApiObject, out concreteType));

            if(concreteType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DPlane)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DPlane");
            }
        }

        /// <summary>
        /// The manageObject flag selects the branch. When it is true, a fresh Managed wrapper is
        /// always created and the parent argument is not used. When it is false, the lookup runs
        /// under objectAssignerLock: an existing live wrapper for the same pointer is reused, and
        /// otherwise a new wrapper is made Owned if a parent is given or Unmanaged if none is.
        /// </summary>
        internal static E3DPlane GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                nint pointerToGCHandle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_GetExternalObject(cApiObject, out pointerToGCHandle));
                // A native object handed over for managing must not already carry a wrapper
                // handle. If it did, two wrappers would refer to it and the Managed one would
                // destroy it from its finalizer.
                CsWrapper.CheckHelpers.Check(pointerToGCHandle == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // Allocate new object
                E3DPlane newWrappedObject = new E3DPlane(CsWrapper.InternalConstructor.Dummy);

                // Set internal value
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));

                // Set internals, this is a return value so set policy and parent now
                newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Policy and parent are set only after SetExternalObject has stored the handle.
                // Assigning null runs the setter, but it changes no counter because the new
                // wrapper has no parent yet.
                newWrappedObject.WrappedObjectParent = null;
                // The pointer is assigned last. InternalValue is usable from here on, and the
                // wrapper's finalizer will destroy this native object.
                newWrappedObject._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DPlane during function call");

                return newWrappedObject;
            }
            else
            {
                // Make sure only one thread can access at a time
                lock (objectAssignerLock)
                {
                    nint pointerToGCHandle;
                    // Reads back the handle previously stored on the native object. Zero means no
                    // wrapper was ever bound, or a finalizer has since cleared it.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_GetExternalObject(cApiObject, out pointerToGCHandle));
                    object result = null;

                    if(pointerToGCHandle != global::System.IntPtr.Zero)
                    {
                        global::System.Runtime.InteropServices.GCHandle knownHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(pointerToGCHandle);
                        CsWrapper.CheckHelpers.Check(knownHandle != null, "Invalid state, GCHandle can't return null");
                        // With a weak handle, Target becomes null once the wrapper is unreachable,
                        // which can happen before its finalizer runs. In that case result stays
                        // null, a new wrapper is created below, and its handle overwrites the
                        // stored one.
                        result = knownHandle.Target;
                    }

                    // Already existing object
                    if(result != null)
                    {
                        // A reused wrapper must be a plane, must still be bound, and must point at
                        // the same native object that was passed in.
                        CsWrapper.CheckHelpers.Check(result is E3DPlane, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DPlane");
                        E3DPlane resultWrappedObject = (E3DPlane)result;
                        CsWrapper.CheckHelpers.Check(resultWrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");

                        CsWrapper.CheckHelpers.Check(resultWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Checks that the parent matches the policy: Managed and Unmanaged
                        // wrappers have none, and an Owned wrapper has one. The parent argument of
                        // this call is not applied to an existing wrapper.
                        switch (resultWrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(resultWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DPlane during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(resultWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DPlane during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(resultWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DPlane during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // Returning the existing instance means repeated native returns of the
                        // same pointer map to a single C# object, so reference equality holds
                        // between them.
                        return resultWrappedObject;
                    }

                    // Allocate new object
                    E3DPlane newWrappedObject = new E3DPlane(CsWrapper.InternalConstructor.Dummy);

                    // Set internal value
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));

                    // Set internals, this is a return value so set policy and parent now
                    if(parent != null)
                    {
                        // With a parent the new wrapper becomes Owned. The setter adds a reference
                        // to the parent, and the finalizer only detaches from the native object
                        // and never destroys it.
                        newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        newWrappedObject.WrappedObjectParent = parent;
                        newWrappedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DPlane during function call");
                    }
                    else
                    {
                        // Without a parent the new wrapper becomes Unmanaged. The native side
                        // decides when the object dies and reports it through a Destruction event,
                        // which unbinds this wrapper.
                        newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        newWrappedObject.WrappedObjectParent = null;
                        newWrappedObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DPlane during function call");
                    }

                    return newWrappedObject;
                }
            }
        }

        /// <summary>
        /// Called by native code with the handle IntPtr that SetExternalObject stored. Any
        /// exception is caught and logged, so nothing propagates into native code. The function
        /// returns 1 after a caught exception and 0 otherwise, including for unknown events and for
        /// the early exit taken by Owned wrappers.
        /// </summary>
        private static int LifeCycleCallback(global::System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // Turns the IntPtr back into the GCHandle and then into the wrapper. The checks
                // that follow reject a zero pointer, a collected target and a target of another
                // type, each of which ends in the catch block with a return of 1.
                global::System.Runtime.InteropServices.GCHandle gch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gch != null, "Invalid state, GCHandle can't return null in life cycle callback");

                object target = gch.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                
                CsWrapper.CheckHelpers.Check(target is E3DPlane, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DPlane");
                E3DPlane wrappedObject = (E3DPlane)target;

                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        // Only an Unmanaged wrapper accepts native destruction. Destruction of a
                        // Managed or Owned object while its wrapper is still bound means C#
                        // references may outlive the native object, so those branches fail the
                        // check. Unbound is rejected as well.
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DPlane");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                // Crash strongly so that we know something is broken
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DPlane, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On a runtime whose major version is 4 or lower, an Owned
                                // destruction is only logged as an error and 0 is returned. On a
                                // later runtime it reaches the failing check below and returns 1
                                // from the catch block.
                                if(global::System.Environment.Version.Major <= 4)
                                {
                                    // Avoid possible problems during destruction here.
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DPlane, references to object may still exist");
                                    return 0;
                                }

                                // Crash strongly so that we know something is broken
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DPlane, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DPlane");
                                // After these two assignments InternalValue refuses the wrapper.
                                // The finalizer will take its Unbound branch and only free the
                                // handle, which is not freed here.
                                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                wrappedObject._internalValue = global::System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Managed and Owned wrappers record one ObjectReferenceCounter reference for
                    // each ReferenceAdded event, and the matching ReferenceRemoved removes it
                    // again. The events must arrive in pairs for the count to come back to where
                    // it started. Unmanaged wrappers only log.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy)
                        {
                            // Only logged as an error, because nothing is counted for an Unbound
                            // wrapper.
                            case CsWrapper.MemoryPolicy.Unbound:
                                // Just print message, shouldn't happen per the above asserts but it's not a problem per se
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DPlane");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DPlane");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DPlane");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DPlane");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirrors ReferenceAdded: the same two policies call RemoveReference on the
                    // same wrapper object.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // Just print message, shouldn't happen per the above asserts but it's not a problem per se
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DPlane");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DPlane");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DPlane");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DPlane");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // An unrecognised event is only logged at debug level and still returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DPlane");
                        break;
                }
            }
            catch (global::System.Exception exception)
            {
                // The event is included in the log line because the catch covers failures from all
                // branches, including the handle resolution above the switch.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DPlane LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        ///   <para>
        /// Default constructor.
        /// </para>
        /// </summary>
        public E3DPlane():this(CsWrapper.InternalConstructor.Dummy)
        {
            // The chained internal constructor has already made the id and the handle. The
            // sequence is the same in all four public constructors: create the native object, free
            // the handle and suppress finalization if the status reports failure, check the
            // pointer, bind the handle and callback, then mark the wrapper Managed.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_CTor_E3DPlane_");
                nint outInternalObject;
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_CTor_E3DPlane_( out outInternalObject );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_CTor_E3DPlane_");

                try
                {
                    // Only the creation status is inside this try, so only a failed native
                    // constructor triggers the cleanup below.
                    EException.CheckThrowFromIntPtr(result);
                }
                catch(global::System.Exception exception)
                {
                    // No native object exists on this path. Freeing the handle and suppressing
                    // finalization keeps the finalizer from running on a wrapper whose policy and
                    // pointer were never set.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    global::System.GC.SuppressFinalize(this);
                    throw exception;
                }

                CsWrapper.CheckHelpers.Check(outInternalObject != global::System.IntPtr.Zero, "Invalid class initialization");

                // The handle and the callback are registered before the policy is set. From this
                // point native code can reach this wrapper through LifeCycleCallback.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetExternalObject(outInternalObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    
                // Managed means the native object belongs to this wrapper, and the finalizer
                // destroys it through the native destructor.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outInternalObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DPlane");
            }
        }
        
        /// <summary>
        ///   <para>
        /// Constructs a plane from its normal and signed distance.
        /// </para>
        /// </summary>
        public E3DPlane(eVision.Easy3D.E3DPoint normal, float signedDistance):this(CsWrapper.InternalConstructor.Dummy)
        {
            // normal is passed by ref to the parameter's own storage, so any write made by native
            // code would land in this method's copy and not in the caller's variable.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_Float32");
                nint outInternalObject;
                // The failure handling, binding and Managed policy that follow are the same as in
                // the parameterless constructor.
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_Float32( out outInternalObject, ref normal, signedDistance );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_Float32");

                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch(global::System.Exception exception)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    global::System.GC.SuppressFinalize(this);
                    throw exception;
                }

                CsWrapper.CheckHelpers.Check(outInternalObject != global::System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetExternalObject(outInternalObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outInternalObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DPlane");
            }
        }
        
        /// <summary>
        ///   <para>
        /// Constructs a plane from three points.
        /// </para>
        /// </summary>
        public E3DPlane(eVision.Easy3D.E3DPoint point1, eVision.Easy3D.E3DPoint point2, eVision.Easy3D.E3DPoint point3):this(CsWrapper.InternalConstructor.Dummy)
        {
            // The three points go by ref in order point1, point2, point3. Whether coincident or
            // collinear points are accepted is decided by the native constructor, and a failure
            // status is raised after the handle has been freed.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                nint outInternalObject;
                // A single native call builds the plane from all three points, and its status is
                // checked right after.
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef( out outInternalObject, ref point1, ref point2, ref point3 );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch(global::System.Exception exception)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    global::System.GC.SuppressFinalize(this);
                    throw exception;
                }

                CsWrapper.CheckHelpers.Check(outInternalObject != global::System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetExternalObject(outInternalObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outInternalObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DPlane");
            }
        }
        
        /// <summary>
        ///   <para>
        /// Copy constructor.
        /// </para>
        /// </summary>
        public E3DPlane(eVision.Easy3D.E3DPlane other):this(CsWrapper.InternalConstructor.Dummy)
        {
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // A null other is rejected with ArgumentException before any native call is made.
                if (object.Equals(other, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                nint otherInternal;
                if( other == null )
                {
                    otherInternal = global::System.IntPtr.Zero;
                }
                else
                {
                    // Reading InternalValue also refuses an Unbound source plane before the native
                    // copy constructor runs.
                    otherInternal = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPlaneConstRef");
                nint outInternalObject;
                // The copy is a separate native object. Because the new wrapper is Managed, the
                // copy is destroyed by its own finalizer, independently of other.
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPlaneConstRef( out outInternalObject, otherInternal );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPlaneConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch(global::System.Exception exception)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    global::System.GC.SuppressFinalize(this);
                    throw exception;
                }

                CsWrapper.CheckHelpers.Check(outInternalObject != global::System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetExternalObject(outInternalObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                    
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outInternalObject;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DPlane");
            }
        }
        
        /// <summary>
        ///   <para>
        /// Destructor.
        /// </para>
        /// </summary>
        ~E3DPlane()
        {
            // Each branch first checks that the pointer and parent fit the policy. Only Managed
            // destroys the native object; Owned and Unmanaged only clear the external object. The
            // handle is freed last, under objectAssignerLock. Any exception is logged instead of
            // escaping the finalizer.
            if(_finalized == false)
            {
                try
                {
                    switch (_memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            // Object is unbound but someone is still maintaining this C# wrapper alive, so it's not necessarily a problem.
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DPlane");
                            // An Unbound wrapper is expected to hold no pointer and no parent, so
                            // the finalizer only has the weak handle to release, after the switch.
                            CsWrapper.CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DPlane");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DPlane");
                            break;

                        case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DPlane");
                                // A Managed wrapper must still hold a pointer and no parent when
                                // it is finalized.
                                CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DPlane");
                                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DPlane");

                                // The pointer is copied before the fields are cleared, so the
                                // native calls below still have it.
                                nint internalObject = _internalValue;

                                // The wrapper is marked Unbound before the native calls, so it is
                                // already unbound even if one of those calls throws.
                                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = global::System.IntPtr.Zero;

                                // The external object and the callback are cleared before the
                                // destructor runs. A Destruction event raised during destruction
                                // therefore cannot reach this wrapper, which would fail the check
                                // in LifeCycleCallback now that it is Unbound.
                                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetExternalObject(internalObject, global::System.IntPtr.Zero, null));
                                // This is the only place in the class that calls the native
                                // destructor.
                                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_DTor_eVision_Easy3D_E3DPlane(internalObject));
                            }
                            break;

                        case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DPlane");
                                // An Owned wrapper must still hold both its pointer and its
                                // parent.
                                CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DPlane");
                                CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DPlane");

                                // Do not delete via destructor but instead, simply unset the life cycle callback of the native object
                                nint internalObject = _internalValue;
                                CsWrapper.WrappedClass parent = WrappedObjectParent;

                                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                // Assigning null through the setter releases the reference this
                                // wrapper held on its parent.
                                WrappedObjectParent = null;
                                _internalValue = global::System.IntPtr.Zero;

                                // The native object belongs to the parent, so it is only detached
                                // and is not destroyed.
                                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetExternalObject(internalObject, global::System.IntPtr.Zero, null));
                            }
                            break;
                        
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DPlane");
                                // An Unmanaged wrapper must still hold its pointer and have no
                                // parent.
                                CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DPlane");
                                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DPlane");

                                // Do not delete via destructor but instead, simply unset the life cycle callback of the native object
                                nint internalObject = _internalValue;

                                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = global::System.IntPtr.Zero;

                                // Detaching means a later native destruction no longer calls back
                                // into a finalized wrapper.
                                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetExternalObject(internalObject, global::System.IntPtr.Zero, null));
                            }
                            break;

                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The lock pairs with the lookup in GetAsWrappedObjectDirect, so the stored
                    // handle is not resolved while it is being freed here.
                    lock (objectAssignerLock)
                    {
                        if (_gcHandle.IsAllocated)
                        {
                            _gcHandle.Free();
                        }
                    }
                }
                catch(global::System.Exception exception)
                {
                    CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DPlane finalizer:\n" + exception.ToString());
                }

                // Set even when the try block logged an exception, so any later run of the
                // finalizer skips the whole body.
                _finalized = true;
            }
        }
        
        /// <summary>
        ///   <para>
        /// Offset plane by <c>offset</c>, towards the its normal.
        /// </para>
        /// </summary>
        public static E3DPlane operator +(eVision.Easy3D.E3DPlane extraArgument, float offset)
        {
            // A null operand raises ArgumentException. Otherwise the native addition writes a new
            // plane object through out, and the operand is passed only as its pointer. Example: p
            // + 2.5f gives a separate plane, and p itself is not reassigned.
            if (object.Equals(extraArgument, null))
            {
                throw new global::System.ArgumentException("Invalid argument 'extraArgument', null is not allowed.");
            }

            nint extraArgumentInternal;
            if( extraArgument == null )
            {
                extraArgumentInternal = global::System.IntPtr.Zero;
            }
            else
            {
                extraArgumentInternal = extraArgument.InternalValue;
            }

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorAddition_eVision_Easy3D_E3DPlane_Float32");
            nint outInternalObject;
            nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorAddition_eVision_Easy3D_E3DPlane_Float32( extraArgumentInternal, out outInternalObject, offset );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorAddition_eVision_Easy3D_E3DPlane_Float32");

            EException.CheckThrowFromIntPtr(result);

            // manageObject true makes the result a fresh Managed wrapper with no parent, so it
            // owns the new native object.
            return GetAsWrappedObject( outInternalObject, true, null );
        }
        
        /// <summary>
        ///   <para>
        /// Offset plane by <c>-offset</c>, towards the its normal.
        /// </para>
        /// </summary>
        public static E3DPlane operator -(eVision.Easy3D.E3DPlane extraArgument, float offset)
        {
            // Same flow as operator +, but calls the native subtraction. Example: p - 2.5f
            // produces a new Managed plane.
            if (object.Equals(extraArgument, null))
            {
                throw new global::System.ArgumentException("Invalid argument 'extraArgument', null is not allowed.");
            }

            nint extraArgumentInternal;
            if( extraArgument == null )
            {
                extraArgumentInternal = global::System.IntPtr.Zero;
            }
            else
            {
                extraArgumentInternal = extraArgument.InternalValue;
            }

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorSubtraction_eVision_Easy3D_E3DPlane_Float32");
            nint outInternalObject;
            nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorSubtraction_eVision_Easy3D_E3DPlane_Float32( extraArgumentInternal, out outInternalObject, offset );
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorSubtraction_eVision_Easy3D_E3DPlane_Float32");

            EException.CheckThrowFromIntPtr(result);

            return GetAsWrappedObject( outInternalObject, true, null );
        }
        
        /// <summary>
        ///   <para>
        /// Defines the plane from its normal and signed distance.
        /// </para>
        /// </summary>
        public void Define(eVision.Easy3D.E3DPoint normal, float signedDistance)
        {
            // Changes the native object in place. Every C# reference to this wrapper, and any
            // wrapper reused through GetAsWrappedObjectDirect for the same pointer, sees the new
            // plane.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_Float32");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_Float32( InternalValue, ref normal, signedDistance );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_Float32");

                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        ///   <para>
        /// Defines the plane from three points.
        /// </para>
        /// </summary>
        public void Define(eVision.Easy3D.E3DPoint point1, eVision.Easy3D.E3DPoint point2, eVision.Easy3D.E3DPoint point3)
        {
            // Redefines this native plane in place from three points passed by ref. Degenerate
            // input is left to the native side, whose status is raised as an exception.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef( InternalValue, ref point1, ref point2, ref point3 );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");

                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        ///   <para>
        /// Return the distance between a 3D point and the closest point on the plane
        /// </para>
        /// </summary>
        public float DistanceTo(eVision.Easy3D.E3DPoint point)
        {
            // The distance is written through out, and the status is checked before result0 is
            // returned, so a failed call never hands back an unchecked value.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const");
                float result0;
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const( InternalValue, out result0, ref point );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const");

                EException.CheckThrowFromIntPtr(result);
                return result0;
            }
        }
        
        /// <summary>
        ///   <para>
        /// Returns the projection of a 3D point onto the plane
        /// </para>
        /// </summary>
        public eVision.Easy3D.E3DPoint ProjectPoint(eVision.Easy3D.E3DPoint point)
        {
            // The projected point comes back through out as a new E3DPoint. The argument is passed
            // by ref to the parameter's own storage.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_ProjectPoint_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const");
                eVision.Easy3D.E3DPoint result0;
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_ProjectPoint_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const( InternalValue, out result0, ref point );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_ProjectPoint_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const");

                EException.CheckThrowFromIntPtr(result);
                return result0;
            }
        }
        
        /// <summary>
        ///   <para>
        /// Transform plane by <c>matrix</c>.
        /// </para>
        /// </summary>
        public eVision.Easy3D.E3DPlane Transform(eVision.Easy3D.E3DTransformMatrix matrix)
        {
            // A null matrix is rejected with ArgumentException. matrix.InternalValue also refuses
            // an Unbound matrix.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(matrix, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
                }

                nint matrixInternal;
                if( matrix == null )
                {
                    matrixInternal = global::System.IntPtr.Zero;
                }
                else
                {
                    matrixInternal = matrix.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_Transform_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                nint result0;
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_Transform_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DTransformMatrixConstRef_Const( InternalValue, out result0, matrixInternal );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_Transform_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DTransformMatrixConstRef_Const");

                EException.CheckThrowFromIntPtr(result);
                // Because manageObject is true, GetAsWrappedObjectDirect takes its managed branch,
                // which leaves the parent unset. The returned plane is therefore a Managed wrapper
                // with no parent, and it does not keep this plane alive.
                return GetAsWrappedObject(result0, true, this);
            }
        }
        
        /// <summary>
        ///   <para>
        /// Wrapper binding for <see cref="eVision.InteractiveObject.Load(System.String)">InteractiveObject.Load( System.String )</see>.
        /// </para>
        /// </summary>
        public void Load(string path)
        {
            // A null path raises ArgumentException. The path is converted to an InternalString and
            // registered with the deleter before the native call, so it is released when the using
            // block ends, even if the status check throws.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(pathInternal);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_Load__StringConstRef");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_Load__StringConstRef( InternalValue, ref pathInternal );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        ///   <para>
        /// Override method.<br/>
        /// Wrapper binding for <see cref="eVision.InteractiveObject.Load(eVision.ESerializer)">InteractiveObject.Load( ESerializer )</see>.
        /// </para>
        /// </summary>
        public void Load(eVision.ESerializer serializer)
        {
            // Unlike the path overload, there is no null check here: a null serializer is passed
            // to native code as a zero pointer, and the native side decides what that means.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                nint serializerInternal;
                if( serializer == null )
                {
                    serializerInternal = global::System.IntPtr.Zero;
                }
                else
                {
                    serializerInternal = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_Load__eVision_ESerializerPtr");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_Load__eVision_ESerializerPtr( InternalValue, serializerInternal );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_Load__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        ///   <para>
        /// Wrapper binding for <see cref="eVision.InteractiveObject.Save(System.String)">InteractiveObject.Save( System.String )</see>.
        /// </para>
        /// </summary>
        public void Save(string path)
        {
            // Same handling as Load(string): a null path raises ArgumentException, and the
            // InternalString is released when the using block ends.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(pathInternal);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_Save__StringConstRef");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_Save__StringConstRef( InternalValue, ref pathInternal );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        ///   <para>
        /// Override method.<br/>
        /// Wrapper binding for <see cref="eVision.InteractiveObject.Save(eVision.ESerializer)">InteractiveObject.Save( ESerializer )</see>.
        /// </para>
        /// </summary>
        public void Save(eVision.ESerializer serializer)
        {
            // A null serializer reaches native code as a zero pointer, as in Load(ESerializer).
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                nint serializerInternal;
                if( serializer == null )
                {
                    serializerInternal = global::System.IntPtr.Zero;
                }
                else
                {
                    serializerInternal = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_Save__eVision_ESerializerPtr");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_Save__eVision_ESerializerPtr( InternalValue, serializerInternal );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_Save__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        ///   <para>
        /// Flips the direction of the reference normal if its Z value is negative. This method is intended for planes supposed to have a positive Z normal, such as the camera reference planes.
        /// </para>
        /// </summary>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.E3DPlane.OrientNormal\">E3DPlane.OrientNormal</see> ( <see cref=\"eVision.Easy3D.E3DPlaneNormalOrientation.PosZ\">E3DPlaneNormalOrientation.E3DPlaneNormalOrientation_PosZ</see> ) instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
        public void FlipIfNegativeZ()
        {
            // Marked Obsolete, with callers pointed to OrientNormal given PosZ. It still calls its
            // own native function and changes this plane in place.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_FlipIfNegativeZ_");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_FlipIfNegativeZ_( InternalValue );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_FlipIfNegativeZ_");

                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        ///   <para>
        /// Orient the reference normal with respect to a specific orientation.
        /// </para>
        /// </summary>
        public void OrientNormal(eVision.Easy3D.E3DPlaneNormalOrientation orientation)
        {
            // The enum value is passed to native code as it is. C# does not restrict an enum to
            // its named members, so an undefined value reaches the native side, which decides how
            // to handle it.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_OrientNormal__eVision_Easy3D_E3DPlaneNormalOrientation");
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_OrientNormal__eVision_Easy3D_E3DPlaneNormalOrientation( InternalValue, orientation );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_OrientNormal__eVision_Easy3D_E3DPlaneNormalOrientation");

                EException.CheckThrowFromIntPtr(result);
            }
        }
        
        /// <summary>
        ///   <para>
        /// The angle with another plane.
        /// </para>
        /// </summary>
        public float AngleWithPlane(eVision.Easy3D.E3DPlane other)
        {
            // A null other raises ArgumentException, and an Unbound other is refused by
            // InternalValue. The angle comes back through out and is returned after the status
            // check.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                nint otherInternal;
                if( other == null )
                {
                    otherInternal = global::System.IntPtr.Zero;
                }
                else
                {
                    otherInternal = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_eVision_Easy3D_E3DPlaneConstRef_Const");
                float result0;
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_eVision_Easy3D_E3DPlaneConstRef_Const( InternalValue, out result0, otherInternal );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_eVision_Easy3D_E3DPlaneConstRef_Const");

                EException.CheckThrowFromIntPtr(result);
                return result0;
            }
        }
        
        /// <summary>
        ///   <para>
        /// Compute the intersection with two other planes. This function returns <see
        /// langword="false"/> if <c>*this</c> has a parallel or
        /// exactly equal normal with <c>plane1</c> or <c>plane2</c>.
        /// </para>
        /// </summary>
        public bool IntersectionWithTwoPlanes(eVision.Easy3D.E3DPlane plane1, eVision.Easy3D.E3DPlane plane2, out eVision.Easy3D.E3DPoint intersection)
        {
            // plane1 is validated before plane2, so when both are null the error names plane1.
            // intersection is written directly by the native call through out, and the bool result
            // is returned only after the status check.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(plane1, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'plane1', null is not allowed.");
                }

                nint plane1Internal;
                if( plane1 == null )
                {
                    plane1Internal = global::System.IntPtr.Zero;
                }
                else
                {
                    plane1Internal = plane1.InternalValue;
                }

                if (object.Equals(plane2, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'plane2', null is not allowed.");
                }

                nint plane2Internal;
                if( plane2 == null )
                {
                    plane2Internal = global::System.IntPtr.Zero;
                }
                else
                {
                    plane2Internal = plane2.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPointRef_Const");
                bool result0;
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPointRef_Const( InternalValue, out result0, plane1Internal, plane2Internal, out intersection );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPointRef_Const");

                EException.CheckThrowFromIntPtr(result);
                return result0;
            }
        }
        
        /// <summary>
        ///   <para>
        /// Returns the 3D transformation that brings the current plane to the destination plane.
        /// </para>
        /// </summary>
        public eVision.Easy3D.E3DTransformMatrix GetTransformationTo(eVision.Easy3D.E3DPlane destination)
        {
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(destination, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'destination', null is not allowed.");
                }

                nint destinationInternal;
                if( destination == null )
                {
                    destinationInternal = global::System.IntPtr.Zero;
                }
                else
                {
                    destinationInternal = destination.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_GetTransformationTo_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPlaneConstRef_Const");
                nint result0;
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_GetTransformationTo_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPlaneConstRef_Const( InternalValue, out result0, destinationInternal );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_GetTransformationTo_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPlaneConstRef_Const");

                EException.CheckThrowFromIntPtr(result);
                // The returned matrix is wrapped by E3DTransformMatrix.GetAsWrappedObject, given
                // manageObject true and this plane as parent.
                return eVision.Easy3D.E3DTransformMatrix.GetAsWrappedObject(result0, true, this);
            }
        }
        
        /// <summary>
        /// Creates an X Plane
        /// </summary>
        public static eVision.Easy3D.E3DPlane XPlane()
        {
            // Each call produces a native object that is wrapped through the managed branch. That
            // branch requires the object to carry no handle yet, so each result is a distinct
            // Managed plane, and calling Define on one leaves later results unchanged.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_XPlane_eVision_Easy3D_E3DPlane");
                nint outInternalObject;
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_XPlane_eVision_Easy3D_E3DPlane( out outInternalObject );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_XPlane_eVision_Easy3D_E3DPlane");

                EException.CheckThrowFromIntPtr(result);

                return GetAsWrappedObject( outInternalObject, true, null );
            }
        }
        
        /// <summary>
        /// Creates an Y Plane
        /// </summary>
        public static eVision.Easy3D.E3DPlane YPlane()
        {
            // Same flow as XPlane: a new native plane is wrapped as Managed with no parent.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_YPlane_eVision_Easy3D_E3DPlane");
                nint outInternalObject;
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_YPlane_eVision_Easy3D_E3DPlane( out outInternalObject );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_YPlane_eVision_Easy3D_E3DPlane");

                EException.CheckThrowFromIntPtr(result);

                return GetAsWrappedObject( outInternalObject, true, null );
            }
        }
        
        /// <summary>
        /// Creates an Z Plane
        /// </summary>
        public static eVision.Easy3D.E3DPlane ZPlane()
        {
            // Same flow as XPlane: a new native plane is wrapped as Managed with no parent.
            using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_ZPlane_eVision_Easy3D_E3DPlane");
                nint outInternalObject;
                nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_ZPlane_eVision_Easy3D_E3DPlane( out outInternalObject );
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_ZPlane_eVision_Easy3D_E3DPlane");

                EException.CheckThrowFromIntPtr(result);

                return GetAsWrappedObject( outInternalObject, true, null );
            }
        }
        
        /// <summary>
        ///   <para>
        /// Returns the normal (a, b, c) (not necessary normalized) of the plane.
        /// </para>
        /// </summary>
        public eVision.Easy3D.E3DPoint Normal
        {
            // Each read goes to native code and returns the normal through out, so the value
            // reflects any earlier Define, Normal set or OrientNormal call.
            get
            {
                using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_GetNormal_eVision_Easy3D_E3DPoint_Const");
                    eVision.Easy3D.E3DPoint outNormal;
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_GetNormal_eVision_Easy3D_E3DPoint_Const( InternalValue, out outNormal );
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_GetNormal_eVision_Easy3D_E3DPoint_Const");

                    EException.CheckThrowFromIntPtr(result);
                    return outNormal;
                }
            }
            // The value is passed by ref to the setter's own parameter, and a failure status is
            // raised as an exception.
            set
            {
                using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_SetNormal__eVision_Easy3D_E3DPointConstRef");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetNormal__eVision_Easy3D_E3DPointConstRef( InternalValue, ref value );
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_SetNormal__eVision_Easy3D_E3DPointConstRef");

                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }

        /// <summary>
        ///   <para>
        /// Returns the signed distance toward the origin.
        /// </para>
        /// </summary>
        public float SignedDistanceFromOrigin
        {
            // Read from native code on every access. There is no cached copy, so the value follows
            // Define and the setter.
            get
            {
                using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const");
                    float outDistance;
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const( InternalValue, out outDistance );
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const");

                    EException.CheckThrowFromIntPtr(result);
                    return outDistance;
                }
            }
            // Writes only the distance term of the native plane, by value, and raises a failure
            // status as an exception.
            set
            {
                using(CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32");
                    nint result = CsWrapper.ExternC.eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32( InternalValue, value );
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32");

                    EException.CheckThrowFromIntPtr(result);
                }
            }
        }
    }
}
