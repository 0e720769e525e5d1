/*
 * Wraps a native text-reading object in a C# class and keeps the two lifetimes in step. Each
 * wrapper allocates a weak GCHandle and registers it on the native object through
 * SetExternalObject, so GetAsWrappedObjectDirect can find an existing wrapper again and
 * LifeCycleCallback can reach it when native code reports destruction or reference changes. A
 * memory policy decides what the finalizer does: Managed wrappers destroy the native object, Owned
 * ones keep a parent counted, Unmanaged ones only detach, and Unbound ones hold no pointer. Read,
 * Read2 and Detect validate arguments, call one native function through InternalValue, turn the
 * returned error pointer into an exception, then convert or wrap the result.
 */
namespace eVision
{
    #pragma warning disable 1591

    using CsWrapper;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class EOCR2 : WrappedClass
    {
        /// <summary>
        /// Native object pointer, zero whenever the policy is Unbound. Outside callers go through
        /// InternalValue, which rejects unbound access; the finalizer and the lookup checks read
        /// this field directly because they must see the raw value.
        /// </summary>
        private protected nint _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Chooses the finalizer's action and which lifecycle events are counted. It stays at its
        /// default until a constructor or GetAsWrappedObjectDirect sets it, which always happens
        /// after the handle has been registered on the native object.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; assign through the property so the counts in
        /// ObjectReferenceCounter stay balanced.
        /// </summary>
        private WrappedClass _parent;

        /// <summary>
        /// Weak handle to this wrapper, whose IntPtr form is stored on the native object. It is
        /// allocated only by the direct constructor and freed either by a failed public constructor
        /// or, under objectAssignerLock, by the finalizer.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Assigned once from UniqueIdGenerator in the direct constructor; it stays zero when
        /// direct is false.
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Each wrapper holds one ObjectReferenceCounter reference on its current parent; changing
        /// the parent moves that reference from the old parent to the new one.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }

            set
            {
                // The old parent is released first, so assigning the same parent again removes and
                // re-adds one reference, a net change of zero.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;
                // Null clears the link without adding a reference, which is how Managed, Unmanaged
                // and Unbound wrappers are kept parentless.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        // Explicit interface implementation to hide internal accessor.
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        internal nint InternalValue
        {
            get
            {
                // This rejects access only after the finalizer, or a native Destruction of an
                // Unmanaged object, has reset the policy to Unbound. Every native call below reads
                // InternalValue, so a finalized wrapper fails here before any native call is made.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound,
                        @"Attempting to use unbound object of type eVision.EOCR2.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Set at the end of the finalizer even when it failed, so a second run returns at once.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// Shared by every constructor path. With direct false no id or handle is created, leaving
        /// _gcHandle unallocated and _objectId zero; the public constructors and
        /// GetAsWrappedObjectDirect all take the default true.
        /// </summary>
        private protected EOCR2(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();

                // Keep weak reference to avoid auto-destruction of C# object that we may get later on,
                // i.e. avoid infinite constructor recursion. Since _gcHandle is dereferenced in C++,
                // .NET's garbage collector will not release the C# object, only C++-based reference counting
                // will, according to the order in which C/C++ code instructs it.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);

                WrapperLogger.Debug(@"Allocated new object of type eVision.EOCR2");
            }
        }

        /// <summary>
        /// Wraps a pointer returned by the C API. A zero pointer yields null without any native
        /// call; otherwise the native concrete type must be exactly EOCR2, and any other reported
        /// type ends in InvalidOperationException.
        /// </summary>
        internal static EOCR2 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            AllClasses objectType;
            // A failed type query throws here, before any wrapper is created.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2_GetConcreteTypeName(cApiObject, out objectType));

            if (objectType == AllClasses.AllClasses_eVision_EOCR2)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new System.InvalidOperationException(@"Invalid datatype received when trying to wrap object in class eVision.EOCR2");
        }

        // Precondition: descendant type name already determined, and
        //   caller must disambiguate null or unknown type.
        // -------------------------------------------
        internal static EOCR2 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // manageObject true means the caller hands the native object over, so the new wrapper
            // becomes Managed and its finalizer will destroy it. The parent argument plays no part
            // in this branch.
            if (manageObject)
            {
                // Managed case, no further checks needed.

                nint externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2_GetExternalObject(cApiObject, out externalObject));

                // A native object being handed over must not be wrapped yet; a non-zero external
                // object means some wrapper already claims it, and two Managed wrappers would both
                // call the destructor in their finalizers.
                CheckHelpers.Check(externalObject == System.IntPtr.Zero,
                    @"Unexpected object to manage whose external object was already set to a defined value");

                EOCR2 managedObject = new EOCR2(InternalConstructor.Dummy);

                // The handle goes to native code before the fields are filled in; if this throws,
                // the new wrapper keeps its default policy and a zero pointer for the finalizer to
                // check.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));

                managedObject._memoryPolicy = MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;

                WrapperLogger.Debug(@"Allocated new managed object of type eVision.EOCR2 during function call");

                return managedObject;
            }

            // Nested object to wrap. Return existing object if we wrapped it already previously, else create new
            // into fresh instance.

            lock (objectAssignerLock)
            {
                // nested settings, we may have already wrapped him
                {
                    // The lock covers lookup and registration together, so two threads wrapping
                    // the same native pointer cannot both create a wrapper, and the finalizer
                    // cannot free a handle while it is being read here.
                    nint externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2_GetExternalObject(cApiObject, out externalObject));

                    object cSharpObj = null;
                    // A zero external object means the native object has never been wrapped, or
                    // its last wrapper was finalized and cleared the link.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        GCHandle handle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(handle.IsAllocated, @"Invalid state, GCHandle can't return null");
                        // Target is null once the weakly held wrapper has been collected, which
                        // falls through to creating a new wrapper below.
                        cSharpObj = handle.Target;
                    }

                    if (cSharpObj != null)
                    {
                        // We already wrapped that C/C++ instance into that specific EOCR2 C# instance.

                        CheckHelpers.Check(cSharpObj is EOCR2, @"Invalid state in life cycle callback, object must be of type eVision.EOCR2");
                        EOCR2 cSharpResult = (EOCR2)cSharpObj;

                        // A found wrapper must still be bound and point at this very native
                        // object; these checks catch an external object that no longer matches its
                        // wrapper.
                        CheckHelpers.Check(cSharpResult._memoryPolicy != MemoryPolicy.Unbound,
                            @"External object was unbound");

                        CheckHelpers.Check(cSharpResult._internalValue == cApiObject,
                            @"External object pointing to incorrect object");

                        // Each policy has its own parent rule: only Owned wrappers carry a parent.
                        // The parent passed to this call is not compared, so an existing wrapper
                        // is returned as it is even when a different parent is given.
                        switch (cSharpResult._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(cSharpResult.WrappedObjectParent == null,
                                    @"Managed external object with unexpected parent");
                                WrapperLogger.Debug(@"Retrieved already existing managed object of type eVision.EOCR2 during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(cSharpResult.WrappedObjectParent == null,
                                    @"Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug(@"Retrieved already existing unmanaged object of type eVision.EOCR2 during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(cSharpResult.WrappedObjectParent != null,
                                    @"Owned external object with invalid parent");
                                WrapperLogger.Debug(@"Retrieved already existing owned object of type eVision.EOCR2 during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // The same native pointer yields the same wrapper instance while that
                        // wrapper lives, so results can be compared by reference.
                        return cSharpResult;
                    }
                    else
                    {
                        // No existing instance of EOCR2 in C# was found by the lifecycle callback.
                        // Create a new instance now.

                        // When this constructor is called, the C++ just-created object is automatically detected, since the
                        // constructor calls the lifecycle callback method.
                        EOCR2 cSharpResult = new EOCR2(InternalConstructor.Dummy);

                        // When here, a C# instance of EOCR2 exists. Now assign it to the C/C++
                        // instance (set the external object).
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2_SetExternalObject(cApiObject, GCHandle.ToIntPtr(cSharpResult._gcHandle), savedLifeCycleCallback));

                        // Example: a pointer reached through a parent wrapper P becomes Owned and
                        // adds one reference on P in ObjectReferenceCounter; the same pointer
                        // reached with parent null becomes Unmanaged, and its finalizer never
                        // destroys the native object.
                        if (parent != null)
                        {
                            // For nested objects we cannot rely on a weak reference, since owned references go away after the call,
                            // so creating this intermediate simply to access a member must not delete parent memory, so it's owned.

                            cSharpResult._memoryPolicy = MemoryPolicy.Owned;
                            cSharpResult.WrappedObjectParent = parent;
                            cSharpResult._internalValue = cApiObject;

                            WrapperLogger.Debug(@"Allocated new owned object of type eVision.EOCR2 during function call");
                        }
                        else
                        {
                            cSharpResult._memoryPolicy = MemoryPolicy.Unmanaged;
                            cSharpResult.WrappedObjectParent = null;
                            cSharpResult._internalValue = cApiObject;

                            WrapperLogger.Debug(@"Allocated new unmanaged object of type eVision.EOCR2 during function call");
                        }

                        return cSharpResult;
                    }
                }
            }
        }

        /// <summary>
        /// Receives a pointer that is read back as this class's GCHandle, together with a lifecycle
        /// event. It returns 0 when the event was handled or logged and 1 when an exception was
        /// caught and logged.
        /// </summary>
        private static int LifeCycleCallback(nint self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != System.IntPtr.Zero, @"Invalid state, self can't be null in life cycle callback");
                // A zero pointer and an unallocated handle are both rejected before Target is
                // touched.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated, @"Invalid state, GCHandle can't return null in life cycle callback");

                object cSharpObj = gcHandle.Target;

                // A null target here means the weakly held wrapper was collected while the native
                // object still reports events to it.
                CheckHelpers.Check(cSharpObj != null, @"Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(cSharpObj is EOCR2, @"Invalid state in life cycle callback, object must be of type eVision.EOCR2");
                EOCR2 cSharpInstance = (EOCR2)cSharpObj;

                switch (event_)
                {
                    // A Destruction event is unexpected for every memory policy but Unmanaged,
                    // which is unbound instead. A wrapper still pointing at a native object being
                    // destroyed means C# references may outlive the native memory.
                    case LifeCycleEvent.Destruction:
                        {
                            switch (cSharpInstance._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    CheckHelpers.Check(false,
                                            "Unexpected life cycle event of type Destruction in unbound object of type eVision.EOCR2");
                                    break;
                                case MemoryPolicy.Managed:
                                    CheckHelpers.Check(false,
                                            "Unexpected life cycle event of type Destruction in managed object of type eVision.EOCR2, references to object may still exist");
                                    break;
                                case MemoryPolicy.Owned:
                                    // On runtimes whose major version is 4 or lower, Owned
                                    // destruction is only logged as an error and reported as
                                    // handled; on later runtimes it goes through
                                    // CheckHelpers.Check like the other unexpected cases.
                                    if (System.Environment.Version.Major <= 4)
                                    {
                                        WrapperLogger.Error(
                                            "Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2, references to object may still exist");
                                        return 0;
                                    }
                                    else
                                    {
                                        CheckHelpers.Check(false,
                                            "Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2, references to object may still exist");
                                    }
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCR2");
                                    // An Unmanaged wrapper does not own the native object, so
                                    // native destruction is expected; clearing the pointer makes
                                    // later InternalValue reads fail and lets the finalizer's
                                    // Unbound checks pass.
                                    cSharpInstance._memoryPolicy = MemoryPolicy.Unbound;
                                    cSharpInstance._internalValue = System.IntPtr.Zero;
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                        }
                        break;
                    // Only Managed and Owned wrappers are counted. Example: two ReferenceAdded
                    // events and one ReferenceRemoved leave one reference on this wrapper in
                    // ObjectReferenceCounter. Unmanaged events are only logged, and Unbound ones
                    // are logged as errors without a check.
                    case LifeCycleEvent.ReferenceAdded:
                        {
                            switch (cSharpInstance._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error(
                                            "Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EOCR2");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug(
                                            "Life cycle event of type ReferenceAdded in managed object of type eVision.EOCR2");
                                    ObjectReferenceCounter.Instance.AddReference(cSharpInstance);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug(
                                            "Life cycle event of type ReferenceAdded in owned object of type eVision.EOCR2");
                                    ObjectReferenceCounter.Instance.AddReference(cSharpInstance);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug(
                                            "Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EOCR2");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                        }
                        break;
                    // Undoes a matching ReferenceAdded; Unmanaged events were never counted, so
                    // nothing is removed for them either.
                    case LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (cSharpInstance._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error(
                                            "Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EOCR2");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug(
                                            "Life cycle event of type ReferenceRemoved in managed object of type eVision.EOCR2");
                                    ObjectReferenceCounter.Instance.RemoveReference(cSharpInstance);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug(
                                            "Life cycle event of type ReferenceRemoved in owned object of type eVision.EOCR2");
                                    ObjectReferenceCounter.Instance.RemoveReference(cSharpInstance);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug(
                                            "Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EOCR2");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                            }
                        }
                        break;
                    // Unknown event values are logged and the callback still returns 0.
                    default:
                        // Forward compatibility.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EOCR2");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Catch any possible exception and log it, since exceptions
                // must not be allowed to pass the C# wrapper.
                WrapperLogger.Error(
                    "Unexpected exception in eVision.EOCR2 LifeCycleCallback() while handling event of type "
                    + event_ + ":\n" + e);
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Creates a new native object and owns it as Managed. The chained constructor has already
        /// allocated the weak handle, which is why a failed native constructor must free it here.
        /// </summary>
        public EOCR2()
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_CTor_EOCR2_");
                nint cApiResult;
                // The native constructor reports failure through the returned exception pointer
                // rather than a C# throw, so it is checked explicitly below.
                nint exception = ExternC.eVision_EOCR2_CTor_EOCR2_(out cApiResult);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_CTor_EOCR2_");

                try
                {
                    EException.CheckThrowFromIntPtr(exception);
                }
                catch (Exception e)
                {
                    // Suppressing finalization keeps the finalizer away from a wrapper that never
                    // got a native object, and the handle is freed by hand because no finalizer
                    // will do it now.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }

                // A call that reports no error yet returns a zero pointer is rejected before
                // anything is registered.
                CheckHelpers.Check(cApiResult != System.IntPtr.Zero, @"Invalid class initialization");
                // Registration happens before the policy becomes Managed. If it throws, the
                // wrapper is still Unbound and the finalizer only checks that the pointer is zero
                // and frees the handle.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2_SetExternalObject(cApiResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Policy, parent and pointer are set only after registration succeeded, so a
                // wrapper never becomes Managed without its handle on the native object.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;

                WrapperLogger.Debug(@"Initialized new managed object of type eVision.EOCR2");
            }
        }

        /// <summary>
        /// Copy constructor: the native constructor receives other's pointer and returns a new
        /// object, which this wrapper owns as Managed. other must be non-null and still bound,
        /// since reading its InternalValue rejects an Unbound wrapper.
        /// </summary>
        public EOCR2(EOCR2 other)
            : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                // Object.Equals against null is a plain reference check, so an overloaded equality
                // operator on the type cannot hide a null argument.
                if (Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                nint param_other;
                if (other == null)
                {
                    param_other = System.IntPtr.Zero;
                }
                else
                {
                    param_other = other.InternalValue;
                }

                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef");
                nint cApiResult;
                nint exception = ExternC.eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef(out cApiResult, param_other);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_CTor_EOCR2__eVision_EOCR2ConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(exception);
                }
                catch (Exception e)
                {
                    // Same cleanup as the default constructor: no finalizer run, and the handle
                    // freed because the native copy failed.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }

                CheckHelpers.Check(cApiResult != System.IntPtr.Zero, @"Invalid class initialization");
                // Registration precedes setting the fields here as well, keeping the same ordering
                // rule as the default constructor.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2_SetExternalObject(cApiResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;

                WrapperLogger.Debug(@"Initialized new managed object of type eVision.EOCR2");
            }
        }

        // C# finalizer, only called from garbage collector, i.e. only managed instances
        // will be passed to this method.
        ~EOCR2()
        {
            // Returns at once when a previous run already finished, whether that run succeeded or
            // logged an exception.
            if (_finalized)
            {
                return;
            }

            try
            {
                // Each case checks the invariants of its policy, clears the fields to the Unbound
                // state and only then calls native code, so a native failure still leaves the
                // wrapper unbound.
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug(@"Call to finalizer for unbound object of class eVision.EOCR2");

                            // For example, after native destruction of an Unmanaged object both
                            // fields have already been cleared by LifeCycleCallback.
                            CheckHelpers.Check(_internalValue == System.IntPtr.Zero, @"Invalid state, invalid internal value in unbound object of type eVision.EOCR2");
                            CheckHelpers.Check(WrappedObjectParent == null, @"Invalid state, invalid parent value in unbound object of type eVision.EOCR2");

                            break;
                        }

                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug(@"Call to finalizer for managed object of class eVision.EOCR2");

                            // A Managed wrapper owns its native object and never has a parent.
                            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, @"Invalid state, invalid internal value in managed object of type eVision.EOCR2");
                            CheckHelpers.Check(WrappedObjectParent == null, @"Invalid state, invalid parent value in managed object of type eVision.EOCR2");

                            // since no other object now references the wrapped native instance, we delete it.
                            nint cApiInstance = _internalValue;

                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            // The external object is cleared before the destructor call, so the
                            // native object stops referring to a handle that is about to be freed
                            // below.
                            EException.CheckThrowFromIntPtr(
                                ExternC.eVision_EOCR2_SetExternalObject(cApiInstance, System.IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(
                                ExternC.eVision_EOCR2_DTor_eVision_EOCR2(cApiInstance));

                            break;
                        }

                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug(@"Call to finalizer for owned object of class eVision.EOCR2");

                            // An Owned wrapper must still hold the parent reference it was created
                            // with.
                            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, @"Invalid state, invalid internal value in owned object of type eVision.EOCR2");
                            CheckHelpers.Check(WrappedObjectParent != null, @"Invalid state, invalid parent value in owned object of type eVision.EOCR2");

                            // Only native object graph root gets deleted.
                            nint cApiInstance = _internalValue;
                            WrappedClass parent = WrappedObjectParent;

                            // Setting WrappedObjectParent to null releases the one
                            // ObjectReferenceCounter reference this wrapper held on its parent;
                            // the native object itself is not destroyed here.
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(
                                ExternC.eVision_EOCR2_SetExternalObject(cApiInstance, System.IntPtr.Zero, null));

                            break;
                        }

                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug(@"Call to finalizer for unmanaged object of class eVision.EOCR2");

                            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, @"Invalid state, invalid internal value in unmanaged object of type eVision.EOCR2");
                            CheckHelpers.Check(WrappedObjectParent == null, @"Invalid state, invalid parent value in unmanaged object of type eVision.EOCR2");

                            // Unmanaged object does not release the native instance.
                            nint cApiInstance = _internalValue;

                            // Only the link from the native object back to this wrapper is
                            // removed.
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(
                                ExternC.eVision_EOCR2_SetExternalObject(cApiInstance, System.IntPtr.Zero, null));

                            break;
                        }

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                lock (objectAssignerLock)
                {
                    // The handle is freed under the same lock that GetAsWrappedObjectDirect uses,
                    // so a lookup in progress never calls FromIntPtr on a handle that is being
                    // freed.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception e)
            {
                // C# throwing an exception inside finalizer may crash app
                // Also, exceptions may not be allowed to pass the C# wrapper.
                WrapperLogger.Error("Unexpected exception in eVision.EOCR2 finalizer:\n" + e);
            }

            // Reached after both success and a logged exception, so a failing finalizer is not
            // retried.
            _finalized = true;
        }

        /// <param name="srcRoi"> 
        /// Source binarized ROI, belonging to an image
        /// </param>
        /// <returns> 
        /// Text read from the binarized ROI.
        /// </returns>
        [Obsolete("Use the <see cref=\"eVision.EOCR2.Read2\">EOCR2.Read2</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public string Read(eVision.EROIBW8 srcRoi)
        {
            // Reads text from the ROI and returns it as a C# string built from a native UTF-8
            // buffer. The ROI is checked for null before any native pointer is read.
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                if (Object.Equals(srcRoi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                nint param_srcRoi;
                if (srcRoi == null)
                {
                    param_srcRoi = System.IntPtr.Zero;
                }
                else
                {
                    param_srcRoi = srcRoi.InternalValue;
                }

                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef");
                InternalString cApiResult;
                // InternalValue is evaluated as the first argument, so an unbound EOCR2 throws
                // before the native function runs.
                nint exception = ExternC.eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef(InternalValue, out cApiResult, param_srcRoi);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef");

                // The native string goes to resourceCleaner before the error check, so it is
                // registered whether or not the call reported an exception.
                resourceCleaner.AddForDeletion(cApiResult);
                EException.CheckThrowFromIntPtr(exception);

                // Buffer is decoded while resourceCleaner still holds the native string, because
                // the return value is built before the using block ends.
                return StringHandler.PtrToStringUtf8(cApiResult.Buffer);
            }
        }

        /// <param name="srcRoi"> 
        /// Source binarized ROI, belonging to an image
        /// </param>
        /// <param name="region"> 
        /// Text region
        /// </param>
        /// <returns> 
        /// Text read from the binarized ROI.
        /// </returns>
        public string Read(eVision.EROIBW8 srcRoi, eVision.ERegion region)
        {
            // Same flow as the ROI-only overload, with the region validated after the ROI.
            // Example: Read(null, null) reports 'srcRoi', because arguments are checked in
            // parameter order.
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                if (Object.Equals(srcRoi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                nint param_srcRoi;
                if (srcRoi == null)
                {
                    param_srcRoi = System.IntPtr.Zero;
                }
                else
                {
                    param_srcRoi = srcRoi.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                nint param_region;
                if (region == null)
                {
                    param_region = System.IntPtr.Zero;
                }
                else
                {
                    param_region = region.InternalValue;
                }

                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                InternalString cApiResult;
                nint exception = ExternC.eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(InternalValue, out cApiResult, param_srcRoi, param_region);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_Read_String_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");

                resourceCleaner.AddForDeletion(cApiResult);
                EException.CheckThrowFromIntPtr(exception);

                return StringHandler.PtrToStringUtf8(cApiResult.Buffer);
            }
        }

        /// <param name="srcRoi"> 
        /// Source binarized ROI, belonging to an image
        /// </param>
        /// <returns> 
        /// Text read from the binarized ROI.
        /// </returns>
        public eVision.EOCR2Text Read2(eVision.EROIBW8 srcRoi)
        {
            // Returns the native result wrapped as EOCR2Text rather than a string. The ROI must be
            // non-null and this wrapper bound.
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                if (Object.Equals(srcRoi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                nint param_srcRoi;
                if (srcRoi == null)
                {
                    param_srcRoi = System.IntPtr.Zero;
                }
                else
                {
                    param_srcRoi = srcRoi.InternalValue;
                }

                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef");
                nint cApiResult;
                nint exception = ExternC.eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef(InternalValue, out cApiResult, param_srcRoi);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef");

                // The exception pointer is checked before wrapping, so a failed call never
                // produces a wrapper.
                EException.CheckThrowFromIntPtr(exception);

                // manageObject true hands the returned native object to the new EOCR2Text wrapper,
                // and this instance is passed as parent.
                return EOCR2Text.GetAsWrappedObject(cApiResult, true, this);
            }
        }

        /// <param name="srcRoi"> 
        /// Source binarized ROI, belonging to an image
        /// </param>
        /// <param name="region"> 
        /// Text region
        /// </param>
        /// <returns> 
        /// Text read from the binarized ROI.
        /// </returns>
        public eVision.EOCR2Text Read2(eVision.EROIBW8 srcRoi, eVision.ERegion region)
        {
            // The region is checked after the ROI, then both native pointers go to the matching
            // native overload.
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                if (Object.Equals(srcRoi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                nint param_srcRoi;
                if (srcRoi == null)
                {
                    param_srcRoi = System.IntPtr.Zero;
                }
                else
                {
                    param_srcRoi = srcRoi.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                nint param_region;
                if (region == null)
                {
                    param_region = System.IntPtr.Zero;
                }
                else
                {
                    param_region = region.InternalValue;
                }

                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                nint cApiResult;
                nint exception = ExternC.eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(InternalValue, out cApiResult, param_srcRoi, param_region);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");

                EException.CheckThrowFromIntPtr(exception);

                return EOCR2Text.GetAsWrappedObject(cApiResult, true, this);
            }
        }

        /// <param name="srcRoi"> 
        /// Source binarized ROI, belonging to an image
        /// </param>
        /// <param name="region"> 
        /// Text region
        /// </param>
        /// <param name="frame"> 
        /// Frame of the text
        /// </param>
        /// <returns> 
        /// Text read from the binarized ROI.
        /// </returns>
        public eVision.EOCR2Text Read2(eVision.EROIBW8 srcRoi, eVision.ERegion region, eVision.EFrame frame)
        {
            // Three-argument form; validation runs ROI, region, frame in that order. Example:
            // Read2(roi, region, null) passes the first two checks and throws naming 'frame', with
            // no native call made.
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                if (Object.Equals(srcRoi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                nint param_srcRoi;
                if (srcRoi == null)
                {
                    param_srcRoi = System.IntPtr.Zero;
                }
                else
                {
                    param_srcRoi = srcRoi.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                nint param_region;
                if (region == null)
                {
                    param_region = System.IntPtr.Zero;
                }
                else
                {
                    param_region = region.InternalValue;
                }

                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                nint param_frame;
                if (frame == null)
                {
                    param_frame = System.IntPtr.Zero;
                }
                else
                {
                    param_frame = frame.InternalValue;
                }

                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                nint cApiResult;
                nint exception = ExternC.eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, out cApiResult, param_srcRoi, param_region, param_frame);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");

                EException.CheckThrowFromIntPtr(exception);

                return EOCR2Text.GetAsWrappedObject(cApiResult, true, this);
            }
        }

        /// <param name="srcRoi"> 
        /// Source binarized ROI, belonging to an image
        /// </param>
        /// <param name="frame"> 
        /// Frame of the text
        /// </param>
        /// <returns> 
        /// Text read from the binarized ROI.
        /// </returns>
        public eVision.EOCR2Text Read2(eVision.EROIBW8 srcRoi, eVision.EFrame frame)
        {
            // Frame-only form: the region check is skipped and a separate native function is
            // called, not the three-argument one with a zero region.
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                if (Object.Equals(srcRoi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                nint param_srcRoi;
                if (srcRoi == null)
                {
                    param_srcRoi = System.IntPtr.Zero;
                }
                else
                {
                    param_srcRoi = srcRoi.InternalValue;
                }

                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                nint param_frame;
                if (frame == null)
                {
                    param_frame = System.IntPtr.Zero;
                }
                else
                {
                    param_frame = frame.InternalValue;
                }

                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                nint cApiResult;
                nint exception = ExternC.eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(InternalValue, out cApiResult, param_srcRoi, param_frame);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_Read2_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");

                EException.CheckThrowFromIntPtr(exception);

                return EOCR2Text.GetAsWrappedObject(cApiResult, true, this);
            }
        }

        /// <param name="srcRoi"> 
        /// Source binarized ROI, belonging to an image
        /// </param>
        /// <returns> 
        /// Text detected in the binarized ROI.
        /// </returns>
        public eVision.EOCR2Text Detect(eVision.EROIBW8 srcRoi)
        {
            // Same call shape as the single-ROI Read2, but through the native Detect function; the
            // EOCR2Text result is wrapped the same way with this instance as parent.
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                if (Object.Equals(srcRoi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                nint param_srcRoi;
                if (srcRoi == null)
                {
                    param_srcRoi = System.IntPtr.Zero;
                }
                else
                {
                    param_srcRoi = srcRoi.InternalValue;
                }

                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef");
                nint cApiResult;
                nint exception = ExternC.eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef(InternalValue, out cApiResult, param_srcRoi);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef");

                EException.CheckThrowFromIntPtr(exception);

                return EOCR2Text.GetAsWrappedObject(cApiResult, true, this);
            }
        }

        /// <param name="srcRoi"> 
        /// Source binarized ROI, belonging to an image
        /// </param>
        /// <param name="region"> 
        /// Text region
        /// </param>
        /// <returns> 
        /// Text detected in the binarized ROI.
        /// </returns>
        public eVision.EOCR2Text Detect(eVision.EROIBW8 srcRoi, eVision.ERegion region)
        {
            // Region form of Detect; a null region is rejected before the native call even when
            // the ROI is valid.
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                if (Object.Equals(srcRoi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                nint param_srcRoi;
                if (srcRoi == null)
                {
                    param_srcRoi = System.IntPtr.Zero;
                }
                else
                {
                    param_srcRoi = srcRoi.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                nint param_region;
                if (region == null)
                {
                    param_region = System.IntPtr.Zero;
                }
                else
                {
                    param_region = region.InternalValue;
                }

                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                nint cApiResult;
                nint exception = ExternC.eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(InternalValue, out cApiResult, param_srcRoi, param_region);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");

                EException.CheckThrowFromIntPtr(exception);

                return EOCR2Text.GetAsWrappedObject(cApiResult, true, this);
            }
        }

        /// <param name="srcRoi"> 
        /// Source binarized ROI, belonging to an image
        /// </param>
        /// <param name="region"> 
        /// Text region
        /// </param>
        /// <param name="frame"> 
        /// Frame of the text
        /// </param>
        /// <returns> 
        /// Text detected in the binarized ROI.
        /// </returns>
        public eVision.EOCR2Text Detect(eVision.EROIBW8 srcRoi, eVision.ERegion region, eVision.EFrame frame)
        {
            // Full form of Detect; the three arguments are validated in order and passed to the
            // native function as raw pointers read through each argument's InternalValue.
            using (DranelorDeleter resourceCleaner = new DranelorDeleter())
            {
                if (Object.Equals(srcRoi, null))
                {
                    throw new System.ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                nint param_srcRoi;
                if (srcRoi == null)
                {
                    param_srcRoi = System.IntPtr.Zero;
                }
                else
                {
                    param_srcRoi = srcRoi.InternalValue;
                }

                if (Object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }

                nint param_region;
                if (region == null)
                {
                    param_region = System.IntPtr.Zero;
                }
                else
                {
                    param_region = region.InternalValue;
                }

                if (Object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                nint param_frame;
                if (frame == null)
                {
                    param_frame = System.IntPtr.Zero;
                }
                else
                {
                    param_frame = frame.InternalValue;
                }

                WrapperLogger.Debug(@"Performing call to eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                nint cApiResult;
                nint exception = ExternC.eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, out cApiResult, param_srcRoi, param_region, param_frame);
                WrapperLogger.Debug(@"End of call to eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");

                EException.CheckThrowFromIntPtr(exception);

                // As in every Read2 and Detect overload, the result is wrapped with manageObject
                // true and this instance as parent.
                return EOCR2Text.GetAsWrappedObject(cApiResult, true, this);
            }
        }
    }
}
