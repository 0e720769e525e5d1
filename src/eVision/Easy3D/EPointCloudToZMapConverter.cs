/*
 * Wraps one native point-cloud-to-z-map converter object and forwards every public method and
 * property to a matching native entry point, passing the pointer held in _internalValue and
 * handing the returned status to EException.CheckThrowFromIntPtr. Native code and this wrapper
 * share lifetime bookkeeping: a wrapper allocates a weak GCHandle and registers it on the native
 * object through SetExternalObject, together with the static LifeCycleCallback that native code
 * calls on destruction and reference changes. _memoryPolicy decides whether the finalizer destroys
 * the native object, only detaches from it, or does nothing. GetAsWrappedObject reuses the wrapper
 * already registered on a native pointer, or builds a new one.
 */
namespace eVision.Easy3D
{
    /// <summary>
    /// The finalizer checks these invariants by policy. Managed has a non-zero pointer and no
    /// parent. Owned has a non-zero pointer and a parent. Unmanaged has a non-zero pointer and no
    /// parent. Unbound has a zero pointer and no parent. In this class only the Managed case calls
    /// the native destructor, so a wrapper obtained from a native pointer as Owned or Unmanaged
    /// leaves that native object in place when it is finalized.
    /// </summary>
    public class EPointCloudToZMapConverter : CsWrapper.WrappedClass
    {
        #region Type declaration

        /// <summary>
        /// Holds the enum's default until a creation path assigns it, which happens after
        /// SetExternalObject succeeds. LifeCycleCallback and the finalizer later move it to
        /// Unbound, and InternalValue's check fails while it is Unbound.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Writes go through that property so the reference
        /// counted on the parent stays in step with what this field holds.
        /// </summary>
        private CsWrapper.WrappedClass _parent;

        /// <summary>
        /// The setter releases the old parent's counted reference before it stores the new value,
        /// then counts the new one. Example: moving from parent A to parent B calls
        /// RemoveReference(A) and then AddReference(B), while assigning null only removes.
        /// Assigning the same non-null parent again removes and re-adds it, leaving its count as it
        /// was.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return this._parent;
            }
            set
            {
                if ((this._parent != null))
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }
                this._parent = value;
                if ((this._parent != null))
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }

        /// <summary>
        /// Native object pointer, where zero means nothing is attached. Each creation path sets it
        /// last, after SetExternalObject, and it is reset to zero whenever the policy becomes
        /// Unbound.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is stored on the native object so that
        /// native callbacks and later lookups can find the wrapper. Because the handle is weak it
        /// does not keep the wrapper alive, and once the wrapper is collected its Target reads
        /// null.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Drawn from UniqueIdGenerator in the private constructor when direct is true, and left at
        /// 0 otherwise.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Reachable only through the WrappedClass interface, not as a public member of this class.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return this._objectId;
            }
        }

        /// <summary>
        /// Set at the end of the finalizer so that a repeated finalizer run on the same instance
        /// skips all teardown.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Gate for every native call made by this class's public methods and properties. The check
        /// tests the policy, not the pointer, so an Unbound wrapper fails here before any native
        /// code sees its zero pointer; one example is a wrapper unbound by a Destruction event
        /// while Unmanaged. Arguments such as cloud, zmap or a transform are read through their own
        /// InternalValue, so an unbound argument is stopped the same way.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check((this._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "Attempting to use unbound object of type eVision.Easy3D.EPointCloudToZMapConverter.");
                return this._internalValue;
            }
        }

        /// <summary>
        /// First step of every construction path. With direct true it draws a new id and allocates
        /// the weak handle that later becomes the native object's external object. With direct
        /// false neither is created and _gcHandle stays unallocated, which the IsAllocated tests in
        /// the catch blocks and the finalizer allow for. The policy and pointer are left for the
        /// caller to set.
        /// </summary>
        private protected EPointCloudToZMapConverter(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak rather than Normal, so the value stored in native memory does
                // not root the wrapper. The finalizer frees it, and failed constructors free it in
                // their catch blocks.
                this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EPointCloudToZMapConverter");
            }
        }

        /// <summary>
        /// Entry point for wrapping a pointer received from native code. The native object's
        /// concrete type is queried, and only an exact match with this class is accepted; any other
        /// type ends in InvalidOperationException instead of a wrapper of the wrong class.
        /// GetAsWrappedObjectDirect does the wrapping itself.
        /// </summary>
        internal static EPointCloudToZMapConverter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer maps to null before any native call, so callers wrapping an optional
            // native result get null rather than a wrapper over nothing.
            if ((cApiObject == System.IntPtr.Zero))
            {
                return null;
            }
            CsWrapper.AllClasses concreteType;
            // The type comes from the native object itself, so a pointer declared as this class
            // but pointing at an object of another class is caught here rather than at first use.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetConcreteTypeName(cApiObject, out concreteType));
            if ((concreteType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EPointCloudToZMapConverter))
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EPointCloudToZMapConverter");
        }

        /// <summary>
        /// Picks the policy for a new wrapper from the two flags. With manageObject true it makes a
        /// fresh Managed wrapper, ignores parent, and requires that the native object is not
        /// already wrapped. Otherwise it works under objectAssignerLock: it returns a registered
        /// wrapper as it is, or makes a new one that is Owned when parent is non-null and Unmanaged
        /// when parent is null. Example: a first call with (p, false, owner) gives an Owned wrapper
        /// and one counted reference on owner, and a later call with (p, false, null) returns that
        /// same Owned wrapper.
        /// </summary>
        internal static EPointCloudToZMapConverter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Managed path. The wrapper will call the native destructor in its finalizer, so the
            // object must be unclaimed. This path does not take objectAssignerLock.
            if (manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject(cApiObject, out externalObject));
                // A non-zero external object means some wrapper already claims this native object.
                // The check requires zero before this wrapper takes the ownership that ends in the
                // native destructor call.
                CsWrapper.CheckHelpers.Check((externalObject == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
                EPointCloudToZMapConverter createdObject = new EPointCloudToZMapConverter(CsWrapper.InternalConstructor.Dummy);
                // Registration comes before the policy and pointer are set, so if
                // SetExternalObject reports an error the new wrapper is dropped with no native
                // pointer stored in it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));
                // Managed wrappers carry no parent, so the null assignment keeps the Managed
                // invariant that the finalizer later checks.
                createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                createdObject.WrappedObjectParent = null;
                createdObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EPointCloudToZMapConverter during function call");
                return createdObject;
            }
            // Lookup and registration happen under one lock. This stops two threads that wrap the
            // same native pointer from both finding no external object and each registering a
            // wrapper, and the finalizer frees its handle under the same lock.
            lock (objectAssignerLock)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetExternalObject(cApiObject, out externalObject));
                object existingObject = null;
                // A non-zero external object is the IntPtr form of a GCHandle stored through
                // SetExternalObject, and converting it back yields the registered wrapper.
                if ((externalObject != System.IntPtr.Zero))
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check((gcHandle != null), "Invalid state, GCHandle can't return null");
                    // Target is null when the weakly held wrapper has already been collected. That
                    // case falls through to creating and registering a new wrapper below.
                    existingObject = gcHandle.Target;
                }
                if ((existingObject != null))
                {
                    // A registered wrapper found here must be of this class, bound, and pointing
                    // at the same native object; otherwise the stored handle and the native
                    // pointer disagree.
                    CsWrapper.CheckHelpers.Check((existingObject is EPointCloudToZMapConverter), "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPointCloudToZMapConverter");
                    EPointCloudToZMapConverter asWrappedObject = ((EPointCloudToZMapConverter)(existingObject));
                    CsWrapper.CheckHelpers.Check((asWrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
                    CsWrapper.CheckHelpers.Check((asWrappedObject._internalValue == cApiObject), "External object pointing to incorrect object");
                    // The existing wrapper's policy is checked against its parent but not changed,
                    // and the parent argument of this call is not applied to it.
                    switch (asWrappedObject._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check((asWrappedObject.WrappedObjectParent == null), "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EPointCloudToZMapConverter during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check((asWrappedObject.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EPointCloudToZMapConverter during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            // An Owned wrapper found here must still have its parent, which the
                            // finalizer clears only when it unbinds the wrapper.
                            CsWrapper.CheckHelpers.Check((asWrappedObject.WrappedObjectParent != null), "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EPointCloudToZMapConverter during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // Returning the registered wrapper means repeated lookups of one pointer yield
                    // the same managed object for as long as that object is alive.
                    return asWrappedObject;
                }
                EPointCloudToZMapConverter createdObject = new EPointCloudToZMapConverter(CsWrapper.InternalConstructor.Dummy);
                // The new wrapper is registered before its policy is set, but the lock keeps other
                // lookups in this method from seeing it in between.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(createdObject._gcHandle), savedLifeCycleCallback));
                // A parent makes the wrapper Owned. Assigning WrappedObjectParent counts a
                // reference on the parent, and the finalizer later detaches without destroying the
                // native object.
                if ((parent != null))
                {
                    createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    createdObject.WrappedObjectParent = parent;
                    createdObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EPointCloudToZMapConverter during function call");
                }
                else
                {
                    // With no parent the wrapper is Unmanaged: ownership stays on the native side,
                    // and a Destruction event from native code unbinds this wrapper instead of
                    // being treated as an error.
                    createdObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    createdObject.WrappedObjectParent = null;
                    createdObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EPointCloudToZMapConverter during function call");
                }
                return createdObject;
            }
        }

        /// <summary>
        /// Native code calls this with the handle pointer given to SetExternalObject and an event
        /// kind. It returns 0 when the event was handled and 1 when an exception was caught;
        /// exceptions are logged and never propagate back into the native caller. Example: a
        /// ReferenceAdded event on a Managed wrapper adds a count for that wrapper in
        /// ObjectReferenceCounter and returns 0, and a Destruction event on an Unmanaged wrapper
        /// unbinds it and returns 0.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                // self is the GCHandle.ToIntPtr value stored earlier, and FromIntPtr recovers the
                // handle. A null Target means the wrapper was collected while native code still
                // held its handle.
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check((gcHandle != null), "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CsWrapper.CheckHelpers.Check((target != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check((target is EPointCloudToZMapConverter), "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPointCloudToZMapConverter");
                EPointCloudToZMapConverter asWrappedObject = ((EPointCloudToZMapConverter)(target));
                switch (event_)
                {
                    // The native object should never be destroyed while a wrapper still points at
                    // it, so Destruction under any policy but Unmanaged is treated as an error. An
                    // Unmanaged wrapper is unbound instead.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (asWrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EPointCloudToZMapConverter");
                                break;
                            // A Managed wrapper is the one that calls the native destructor in its
                            // own finalizer, so a native destruction reaching it means the object
                            // went away under a live owner.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EPointCloudToZMapConverter, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:

                                // Workaround for managed/unmanaged lifecycle mismatch on mono before version 5
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // Example: a runtime whose Environment.Version is 4.0 takes
                                    // this branch and only logs, while one reporting 6.0 skips it
                                    // and reaches the failing check below.
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPointCloudToZMapConverter, references to object may still exist");
                                    break;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPointCloudToZMapConverter, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EPointCloudToZMapConverter");
                                // The policy changes and the pointer is zeroed together, which
                                // matches the Unbound invariant the finalizer verifies. After
                                // this, InternalValue fails for the wrapper, and its finalizer
                                // skips SetExternalObject on the destroyed object and only frees
                                // the handle.
                                asWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                asWrappedObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers add a count for themselves in
                    // ObjectReferenceCounter for each ReferenceAdded event and remove one for each
                    // ReferenceRemoved event. Unmanaged wrappers ignore both events, and Unbound
                    // ones log an error and change nothing.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (asWrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EPointCloudToZMapConverter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EPointCloudToZMapConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(asWrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EPointCloudToZMapConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(asWrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EPointCloudToZMapConverter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Counterpart of ReferenceAdded. A Managed or Owned wrapper that receives
                    // three ReferenceAdded events and then three ReferenceRemoved events ends with
                    // no net count of its own in ObjectReferenceCounter.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (asWrappedObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EPointCloudToZMapConverter");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EPointCloudToZMapConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(asWrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EPointCloudToZMapConverter");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(asWrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EPointCloudToZMapConverter");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged at debug level and still report success.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EPointCloudToZMapConverter");
                        break;
                }
            }
            catch (System.Exception exception)
            {
                // Returning 1 reports the failure to native code as a status instead of letting a
                // managed exception unwind through native frames.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPointCloudToZMapConverter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The static field keeps the delegate handed to native code through SetExternalObject
        /// reachable while the class is loaded. Native code calling through the function pointer of
        /// a delegate that had been collected would fail.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// One lock shared by all instances. It serializes non-managed wrapping in
        /// GetAsWrappedObjectDirect with handle release in finalizers.
        /// </summary>
        private static object objectAssignerLock = new object();
        #endregion Type declaration

        #region Constructors

        /// <summary>
        /// Creates a new native converter and binds this wrapper to it as Managed, so this
        /// wrapper's finalizer destroys it. Order: allocate the handle through the private
        /// constructor, create the native object, free the handle and suppress finalization on
        /// failure, then register the handle on the native object, and only after that record the
        /// policy and pointer.
        /// </summary>
        public EPointCloudToZMapConverter()
        : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter_");
                System.IntPtr cReturnValue;
                // cReturnValue receives the new native object's pointer and is used only once the
                // status check below has passed.
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter_(out cReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter_");
                try
                {
                    EException.CheckThrowFromIntPtr(statusCode);
                }
                catch (System.Exception ex)
                {
                    // Freeing the handle and suppressing finalization keeps a wrapper that has no
                    // native object away from the finalizer's policy checks, and the exception is
                    // then rethrown to the caller.
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status that still leaves the pointer at zero fails this check before
                // anything is registered.
                CsWrapper.CheckHelpers.Check((cReturnValue != System.IntPtr.Zero), "Invalid class initialization");
                // Links the native object back to this wrapper so that LifeCycleCallback and
                // GetAsWrappedObject can find it. The static delegate is passed, not a new one, so
                // the function pointer native code keeps stays referenced.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(cReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                // Policy Managed and a null parent are in place before the pointer is stored,
                // which together match the Managed invariant the finalizer checks.
                this._internalValue = cReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudToZMapConverter");
            }
        }

        /// <summary>
        /// Copy constructor. The native copy entry receives other's pointer and returns a separate
        /// native object, which this wrapper owns as Managed. other must be non-null and bound,
        /// because its InternalValue is read.
        /// </summary>
        public EPointCloudToZMapConverter(EPointCloudToZMapConverter other)
        : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // A null argument is rejected before the native call, so it never reaches native
                // code as a zero pointer.
                if ((object.Equals(other, null)))
                {
                    throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                System.IntPtr other_R;
                if ((other == null))
                {
                    other_R = System.IntPtr.Zero;
                }
                else
                {
                    // Reading InternalValue makes an Unbound source fail its check here, before
                    // the copy is attempted.
                    other_R = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__eVision_Easy3D_EPointCloudToZMapConverterConstRef");
                System.IntPtr cReturnValue;
                // other's pointer is passed in, and the new object's pointer comes back in
                // cReturnValue.
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__eVision_Easy3D_EPointCloudToZMapConverterConstRef(out cReturnValue, other_R);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_CTor_EPointCloudToZMapConverter__eVision_Easy3D_EPointCloudToZMapConverterConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(statusCode);
                }
                catch (System.Exception ex)
                {
                    // Same cleanup as in the default constructor: the handle is freed and
                    // finalization suppressed before the exception is rethrown.
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check((cReturnValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(cReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = cReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudToZMapConverter");
            }
        }
        #endregion Constructors

        #region Destructor

        /// <summary>
        /// Tears down according to the policy, then frees the weak handle under objectAssignerLock.
        /// In the Managed, Owned and Unmanaged cases the fields are reset to the Unbound state
        /// before any native call, so the wrapper is detached in managed terms even if a native
        /// call then reports an error. Managed wrappers detach and then destroy the native object,
        /// while Owned and Unmanaged wrappers only detach.
        /// </summary>
        ~EPointCloudToZMapConverter()
        {
            if ((this._finalized == false))
            {
                try
                {
                    switch (this._memoryPolicy)
                    {
                        // An Unbound wrapper has nothing native to release. It only confirms the
                        // zero pointer and missing parent before the handle is freed below.
                        case CsWrapper.MemoryPolicy.Unbound:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EPointCloudToZMapConverter");
                            CsWrapper.CheckHelpers.Check((this._internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EPointCloudToZMapConverter");
                            CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EPointCloudToZMapConverter");
                            break;
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EPointCloudToZMapConverter");
                            CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EPointCloudToZMapConverter");
                            CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EPointCloudToZMapConverter");
                            // The pointer is copied to a local so the fields can be reset first
                            // while the native calls still target the right object.
                            System.IntPtr internalVal_managed = this._internalValue;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            // Clearing the external object first means the native object no longer
                            // carries this handle when the destructor runs on the next line; the
                            // handle itself is freed at the end of the finalizer.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(internalVal_managed, System.IntPtr.Zero, null));
                            // Only the Managed case destroys the native object, because only this
                            // policy marks a wrapper that created the object or was given
                            // ownership of it.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_DTor_eVision_Easy3D_EPointCloudToZMapConverter(internalVal_managed));
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EPointCloudToZMapConverter");
                            CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EPointCloudToZMapConverter");
                            CsWrapper.CheckHelpers.Check((this.WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EPointCloudToZMapConverter");
                            System.IntPtr internalVal_owned = this._internalValue;
                            CsWrapper.WrappedClass parent_owned = this.WrappedObjectParent;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Setting the parent to null releases the reference this child had
                            // counted on its parent.
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            // An Owned native object is detached here but not destroyed.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(internalVal_owned, System.IntPtr.Zero, null));
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EPointCloudToZMapConverter");
                            CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EPointCloudToZMapConverter");
                            CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EPointCloudToZMapConverter");
                            System.IntPtr internalVal_unmanaged = this._internalValue;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            // An Unmanaged wrapper leaves the native object alive and only removes
                            // its handle from it, so a later GetAsWrappedObject call on the same
                            // pointer finds no external object and builds a new wrapper.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetExternalObject(internalVal_unmanaged, System.IntPtr.Zero, null));
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The handle is freed under the lock that GetAsWrappedObjectDirect holds while
                    // it reads handles stored on native objects.
                    lock (objectAssignerLock)
                    {
                        if (this._gcHandle.IsAllocated)
                        {
                            this._gcHandle.Free();
                        }
                    }
                }
                catch (System.Exception exception)
                {
                    // Logged and swallowed, because an exception left unhandled on the finalizer
                    // thread would terminate the process.
                    CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPointCloudToZMapConverter finalizer:\n" + exception.ToString());
                }
                // Set whether or not teardown threw, so any later finalizer run on this instance
                // does nothing.
                this._finalized = true;
            }
        }
        #endregion Destructor

        #region Public functions

        /// <summary>
        /// Converts the cloud into the 8-bit z-map supplied by the caller. This converter's native
        /// pointer is passed together with the cloud and zmap pointers and nothing is returned, so
        /// any output lands in the zmap object given.
        /// </summary>
        public void Convert(EPointCloud cloud, EZMap8 zmap)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // Null arguments are rejected with ArgumentException before any native pointer is
                // read.
                if ((object.Equals(cloud, null)))
                {
                    throw new System.ArgumentException("Invalid argument \'cloud\', null is not allowed.");
                }
                System.IntPtr cloud_R;
                if ((cloud == null))
                {
                    cloud_R = System.IntPtr.Zero;
                }
                else
                {
                    // Reading cloud.InternalValue makes an Unbound cloud fail before this
                    // converter's own pointer is read.
                    cloud_R = cloud.InternalValue;
                }
                if ((object.Equals(zmap, null)))
                {
                    throw new System.ArgumentException("Invalid argument \'zmap\', null is not allowed.");
                }
                System.IntPtr zmap_R;
                if ((zmap == null))
                {
                    zmap_R = System.IntPtr.Zero;
                }
                else
                {
                    zmap_R = zmap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap8Ref_Const");
                // this.InternalValue is evaluated after both argument pointers, so an unbound
                // converter is caught only once its arguments have passed their checks.
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap8Ref_Const(this.InternalValue, cloud_R, zmap_R);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap8Ref_Const");
                // The native status is checked after the call, and a failure reported by native
                // code comes back to the caller through EException.CheckThrowFromIntPtr.
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Same flow as the 8-bit overload, with a 16-bit z-map; only the native entry point
        /// differs.
        /// </summary>
        public void Convert(EPointCloud cloud, EZMap16 zmap)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(cloud, null)))
                {
                    throw new System.ArgumentException("Invalid argument \'cloud\', null is not allowed.");
                }
                System.IntPtr cloud_R;
                if ((cloud == null))
                {
                    cloud_R = System.IntPtr.Zero;
                }
                else
                {
                    cloud_R = cloud.InternalValue;
                }
                if ((object.Equals(zmap, null)))
                {
                    throw new System.ArgumentException("Invalid argument \'zmap\', null is not allowed.");
                }
                System.IntPtr zmap_R;
                if ((zmap == null))
                {
                    zmap_R = System.IntPtr.Zero;
                }
                else
                {
                    zmap_R = zmap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap16Ref_Const");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap16Ref_Const(this.InternalValue, cloud_R, zmap_R);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap16Ref_Const");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Same flow again, for a 32-bit float z-map.
        /// </summary>
        public void Convert(EPointCloud cloud, EZMap32f zmap)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(cloud, null)))
                {
                    throw new System.ArgumentException("Invalid argument \'cloud\', null is not allowed.");
                }
                System.IntPtr cloud_R;
                if ((cloud == null))
                {
                    cloud_R = System.IntPtr.Zero;
                }
                else
                {
                    cloud_R = cloud.InternalValue;
                }
                if ((object.Equals(zmap, null)))
                {
                    throw new System.ArgumentException("Invalid argument \'zmap\', null is not allowed.");
                }
                System.IntPtr zmap_R;
                if ((zmap == null))
                {
                    zmap_R = System.IntPtr.Zero;
                }
                else
                {
                    zmap_R = zmap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap32fRef_Const");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap32fRef_Const(this.InternalValue, cloud_R, zmap_R);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMap32fRef_Const");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Overload for the general EZMap type. Unlike the typed overloads it does not reject a
        /// null zmap: null is passed to native code as a zero pointer, and whatever native code
        /// makes of that is reported back through the status. A null cloud is still rejected.
        /// </summary>
        public void Convert(EPointCloud cloud, EZMap zmap)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(cloud, null)))
                {
                    throw new System.ArgumentException("Invalid argument \'cloud\', null is not allowed.");
                }
                System.IntPtr cloud_R;
                if ((cloud == null))
                {
                    cloud_R = System.IntPtr.Zero;
                }
                else
                {
                    cloud_R = cloud.InternalValue;
                }
                System.IntPtr zmap_R;
                if ((zmap == null))
                {
                    zmap_R = System.IntPtr.Zero;
                }
                else
                {
                    zmap_R = zmap.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMapPtr_Const");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMapPtr_Const(this.InternalValue, cloud_R, zmap_R);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_Convert__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EZMapPtr_Const");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Takes only this wrapper's pointer and returns a status. Afterwards the
        /// WorldToZMapTransform getter returns whatever the native object then holds.
        /// </summary>
        public void UnsetWorldToZMapTransform()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform_");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform_(this.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_UnsetWorldToZMapTransform_");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Works with IsOriginSet and the Origin setter on the same native converter, so after this
        /// call IsOriginSet reports whatever native code now stores.
        /// </summary>
        public void UnsetOrigin()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin_");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin_(this.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_UnsetOrigin_");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// The flag native code wrote into cReturnValue is returned only once the status check has
        /// passed.
        /// </summary>
        public bool IsOriginSet()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const");
                System.Boolean cReturnValue;
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const(this.InternalValue, out cReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_IsOriginSet_Boolean_Const");
                EException.CheckThrowFromIntPtr(statusCode);
                return cReturnValue;
            }
        }

        /// <summary>
        /// Passes state through unchanged. EnableFillMode() below calls a separate native entry
        /// point, so the state it sets is decided there and not by this class.
        /// </summary>
        public void EnableFillMode(bool state)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean(this.InternalValue, state);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode__Boolean");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Variant without arguments; the fill state it leaves is chosen by its own native entry
        /// point.
        /// </summary>
        public void EnableFillMode()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode_");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode_(this.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_EnableFillMode_");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Queried from native code on each call; nothing is cached in the wrapper, so the result
        /// reflects the native object at the moment of the call.
        /// </summary>
        public bool IsFillModeEnabled()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const");
                System.Boolean cReturnValue;
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const(this.InternalValue, out cReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeEnabled_Boolean_Const");
                EException.CheckThrowFromIntPtr(statusCode);
                return cReturnValue;
            }
        }

        /// <summary>
        /// Native query. The related median kernel sizes can be read through
        /// FillModeMedianHalfKernelX and FillModeMedianHalfKernelY.
        /// </summary>
        public bool IsFillModeMedian()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const");
                System.Boolean cReturnValue;
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const(this.InternalValue, out cReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_IsFillModeMedian_Boolean_Const");
                EException.CheckThrowFromIntPtr(statusCode);
                return cReturnValue;
            }
        }

        /// <summary>
        /// Both enum values are passed by value without checks, and the pair can be read back
        /// through FillUndefinedPixelsDirection and FillUndefinedPixelsMethod.
        /// </summary>
        public void SetFillMode(EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod(this.InternalValue, direction, method);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetFillMode__eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// The half-sizes are unsigned, so negative values cannot be expressed. A call with 2 and 3
        /// sends exactly 2 and 3, and no full kernel size is computed in managed code.
        /// FillModeMedianHalfKernelX and FillModeMedianHalfKernelY read the values back.
        /// </summary>
        public void SetFillModeMedian(uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32(this.InternalValue, halfOfKernelWidth, halfOfKernelHeight);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Only the width half-size is passed; the height this overload leaves is chosen by its
        /// native entry point.
        /// </summary>
        public void SetFillModeMedian(uint halfOfKernelWidth)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32(this.InternalValue, halfOfKernelWidth);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian__NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// No sizes are passed, so native code picks both half-sizes.
        /// </summary>
        public void SetFillModeMedian()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian_");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian_(this.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetFillModeMedian_");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Width and height go to native code without checks: zero or negative values are not
        /// rejected here, and any refusal comes back through the status check. MapWidth and
        /// MapHeight read the values back.
        /// </summary>
        public void SetMapSize(int width, int height)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32(this.InternalValue, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetMapSize__Integer32_Integer32");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Counterpart of SetMapSize; MapWidth and MapHeight then report whatever native code
        /// holds.
        /// </summary>
        public void UnsetMapSize()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize_");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize_(this.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapSize_");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// One float for both axes is handed to a native entry of its own, while the two-argument
        /// overload below sends the axes separately. MapXResolution and MapYResolution read the
        /// results back.
        /// </summary>
        public void SetMapXYResolution(float resolution)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32(this.InternalValue, resolution);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Separate X and Y resolutions, passed without checks. For example, 0.5f and 0.25f reach
        /// native code exactly as given, and no ratio or conversion is applied here.
        /// </summary>
        public void SetMapXYResolution(float resolutionX, float resolutionY)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32(this.InternalValue, resolutionX, resolutionY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetMapXYResolution__Float32_Float32");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        public void UnsetMapXYResolution()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution_");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution_(this.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapXYResolution_");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Z resolution is set through the MapZResolution property setter, while X and Y are set
        /// through methods; this call clears it natively.
        /// </summary>
        public void UnsetMapZResolution()
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution_");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution_(this.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_UnsetMapZResolution_");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Loads into this native converter from the file at path. The path is converted to an
        /// InternalString that is registered with the deleter, so it is disposed when the using
        /// block exits, whether the native call succeeds or fails.
        /// </summary>
        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(path, null)))
                {
                    throw new System.ArgumentException("Invalid argument \'path\', null is not allowed.");
                }
                // The string is registered for deletion right after it is created, so no later
                // path in the method leaves it undisposed.
                CsWrapper.InternalString path_R = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(path_R);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef(this.InternalValue, ref path_R);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// No null check here: a null serializer is passed as a zero pointer, and native code
        /// reports through the status whether it accepts that.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializer_R;
                if ((serializer == null))
                {
                    serializer_R = System.IntPtr.Zero;
                }
                else
                {
                    serializer_R = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_Load__eVision_ESerializerPtr");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_Load__eVision_ESerializerPtr(this.InternalValue, serializer_R);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Mirror of Load(string), with the same string conversion and disposal and the native save
        /// entry.
        /// </summary>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(path, null)))
                {
                    throw new System.ArgumentException("Invalid argument \'path\', null is not allowed.");
                }
                CsWrapper.InternalString path_R = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(path_R);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef(this.InternalValue, ref path_R);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }

        /// <summary>
        /// Mirror of Load(ESerializer), including passing a null serializer as a zero pointer.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializer_R;
                if ((serializer == null))
                {
                    serializer_R = System.IntPtr.Zero;
                }
                else
                {
                    serializer_R = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_Save__eVision_ESerializerPtr");
                System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_Save__eVision_ESerializerPtr(this.InternalValue, serializer_R);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(statusCode);
            }
        }
        #endregion Public functions

        #region Properties

        /// <summary>
        /// The transform is held natively, and reads and writes cross the boundary as native object
        /// pointers rather than values.
        /// </summary>
        public E3DTransformMatrix WorldToZMapTransform
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const");
                    System.IntPtr transform_C;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const(this.InternalValue, out transform_C);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetWorldToZMapTransform_eVision_Easy3D_E3DTransformMatrix_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    // Wrapped with manageObject true, so the result is a new Managed
                    // E3DTransformMatrix whose own finalizer destroys the returned native object,
                    // and the this argument is not used as a parent on that path. If the returned
                    // pointer is already registered, the check in GetAsWrappedObjectDirect fails.
                    // Each read yields a separate wrapper.
                    return E3DTransformMatrix.GetAsWrappedObject(transform_C, true, this);
                }
            }

            // The setter rejects null, then passes the matrix's native pointer. No parent link is
            // created, so the caller's matrix keeps its own lifetime after the call.
            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    if ((object.Equals(value, null)))
                    {
                        throw new System.ArgumentException("Invalid argument \'value\', null is not allowed.");
                    }
                    System.IntPtr value_R;
                    if ((value == null))
                    {
                        value_R = System.IntPtr.Zero;
                    }
                    else
                    {
                        value_R = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef");
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef(this.InternalValue, value_R);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetWorldToZMapTransform__eVision_Easy3D_E3DTransformMatrixConstRef");
                    EException.CheckThrowFromIntPtr(statusCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as WorldToZMapTransform. The getter wraps the returned pointer as a new
        /// Managed matrix, and the setter passes the caller's pointer without taking it over.
        /// </summary>
        public E3DTransformMatrix ZMaptoWorldTransform
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const");
                    System.IntPtr transform_C;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const(this.InternalValue, out transform_C);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetZMaptoWorldTransform_eVision_Easy3D_E3DTransformMatrix_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return E3DTransformMatrix.GetAsWrappedObject(transform_C, true, this);
                }
            }

            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    if ((object.Equals(value, null)))
                    {
                        throw new System.ArgumentException("Invalid argument \'value\', null is not allowed.");
                    }
                    System.IntPtr value_R;
                    if ((value == null))
                    {
                        value_R = System.IntPtr.Zero;
                    }
                    else
                    {
                        value_R = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef");
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef(this.InternalValue, value_R);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetZMaptoWorldTransform__eVision_Easy3D_E3DTransformMatrixConstRef");
                    EException.CheckThrowFromIntPtr(statusCode);
                }
            }
        }

        public E3DPlane ReferencePlane
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const");
                    System.IntPtr cReturnValue;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const(this.InternalValue, out cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlane_eVision_Easy3D_E3DPlane_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    // Wrapped as Managed, as with the matrices: the returned plane owns the native
                    // object it received, and the this argument is not used as a parent on that
                    // path.
                    return E3DPlane.GetAsWrappedObject(cReturnValue, true, this);
                }
            }

            // Requires a non-null, bound plane. Only its native pointer is passed, and this
            // converter does not take over the plane wrapper.
            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    if ((object.Equals(value, null)))
                    {
                        throw new System.ArgumentException("Invalid argument \'value\', null is not allowed.");
                    }
                    System.IntPtr value_R;
                    if ((value == null))
                    {
                        value_R = System.IntPtr.Zero;
                    }
                    else
                    {
                        value_R = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef");
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef(this.InternalValue, value_R);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlane__eVision_Easy3D_E3DPlaneConstRef");
                    EException.CheckThrowFromIntPtr(statusCode);
                }
            }
        }

        /// <summary>
        /// Enum read and written by value, with no range check in this class.
        /// </summary>
        public EZMapReferencePlaneMode ReferencePlaneMode
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const");
                    EZMapReferencePlaneMode cReturnValue;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const(this.InternalValue, out cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetReferencePlaneMode_eVision_Easy3D_EZMapReferencePlaneMode_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return cReturnValue;
                }
            }

            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode");
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetReferencePlaneMode__eVision_Easy3D_EZMapReferencePlaneMode");
                    EException.CheckThrowFromIntPtr(statusCode);
                }
            }
        }

        /// <summary>
        /// E3DPoint values come straight from the native out parameter, with no wrapper or lifetime
        /// tracking, unlike the matrix and plane properties.
        /// </summary>
        public E3DPoint OrientationVector
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint cReturnValue;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVector_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return cReturnValue;
                }
            }

            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef");
                    // value is the setter's own parameter, so passing it by ref hands native code
                    // that parameter, not the caller's variable.
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef(this.InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVector__eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(statusCode);
                }
            }
        }

        /// <summary>
        /// Enum mode stored natively alongside OrientationVector; neither accessor checks the
        /// value.
        /// </summary>
        public EZMapOrientationVectorMode OrientationVectorMode
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const");
                    EZMapOrientationVectorMode cReturnValue;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const(this.InternalValue, out cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetOrientationVectorMode_eVision_Easy3D_EZMapOrientationVectorMode_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return cReturnValue;
                }
            }

            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode");
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetOrientationVectorMode__eVision_Easy3D_EZMapOrientationVectorMode");
                    EException.CheckThrowFromIntPtr(statusCode);
                }
            }
        }

        /// <summary>
        /// Same value passing as OrientationVector. Setting it is the counterpart of UnsetOrigin,
        /// and IsOriginSet reports the resulting native state.
        /// </summary>
        public E3DPoint Origin
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint cReturnValue;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetOrigin_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return cReturnValue;
                }
            }

            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef");
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef(this.InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetOrigin__eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(statusCode);
                }
            }
        }

        /// <summary>
        /// Read-only; the half-kernel sizes are set through SetFillModeMedian. The value is fetched
        /// from native code on each read, and nothing is cached in the wrapper.
        /// </summary>
        public uint FillModeMedianHalfKernelX
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const");
                    System.UInt32 halfKernelX_C;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const(this.InternalValue, out halfKernelX_C);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelX_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return halfKernelX_C;
                }
            }
        }

        /// <summary>
        /// Y counterpart of FillModeMedianHalfKernelX. It is set by the two-argument
        /// SetFillModeMedian, or chosen natively by the shorter overloads.
        /// </summary>
        public uint FillModeMedianHalfKernelY
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const");
                    System.UInt32 halfKernelY_C;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const(this.InternalValue, out halfKernelY_C);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetFillModeMedianHalfKernelY_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return halfKernelY_C;
                }
            }
        }

        /// <summary>
        /// Read-only; written through SetFillMode together with FillUndefinedPixelsMethod.
        /// </summary>
        public EFillUndefinedPixelsDirection FillUndefinedPixelsDirection
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
                    EFillUndefinedPixelsDirection cReturnValue;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(this.InternalValue, out cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// Read-only partner of FillUndefinedPixelsDirection, written by the same SetFillMode call.
        /// </summary>
        public EFillUndefinedPixelsMethod FillUndefinedPixelsMethod
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
                    EFillUndefinedPixelsMethod cReturnValue;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(this.InternalValue, out cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetFillUndefinedPixelsMethod_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return cReturnValue;
                }
            }
        }

        /// <summary>
        /// Read-only int from native code; SetMapSize and UnsetMapSize are the ways to change it.
        /// </summary>
        public int MapWidth
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const");
                    System.Int32 mapWidth_C;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const(this.InternalValue, out mapWidth_C);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapWidth_Integer32_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return mapWidth_C;
                }
            }
        }

        /// <summary>
        /// Height counterpart of MapWidth.
        /// </summary>
        public int MapHeight
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const");
                    System.Int32 mapHeight_C;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const(this.InternalValue, out mapHeight_C);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapHeight_Integer32_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return mapHeight_C;
                }
            }
        }

        /// <summary>
        /// Read-only; set through either SetMapXYResolution overload and cleared by
        /// UnsetMapXYResolution.
        /// </summary>
        public float MapXResolution
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const");
                    System.Single resolution_C;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const(this.InternalValue, out resolution_C);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapXResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return resolution_C;
                }
            }
        }

        /// <summary>
        /// Y counterpart of MapXResolution, changed through the same methods.
        /// </summary>
        public float MapYResolution
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const");
                    System.Single resolution_C;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const(this.InternalValue, out resolution_C);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapYResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return resolution_C;
                }
            }
        }

        /// <summary>
        /// Unlike X and Y, Z has a setter here. The value is passed without checks, and
        /// UnsetMapZResolution clears it natively.
        /// </summary>
        public float MapZResolution
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const");
                    System.Single cReturnValue;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const(this.InternalValue, out cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return cReturnValue;
                }
            }

            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32");
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolution__Float32");
                    EException.CheckThrowFromIntPtr(statusCode);
                }
            }
        }

        /// <summary>
        /// Enum passed by value in both directions, with no check in this class; it is a native
        /// setting separate from MapZResolution itself.
        /// </summary>
        public EZMapGeneratorZResolutionFailureHandler MapZResolutionFailureHandler
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");
                    EZMapGeneratorZResolutionFailureHandler cReturnValue;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const(this.InternalValue, out cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetMapZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return cReturnValue;
                }
            }

            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetMapZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");
                    EException.CheckThrowFromIntPtr(statusCode);
                }
            }
        }

        /// <summary>
        /// Float read and written through native entry points with no range check here. Zero or
        /// negative values reach native code, which reports any refusal through the status.
        /// </summary>
        public float Extension
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const");
                    System.Single cReturnValue;
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const(this.InternalValue, out cReturnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_GetExtension_Float32_Const");
                    EException.CheckThrowFromIntPtr(statusCode);
                    return cReturnValue;
                }
            }

            set
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32");
                    System.IntPtr statusCode = CsWrapper.ExternC.eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudToZMapConverter_SetExtension__Float32");
                    EException.CheckThrowFromIntPtr(statusCode);
                }
            }
        }
        #endregion Properties
    }
}
