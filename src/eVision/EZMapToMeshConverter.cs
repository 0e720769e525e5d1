/*
 * Wraps a native Easy3D converter object and ties its lifetime to a .NET wrapper object. Each
 * wrapper allocates a weak GCHandle, and SetExternalObject stores that handle and the static
 * LifeCycleCallback on the native object, so native code can find the wrapper again and report
 * destruction and reference changes to it. The _memoryPolicy field decides who frees the native
 * object: Managed wrappers destroy it in the finalizer, while Owned (with a parent) and Unmanaged
 * wrappers only detach from it. GetAsWrappedObject and GetAsWrappedObjectDirect turn native
 * pointers back into wrappers, reusing a live wrapper under objectAssignerLock. Load, Save,
 * Convert and MaxEdgeLength each read InternalValue, make one native call and pass the returned
 * result pointer to EException.CheckThrowFromIntPtr.
 */
namespace eVision
{
    namespace Easy3D
    {
        /// <summary>
        /// The fields _memoryPolicy, _parent, _internalValue and _gcHandle describe one binding to
        /// a native object, and the finalizer resets the first three together when that binding
        /// ends.
        /// </summary>
        public class EZMapToMeshConverter : CsWrapper.WrappedClass 
        {
		
            /// <summary>
            /// Native code gets a function pointer built from this delegate on every
            /// SetExternalObject call, so the delegate is kept in a static field to stay reachable
            /// for as long as native code may call it.
            /// </summary>
            private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
            /// <summary>
            /// Serializes GetAsWrappedObjectDirect's lookup-or-create step against the finalizer's
            /// release of _gcHandle, so a handle is not read while it is being freed.
            /// </summary>
            private static object objectAssignerLock = new object();
		
            /// <summary>
            /// Decides what the finalizer does with the native object and how LifeCycleCallback
            /// reacts to each event; it is assigned only after SetExternalObject has linked the
            /// native object to this wrapper.
            /// </summary>
            private protected CsWrapper.MemoryPolicy _memoryPolicy;
            /// <summary>
            /// Written only through WrappedObjectParent, so each change is matched by an
            /// ObjectReferenceCounter call; it is non-null only for Owned wrappers.
            /// </summary>
            private CsWrapper.WrappedClass _parent;
            /// <summary>
            /// Weak handle whose IntPtr form is stored on the native object; being weak, it does
            /// not keep this wrapper alive by itself.
            /// </summary>
            private protected System.Runtime.InteropServices.GCHandle _gcHandle;
            /// <summary>
            /// Assigned from UniqueIdGenerator only when the internal constructor runs with direct
            /// set to true; otherwise it keeps its default of zero.
            /// </summary>
            private protected ulong _objectId;
            /// <summary>
            /// Set at the end of the finalizer so that a later run of the finalizer returns at once
            /// instead of unbinding twice.
            /// </summary>
            private protected bool _finalized=false;
		
            /// <summary>
            /// The setter keeps ObjectReferenceCounter in step with the parent link: the old parent
            /// loses one reference before the new one gains one.
            /// </summary>
            private protected CsWrapper.WrappedClass WrappedObjectParent
            {
                get { return _parent; }
                set
                {
                    // Removing before reassigning means that setting the same parent again gives
                    // one RemoveReference and one AddReference, so its count is unchanged.
                    if (_parent != null)
                    {
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                    }
                    _parent = value;
                    // Setting null when the parent is already null makes no counter call at all,
                    // which is what the Managed and Unmanaged paths rely on.
                    if (_parent != null)
                    {
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                    }
                }
            }

	        /// <summary>
	        /// Explicit interface implementation, so ObjectId is reachable only through a
	        /// CsWrapper.WrappedClass reference.
	        /// </summary>
	        ulong CsWrapper.WrappedClass.ObjectId
            {
                get { return _objectId; }
            }

            /// <summary>
            /// Every native call in this class goes through this getter, so a wrapper that has
            /// become Unbound (after finalization or native destruction) fails the check here
            /// instead of passing a zero pointer on.
            /// </summary>
            internal System.IntPtr InternalValue
            {
                get
                {
                    CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EZMapToMeshConverter.");
                    return _internalValue;
                }
            }
		    /// <summary>
		    /// Zero until the wrapper is bound to a native object, and reset to zero whenever the
		    /// wrapper becomes Unbound.
		    /// </summary>
		    private protected System.IntPtr _internalValue = System.IntPtr.Zero;
            
            /// <summary>
            /// Shared by every construction path; direct set to true gives the wrapper an id and a
            /// weak handle, and with false both fields keep their defaults.
            /// </summary>
            private protected EZMapToMeshConverter(CsWrapper.InternalConstructor notUsed, bool direct = true)
            {                
                if (direct)
                {
                    this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                    // Allocated before any native object exists, so the public constructors must
                    // free it themselves if native creation fails.
                    this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                    CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EZMapToMeshConverter");
                }
            }

            /// <summary>
            /// Returns null for a zero pointer, and otherwise accepts the pointer only when its
            /// concrete native type is exactly this class.
            /// </summary>
            internal static EZMapToMeshConverter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
            {
                if (cApiObject == System.IntPtr.Zero)
                {
                    return null;
                }
                CsWrapper.AllClasses cApiType;
                // The native side reports the object's concrete type, which is compared with this
                // class's entry in CsWrapper.AllClasses.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_GetConcreteTypeName(cApiObject, out cApiType));
                if (cApiType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EZMapToMeshConverter)
                {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                else
                {
                    // Any other concrete type, including a type derived from this one, is rejected
                    // here rather than wrapped as this class.
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EZMapToMeshConverter");
                }
            }

            /// <summary>
            /// manageObject chooses the policy: true gives a Managed wrapper that will destroy the
            /// native object, while false reuses a live wrapper or creates an Owned or Unmanaged
            /// one depending on parent.
            /// </summary>
            internal static EZMapToMeshConverter GetAsWrappedObjectDirect(System.IntPtr cApiObject,bool manageObject, CsWrapper.WrappedClass parent)
            {
                // A managed object must be new to the wrapper layer, so this path creates a fresh
                // wrapper and never looks for an existing one.
                if (manageObject)
                {
                    System.IntPtr externalPtr;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_GetExternalObject(cApiObject, out externalPtr));
                    // Requires that no wrapper handle is stored on the native object yet, since
                    // taking ownership of an object that is already wrapped would give it two
                    // owners.
                    CsWrapper.CheckHelpers.Check(externalPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                    var wrappedObject = new EZMapToMeshConverter(CsWrapper.InternalConstructor.Dummy, true);
                    // The native object is linked to the new wrapper's handle before the policy
                    // and pointer are set, the same order the public constructors use.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                    wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    wrappedObject.WrappedObjectParent = null;
                    wrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EZMapToMeshConverter during function call");
                    return wrappedObject;
                }
                else
                {
                    // The whole read-check-create sequence runs under the lock, so the finalizer
                    // cannot free the handle that is read here while the lookup is in progress.
                    lock(objectAssignerLock)
                    {
                        System.IntPtr externalPtr;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_GetExternalObject(cApiObject, out externalPtr));
                        object externalObject = null;
                        // A zero external pointer means no wrapper has been linked yet, or the
                        // previous one was detached by its finalizer.
                        if (externalPtr != System.IntPtr.Zero)
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
                            CsWrapper.CheckHelpers.Check(externalGCHandle != null, "Invalid state, GCHandle can't return null");
                            // Target is null once the weakly referenced wrapper has been
                            // collected, which leads to the same new-wrapper path as an empty
                            // pointer.
                            externalObject = externalGCHandle.Target;
                        }
                        // Creating a wrapper here overwrites the native object's external handle
                        // with the new wrapper's handle.
                        if (externalObject == null)
                        {
                            EZMapToMeshConverter wrappedObject = new EZMapToMeshConverter(CsWrapper.InternalConstructor.Dummy, true);
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                            // A non-null parent makes the wrapper Owned, and WrappedObjectParent
                            // adds a reference to that parent through ObjectReferenceCounter.
                            if (parent != null)
                            {
                                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                                wrappedObject.WrappedObjectParent = parent;
                                wrappedObject._internalValue = cApiObject;
                                CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EZMapToMeshConverter during function call");
                            }
                            else
                            {
                                // Without a parent the wrapper is Unmanaged, so its finalizer only
                                // detaches and the native side remains responsible for destroying
                                // the object.
                                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                                wrappedObject.WrappedObjectParent = null;
                                wrappedObject._internalValue = cApiObject;
                                CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EZMapToMeshConverter during function call");
                            }
                            return wrappedObject;
                        }
                        else
                        {
                            // A live wrapper is returned as it is, so one native object maps to
                            // one wrapper; the policy-specific checks below confirm its parent
                            // matches its policy.
                            CsWrapper.CheckHelpers.Check(externalObject is EZMapToMeshConverter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMapToMeshConverter");
                            EZMapToMeshConverter wrappedObject = (EZMapToMeshConverter)externalObject;
                            CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                            // The stored wrapper must still point at this exact native object; a
                            // mismatch means the external handle and _internalValue have drifted
                            // apart.
                            CsWrapper.CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                            // The parent passed in is not used on this path, so an existing
                            // wrapper keeps its original policy and parent.
                            switch (wrappedObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                    CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EZMapToMeshConverter during function call");
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                    CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EZMapToMeshConverter during function call");
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                    CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EZMapToMeshConverter during function call");
                                    break;
                                default:
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                            return wrappedObject;
                        }
                    }
                }
            }

            /// <summary>
            /// Called by native code with the wrapper's handle pointer and an event; it returns 0
            /// when the event was handled and 1 when an exception was caught and logged.
            /// </summary>
            private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
            {
                try
                {
                    // self is the IntPtr form of _gcHandle that was given to SetExternalObject, so
                    // it is converted back to a GCHandle to reach the wrapper.
                    CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                    CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                    object target = gcHandle.Target;
                    CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                    CsWrapper.CheckHelpers.Check(target is EZMapToMeshConverter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMapToMeshConverter");
                    EZMapToMeshConverter wrappedObject = (EZMapToMeshConverter)target;
                    // Destruction changes the binding only for Unmanaged wrappers, while reference
                    // events change ObjectReferenceCounter only for Managed and Owned wrappers.
                    switch (event_)
                    {
                        // Destruction from the native side is only tolerated for owned objects,
                        // and only logged on runtime major version 4 or lower, and for unmanaged
                        // objects, which are unbound; every other policy treats it as a broken
                        // invariant, since the wrapper may still be referenced.
                        case CsWrapper.LifeCycleEvent.Destruction:
                            switch (wrappedObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EZMapToMeshConverter");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EZMapToMeshConverter, references to object may still exist");
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    // For example .NET Framework 4.x reports major version 4 and
                                    // takes the logging branch, while .NET 5 or later reports 5 or
                                    // higher and reaches the failing check.
                                    if(System.Environment.Version.Major <= 4)
                                    {
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMapToMeshConverter, references to object may still exist");
                                    }
                                    else
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMapToMeshConverter, references to object may still exist");
                                    }
                                    break;
                                // Clearing the policy and pointer means later calls through
                                // InternalValue fail the Unbound check and the finalizer takes its
                                // Unbound branch, which touches nothing native.
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EZMapToMeshConverter");
                                    wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                    wrappedObject._internalValue = System.IntPtr.Zero;
                                    break;
                                default:
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                            break;
                        // Each native ReferenceAdded on a Managed or Owned wrapper adds one
                        // reference to the wrapper itself, to be matched by a later
                        // ReferenceRemoved.
                        case CsWrapper.LifeCycleEvent.ReferenceAdded:
                            switch (wrappedObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EZMapToMeshConverter");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EZMapToMeshConverter");
                                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EZMapToMeshConverter");
                                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                    break;
                                // Unmanaged wrappers do not take part in reference counting, so
                                // both reference events are only logged for them.
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EZMapToMeshConverter");
                                    break;
                                default:
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                            break;
                        // Mirrors ReferenceAdded: one RemoveReference on the wrapper for each
                        // native ReferenceRemoved on a Managed or Owned wrapper.
                        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                            switch (wrappedObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EZMapToMeshConverter");
                                    break;
                                case CsWrapper.MemoryPolicy.Managed:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EZMapToMeshConverter");
                                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                    break;
                                case CsWrapper.MemoryPolicy.Owned:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EZMapToMeshConverter");
                                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                    break;
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EZMapToMeshConverter");
                                    break;
                                default:
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                            break;
                        // Event values outside the three handled ones are logged and reported as
                        // handled, with a return value of 0.
                        default:
                            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EZMapToMeshConverter");
                            break;
                    }
                }
                catch (System.Exception e)
                {
                    // Exceptions are caught here rather than allowed to leave the callback,
                    // because the callback is invoked from native code; the event name and
                    // exception text are logged instead.
                    CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMapToMeshConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                    return 1;
                }
                // Reached for every event that completed without an exception, including the
                // branches that only log.
                return 0;
            }
		
            /// <summary>
            /// Empty constructor initializing an empty object
            /// </summary>
            public EZMapToMeshConverter():this(CsWrapper.InternalConstructor.Dummy, true)
            {
                // Creates a new native object and binds this wrapper to it as Managed, so the
                // finalizer will destroy that native object.
                using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter_");
                    // The native constructor returns an error result and writes the new object
                    // through cApiObject.
                    System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter_(out var cApiObject);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter_");
                    try
                    {
                        // The result check alone sits inside the try, so only a failed native
                        // construction triggers the cleanup below.
                        EException.CheckThrowFromIntPtr(cApiResult);
                    }
                    catch (System.Exception e)
                    {
                        // On failure no native object is bound, so finalization is suppressed and
                        // the weak handle from the internal constructor is freed before the
                        // exception is rethrown.
                        System.GC.SuppressFinalize(this);
                        if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                        throw e;
                    }
                    // A successful result must still come with a non-zero object pointer.
                    CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
                    // Linking the native object to this wrapper's handle and the callback lets
                    // later native lifecycle events and GetAsWrappedObjectDirect lookups find this
                    // wrapper.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMapToMeshConverter");
                }
            }
            /// <summary>
            /// Copy constructor
            /// </summary>
            /// <param name="other">object to copy</param>
            public EZMapToMeshConverter(EZMapToMeshConverter other):this(CsWrapper.InternalConstructor.Dummy, true)
            {
                // Builds a new native object from other's native object and binds it to this
                // wrapper as Managed, so each wrapper owns its own native object.
                using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    // null is rejected before reading other.InternalValue, which also checks that
                    // other is not Unbound.
                    if (object.Equals(other, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                    }
                    System.IntPtr otherValue;
                    if (other == null) otherValue = System.IntPtr.Zero; else otherValue = other.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__eVision_Easy3D_EZMapToMeshConverterConstRef");
                    // The native copy constructor receives the source pointer and writes the new
                    // object's pointer into cApiObject.
                    System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__eVision_Easy3D_EZMapToMeshConverterConstRef(out var cApiObject, otherValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__eVision_Easy3D_EZMapToMeshConverterConstRef");
                    try
                    {
                        EException.CheckThrowFromIntPtr(cApiResult);
                    }
                    catch (System.Exception e)
                    {
                        // Same failure cleanup as the empty constructor: suppress finalization and
                        // free the handle, since nothing native was bound.
                        System.GC.SuppressFinalize(this);
                        if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                        throw e;
                    }
                    CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
                    // Only the new native object is linked to this wrapper; the native object
                    // wrapped by other keeps its own link.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMapToMeshConverter");
                }
            }

            /// <summary>
            /// Undoes the binding according to _memoryPolicy, detaches the native object from this
            /// wrapper's handle and finally frees the handle.
            /// </summary>
            ~EZMapToMeshConverter()
            {
                if(_finalized)
                {
                    return;
            
                }
                try
                {
                    // The policy is read once into a local and switched on; each branch first
                    // checks the pointer and parent invariants that its policy requires.
                    CsWrapper.MemoryPolicy memoryPolicy = this._memoryPolicy;
                    switch (memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EZMapToMeshConverter");
                            // An Unbound wrapper must already hold a zero pointer and no parent,
                            // so there is nothing native to release.
                            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EZMapToMeshConverter");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EZMapToMeshConverter");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            {
                                // Only a Managed wrapper owns its native object, so this is the
                                // only branch that calls the native destructor.
                                CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EZMapToMeshConverter");
                                CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EZMapToMeshConverter");
                                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EZMapToMeshConverter");
                                System.IntPtr cApiObject = _internalValue;
                                // The wrapper is marked Unbound before the native calls, so if one
                                // of them throws the wrapper is still left in the Unbound state.
                                this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                this._internalValue = System.IntPtr.Zero;
                                // The external handle is cleared before destruction, so native
                                // code no longer refers to this wrapper or to the callback while
                                // the object is destroyed.
                                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(cApiObject,System.IntPtr.Zero,null));
                                // The copy of the pointer taken in cApiObject is what gets
                                // destroyed, since _internalValue has already been cleared.
                                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_DTor_eVision_Easy3D_EZMapToMeshConverter(cApiObject));
                                break;
                            }
                        // An Owned wrapper is detached but the native object is not destroyed, and
                        // assigning null to WrappedObjectParent releases this wrapper's reference
                        // on the parent.
                        case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EZMapToMeshConverter");
                                CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EZMapToMeshConverter");
                                CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EZMapToMeshConverter");
                                System.IntPtr cApiObject = _internalValue;
                                CsWrapper.WrappedClass cApiParent = WrappedObjectParent;
                                this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                this._internalValue = System.IntPtr.Zero;
                                // Clearing the external handle lets a later
                                // GetAsWrappedObjectDirect call on the same native object create a
                                // new wrapper rather than read a freed handle.
                                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(cApiObject,System.IntPtr.Zero,null));
                                break;
                            }
                        // An Unmanaged wrapper only detaches, because the native side destroys the
                        // object and reports that through the Destruction event.
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EZMapToMeshConverter");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EZMapToMeshConverter");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EZMapToMeshConverter");
                            {
                                System.IntPtr cApiObject = _internalValue;                        
                                this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                this._internalValue = System.IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_SetExternalObject(cApiObject, System.IntPtr.Zero, null));
                                break;
                            }
                        default:
                            // An unknown policy skips every native call; the check fails, and an
                            // exception from it would be caught and logged below.
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The native side no longer refers to this wrapper, so its weak handle is released.
                    lock(objectAssignerLock)
                    {
                        // Taken under the same lock that GetAsWrappedObjectDirect holds while it
                        // reads external handles, so freeing the handle cannot interleave with
                        // such a read.
                        if (this._gcHandle.IsAllocated)
                        {
                            this._gcHandle.Free();
                        }
                    }
                }
                catch (System.Exception e)
                {
                    // A finalizer must not let exceptions escape, so failures from checks or
                    // native calls are logged and the method carries on.
                    CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMapToMeshConverter finalizer:\n" + e.ToString());
                }
                // Set even after a logged exception, so the unbinding above is never attempted a
                // second time.
                _finalized = true;
            }
        /// <summary>
        /// A null path is rejected, while an empty string is passed on as it is; the load itself is
        /// carried out by the native call on this wrapper's object.
        /// </summary>
        public void Load(string path)
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The managed string is converted to an InternalString and registered with the
                // dranelor deleter, whose using scope ends only after the native call has
                // returned.
                CsWrapper.InternalString pathString = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathString);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef");
                // The InternalString goes by ref to the native call, and the returned result
                // pointer is then passed to EException.CheckThrowFromIntPtr.
                System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef(InternalValue, ref pathString);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }

        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected here; a zero pointer is
        /// passed on and the native call decides the outcome.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerValue;
                // A non-null serializer is read through its InternalValue, so an Unbound
                // serializer fails that check before the native call.
                if (serializer == null) serializerValue = System.IntPtr.Zero; else serializerValue = serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_Load__eVision_ESerializerPtr");
                System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_Load__eVision_ESerializerPtr(InternalValue, serializerValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }

        /// <summary>
        /// Mirrors Load(string): a null path throws ArgumentException, and any other string is
        /// wrapped and kept alive by the dranelor deleter for the duration of the call.
        /// </summary>
        public void Save(string path)
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Registered for deletion right after creation, so the InternalString is covered
                // even if the native call or the result check throws.
                CsWrapper.InternalString pathString = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(pathString);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef");
                System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef(InternalValue, ref pathString);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }

        /// <summary>
        /// Mirrors Load(ESerializer): null is passed as a zero pointer rather than being rejected
        /// on this side.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using(CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerValue;
                // This wrapper's InternalValue is read as the first argument, so a Save on an
                // Unbound converter fails before anything is written.
                if (serializer == null) serializerValue = System.IntPtr.Zero; else serializerValue = serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_Save__eVision_ESerializerPtr");
                System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_Save__eVision_ESerializerPtr(InternalValue, serializerValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }
        /// <summary>
        /// The overload is chosen by the compile-time type of srcZMap; each typed overload calls
        /// its own native entry point with this converter, the source map and the target mesh.
        /// </summary>
        public void Convert(EZMap8 srcZMap, EMesh mesh)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Both arguments are required on this overload, and srcZMap is checked before
                // mesh, so with both null the error names srcZMap.
                if (object.Equals(srcZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
                }
                System.IntPtr srcZMapValue;
                // Reading InternalValue also requires srcZMap to be bound to a native object
                // before the native call is made.
                if (srcZMap == null) srcZMapValue = System.IntPtr.Zero; else srcZMapValue = srcZMap.InternalValue;
                if (object.Equals(mesh, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
                }
                System.IntPtr meshValue;
                if (mesh == null) meshValue = System.IntPtr.Zero; else meshValue = mesh.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EMeshRef_Const");
                // The source map and the mesh are passed by their native pointers, so the managed
                // EMesh object itself is not replaced.
                System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EMeshRef_Const(InternalValue, srcZMapValue, meshValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EMeshRef_Const");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }

        /// <summary>
        /// Same steps as the EZMap8 overload, routed to the native entry point for EZMap16 sources.
        /// </summary>
        public void Convert(EZMap16 srcZMap, EMesh mesh)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(srcZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
                }
                System.IntPtr srcZMapValue;
                if (srcZMap == null) srcZMapValue = System.IntPtr.Zero; else srcZMapValue = srcZMap.InternalValue;
                if (object.Equals(mesh, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
                }
                System.IntPtr meshValue;
                if (mesh == null) meshValue = System.IntPtr.Zero; else meshValue = mesh.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EMeshRef_Const");
                System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EMeshRef_Const(InternalValue, srcZMapValue, meshValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EMeshRef_Const");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }

        /// <summary>
        /// Same steps as the EZMap8 overload, routed to the native entry point for EZMap32f
        /// sources.
        /// </summary>
        public void Convert(EZMap32f srcZMap, EMesh mesh)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(srcZMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcZMap', null is not allowed.");
                }
                System.IntPtr srcZMapValue;
                if (srcZMap == null) srcZMapValue = System.IntPtr.Zero; else srcZMapValue = srcZMap.InternalValue;
                if (object.Equals(mesh, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
                }
                System.IntPtr meshValue;
                if (mesh == null) meshValue = System.IntPtr.Zero; else meshValue = mesh.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EMeshRef_Const");
                System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EMeshRef_Const(InternalValue, srcZMapValue, meshValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EMeshRef_Const");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }

        /// <summary>
        /// This is the only Convert overload that accepts a null srcZMap, passing a zero pointer
        /// on; a map whose static type is EZMap binds here even when its runtime type is one of the
        /// typed maps.
        /// </summary>
        public void Convert(EZMap srcZMap, EMesh mesh)
        {
            using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr srcZMapValue;
                // No null check precedes this line, so the native call receives the zero pointer
                // and decides the outcome.
                if (srcZMap == null) srcZMapValue = System.IntPtr.Zero; else srcZMapValue = srcZMap.InternalValue;
                if (object.Equals(mesh, null))
                {
                    throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
                }
                System.IntPtr meshValue;
                if (mesh == null) meshValue = System.IntPtr.Zero; else meshValue = mesh.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EMeshRef_Const");
                System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EMeshRef_Const(InternalValue, srcZMapValue, meshValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_Convert__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_EMeshRef_Const");
                EException.CheckThrowFromIntPtr(cApiResult);
            }
        }

        /// <summary>
        /// Both accessors forward to native calls, so the value lives only in the native object;
        /// every read or write needs the wrapper to be bound.
        /// </summary>
        public float MaxEdgeLength
        {
            get
            {
                using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const");
                    float cApiResult;
                    // The native getter returns an error result and writes the length through
                    // cApiResult, which is meaningful only when the result check passes.
                    System.IntPtr cApiError = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const(InternalValue, out cApiResult);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(cApiError);
                    // The cast is from float to float, so the value is returned unchanged.
                    float result = (float)(cApiResult);
                    return result;
                }
            }
            set
            {
                using(var dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32");
                    // The value is handed to the native setter with no range check on this side;
                    // any rejection comes back through the result that is checked next.
                    System.IntPtr cApiResult = CsWrapper.ExternC.eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32");
                    EException.CheckThrowFromIntPtr(cApiResult);
                }
            }
        }
    }// class EZMapToMeshConverter
    }// namespace Easy3D
}// namespace eVision
