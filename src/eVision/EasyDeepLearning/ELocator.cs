/*
 * Wraps a native locator object reached through the ExternC C API, and keeps one managed wrapper
 * per native pointer in sync with that object's lifetime. Each wrapper puts the address of a weak
 * GCHandle to itself, together with the static LifeCycleCallback, on the native object as its
 * external object. Native code can then find the wrapper again and report Destruction,
 * ReferenceAdded and ReferenceRemoved events to it. _memoryPolicy decides who frees the native
 * object. A Managed wrapper destroys it in its finalizer. Owned and Unmanaged wrappers only detach
 * from it, and an Unbound wrapper holds no pointer. The public members forward to native calls and
 * turn the returned error pointer into an exception through EException.CheckThrowFromIntPtr.
 */
using CsWrapper;

namespace eVision.EasyDeepLearning
{
    /// <summary>
    /// The fields _internalValue, _memoryPolicy, WrappedObjectParent and _gcHandle are set together
    /// on every creation path and cleared together in the finalizer, and the callback and finalizer
    /// branch on them. Their pairing is kept throughout: Managed and Unmanaged have no parent,
    /// Owned has one, and Unbound has a zero pointer and no parent.
    /// </summary>
    public class ELocator : ELocatorBase, WrappedClass
    {
        #region Wrapper constructors

        /// <summary>
        /// Only when direct is true does the wrapper get an id and a handle. Every creation path in
        /// this class passes true, so _gcHandle is always allocated before SetExternalObject reads
        /// it.
        /// </summary>
        private protected ELocator(InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive, so the collector can still
                // finalize it. Its address is what native code stores and later hands back as
                // self, and its Target reads null once the wrapper has been collected.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.ELocator");
            }
        }

        /// <summary>
        /// Entry point for wrapping a native pointer of unknown concrete type. A zero pointer
        /// yields null. Otherwise the native side reports the concrete class, and only an exact
        /// ELocator is wrapped; any other concrete type, even a related one, raises
        /// InvalidOperationException instead of being wrapped as this class.
        /// </summary>
        internal static ELocator GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            AllClasses ptrTypeResult;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_GetConcreteTypeName(cApiObject, out ptrTypeResult));
            if (ptrTypeResult == AllClasses.AllClasses_eVision_EasyDeepLearning_ELocator)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.ELocator");
            }
        }

        #endregion // Wrapper constructors

        #region Mixin class stuff
        /// <summary>
        /// Returns the wrapper for cApiObject in one of two ways. With manageObject set, the native
        /// object must be unwrapped so far, and it gets a new Managed wrapper whose finalizer will
        /// destroy it. Otherwise an existing wrapper found through the external object is reused.
        /// Failing that, a new one is made: Owned if parent is given, Unmanaged if not.
        /// </summary>
        internal static ELocator GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_GetExternalObject(cApiObject, out externalObject));
                // Taking over ownership assumes no wrapper was ever attached, since a second
                // wrapper for the same native object would let two finalizers act on it.
                CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var newObject = new ELocator(InternalConstructor.Dummy, true);
                // The handle and callback go on the native object before the policy fields are
                // set. From then on, native events for this pointer are routed to newObject.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                newObject._memoryPolicy = MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.ELocator during function call");
                return newObject;
            }
            else
            {
                // The same lock guards the handle free in the finalizer. A handle read here
                // therefore cannot be freed between GetExternalObject and reading its Target, and
                // two threads wrapping the same pointer cannot both create a wrapper.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_GetExternalObject(cApiObject, out externalObject));
                    object wrapperObject = null;
                    // A zero external object means the pointer was never wrapped or was detached
                    // by a finalizer. Both cases fall through to creating a new wrapper.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // Target is null when the earlier wrapper has been collected but its
                        // handle is not yet freed. That case also falls through, and the new
                        // wrapper's handle replaces the stale one on the native object.
                        wrapperObject = gcHandle.Target;
                    }
                    if (wrapperObject != null)
                    {
                        CheckHelpers.Check(wrapperObject is ELocator, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocator");
                        var wrappedObject = (ELocator)wrapperObject;
                        // A live wrapper found here must still be bound and must point back at
                        // this exact native object. Otherwise the native external object and the
                        // wrapper disagree.
                        CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The reused wrapper keeps its own policy and parent, and the parent
                        // argument is ignored. For example, asking with a parent for a pointer
                        // that already has an Unmanaged wrapper returns that Unmanaged wrapper
                        // unchanged.
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.ELocator during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.ELocator during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.ELocator during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return wrappedObject;
                    }
                    // No live wrapper exists for this pointer, so a new one is made while still
                    // holding the lock.
                    var newObject = new ELocator(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    // With a parent the wrapper becomes Owned and keeps a reference to the parent.
                    // Its finalizer only detaches and never calls the native destructor, so the
                    // native object's lifetime stays with whatever owns it.
                    if (parent != null)
                    {
                        newObject._memoryPolicy = MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.ELocator during function call");
                    }
                    else
                    {
                        // Without a parent the wrapper is Unmanaged. The native side frees the
                        // object and reports Destruction, which unbinds this wrapper instead of
                        // failing.
                        newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.ELocator during function call");
                    }
                    return newObject;
                }
            }
        }

        /// <summary>
        /// Kept in a static field so the delegate stays reachable while native code holds it as a
        /// function pointer. A collected delegate would leave native code calling into freed
        /// memory.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Called from native code with self set to the handle address stored by SetExternalObject.
        /// Any exception is caught, logged and turned into a return value of 1; a fully handled
        /// event returns 0. Managed exceptions therefore never unwind into the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero self or a null Target means the external object was set without a live
                // wrapper. The checks also make sure the handle belongs to an ELocator before it
                // is cast.
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ELocator, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocator");
                var realTarget = (ELocator)target;
                switch (event_)
                {
                    // Except for an Unmanaged wrapper, which is unbound instead, the native object
                    // is only expected to be destroyed through this wrapper's finalizer, which
                    // detaches the callback first. A Destruction event reaching here therefore
                    // means live wrappers may still point at freed memory.
                    case LifeCycleEvent.Destruction:
                        switch (realTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.ELocator");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.ELocator, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Environment.Version.Major is 4 on .NET Framework 4.x, so there
                                // the event is only logged and 0 is returned. On a runtime
                                // reporting, say, 6, the failed check is taken instead. If it
                                // throws, the catch below logs it and returns 1.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // Mixed mode assemblies in C++/CLI throw DestructionException on program close when deleting 
                                    // singleton object in native code (needed for proper deinitialization of native code).
                                    // When targeting .NET framework <= 4, we can't catch this, throwing will lead to crash at exit.
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocator, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocator, references to object may still exist");
                                }
                                break;
                            // The native side has freed an object it owned. Clearing the pointer
                            // and moving to Unbound means the finalizer later takes the Unbound
                            // branch and never touches the freed memory.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.ELocator");
                                realTarget._memoryPolicy = MemoryPolicy.Unbound;
                                realTarget._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // A new native-side reference to a Managed or Owned object is mirrored by
                    // registering the wrapper with ObjectReferenceCounter. Unmanaged objects are
                    // not counted, and an Unbound wrapper only logs the event.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (realTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.ELocator");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.ELocator");
                                // Each AddReference here is expected to be balanced by a
                                // RemoveReference from a later ReferenceRemoved event for the same
                                // wrapper.
                                ObjectReferenceCounter.Instance.AddReference(realTarget);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.ELocator");
                                ObjectReferenceCounter.Instance.AddReference(realTarget);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.ELocator");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of ReferenceAdded with the same policy split. Managed and Owned
                    // wrappers are removed from ObjectReferenceCounter, Unmanaged ones are only
                    // logged, and Unbound ones are logged as errors.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (realTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.ELocator");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.ELocator");
                                ObjectReferenceCounter.Instance.RemoveReference(realTarget);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.ELocator");
                                ObjectReferenceCounter.Instance.RemoveReference(realTarget);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.ELocator");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An event value this code does not know is logged and still answered with 0,
                    // so unknown events are tolerated rather than reported as failures.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.ELocator");
                        break;
                }
            }
            catch (System.Exception e)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Shared by GetAsWrappedObjectDirect and the finalizer. It serializes reading a handle
        /// from the native object against freeing that handle.
        /// </summary>
        private static object objectAssignerLock = new object();

        #endregion // Mixin class stuff

        /// <summary>
        /// Default constructor of the ELocator class
        /// </summary>
        public ELocator()
            : this(InternalConstructor.Dummy, true)
        {
            // DranelorDeleter disposes everything registered with it when the using block ends, on
            // both the normal path and the exception path.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Creates a new native object, and this wrapper becomes its Managed owner.
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocator_CTor_ELocator_");
                System.IntPtr cValue;
                System.IntPtr ptrResult = ExternC.eVision_EasyDeepLearning_ELocator_CTor_ELocator_(out cValue);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocator_CTor_ELocator_");
                try
                {
                    EException.CheckThrowFromIntPtr(ptrResult);
                }
                catch (System.Exception ex)
                {
                    // If native creation fails, the wrapper holds no native object. Suppressing
                    // finalization keeps the finalizer from running on this half-built instance,
                    // and freeing the handle releases it before the exception leaves the
                    // constructor.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }
                CheckHelpers.Check(cValue != System.IntPtr.Zero, "Invalid class initialization");
                // The native object is registered with this wrapper's handle and callback before
                // the fields mark it Managed. The finalizer will later call the native destructor
                // on cValue.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_SetExternalObject(cValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocator");
            }
        }

        /// <summary>
        /// Copy constructor of the ELocator class.
        /// </summary>
        /// <param name="other">
        /// A reference to an ELocator object to copy construct from
        /// </param>
        public ELocator(ELocator other)
            : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // object.Equals is used so the null test does not go through any equality operator
                // the class may define. A null source is rejected with ArgumentException before
                // any native call.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr other_cValue = (other == null) ? System.IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocator_CTor_ELocator__eVision_EasyDeepLearning_ELocatorConstRef");
                System.IntPtr cValue;
                // The native copy is a separate object from other's and gets its own Managed
                // wrapper. The two wrappers are finalized and destroyed independently.
                System.IntPtr ptrResult = ExternC.eVision_EasyDeepLearning_ELocator_CTor_ELocator__eVision_EasyDeepLearning_ELocatorConstRef(out cValue, other_cValue);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocator_CTor_ELocator__eVision_EasyDeepLearning_ELocatorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ptrResult);
                }
                catch (System.Exception ex)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }
                // A zero pointer with no error reported still counts as failed initialization.
                // This wrapper is not bound to the native object until SetExternalObject succeeds.
                CheckHelpers.Check(cValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_SetExternalObject(cValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cValue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocator");
            }
        }

        /// <summary>
        /// Runs the teardown for the current policy once, with _finalized making any later call a
        /// no-op. Only the Managed branch calls the native destructor. Owned and Unmanaged only
        /// detach, and Unbound only checks that it is already empty. Exceptions are logged and
        /// never rethrown, since an exception escaping a finalizer ends the process.
        /// </summary>
        ~ELocator()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.ELocator");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.ELocator");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.ELocator");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.ELocator");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.ELocator");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.ELocator");
                        // The fields are cleared before any native call. The wrapper is therefore
                        // already Unbound even if detaching or destruction throws below.
                        System.IntPtr old_internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaching the callback first means the native destructor's Destruction
                        // event never reaches LifeCycleCallback. That keeps the Managed
                        // Destruction check there from firing during normal cleanup.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_SetExternalObject(old_internalValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_DTor_eVision_EasyDeepLearning_ELocator(old_internalValue));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.ELocator");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.ELocator");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.ELocator");
                        var old_internalValue2 = _internalValue;
                        var oldWrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaching is the only native call here. The parent keeps the native
                        // object, and later wrapping of the same pointer sees a zero external
                        // object and creates a fresh wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_SetExternalObject(old_internalValue2, System.IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.ELocator");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.ELocator");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.ELocator");
                        var old_internalValue3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The native object stays alive under its native owner. Only the link back
                        // to this wrapper is removed.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocator_SetExternalObject(old_internalValue3, System.IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the shared lock, so a concurrent
                // GetAsWrappedObjectDirect cannot be resolving it at the same moment.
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
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocator finalizer:\n" + e.ToString());
            }
            // Set even after a logged exception, so a second finalizer run never repeats a partly
            // done teardown.
            _finalized = true;
        }

        /// <summary><para>See the C++ API for detailed documentation.</para>
        /// <para>Corresponding C++ code:</para><code>
        /// void eVision::EasyDeepLearning::ELocator::SerializeSettings( :: eVision::ESerializerPtr serializer) const
        /// </code></summary>
        public override void SerializeSettings(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null serializer is passed to native code as a zero pointer. Whether that is
                // accepted is decided by the native call, and a refusal comes back through
                // ptrResult.
                System.IntPtr serializer_cValue = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocator_SerializeSettings__eVision_ESerializerPtr");
                System.IntPtr ptrResult = ExternC.eVision_EasyDeepLearning_ELocator_SerializeSettings__eVision_ESerializerPtr(InternalValue, serializer_cValue);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocator_SerializeSettings__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(ptrResult);
            }
        }

        /// <summary><para>See the C++ API for detailed documentation.</para>
        /// <para>Corresponding C++ code:</para><code>
        /// (ESize)[] eVision::EasyDeepLearning::ELocator::GenerateAnchors(EasyDeepLearning::EDataset dataset) const
        /// </code></summary>
        /// <param name="dataset">
        /// <para>A reference to a EasyDeepLearning::EDataset object</para>
        /// </param>
        /// <returns>
        /// <para>Returns (ESize)[].</para>
        /// </returns>
        public ESize[] GenerateAnchors(EasyDeepLearning.EDataset dataset)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null dataset is rejected here with ArgumentException and never reaches native
                // code as a zero pointer.
                if (object.Equals(dataset, null))
                {
                    throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
                }
                System.IntPtr dataset_cValue = (dataset == null) ? System.IntPtr.Zero : dataset.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_eVision_EasyDeepLearning_EDatasetConstRef_Const");
                InternalStdVector std_vector_eVision__ESize_result_cValue;
                System.IntPtr ptrResult = ExternC.eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_eVision_EasyDeepLearning_EDatasetConstRef_Const(InternalValue, out std_vector_eVision__ESize_result_cValue, dataset_cValue);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_eVision_EasyDeepLearning_EDatasetConstRef_Const");
                // The result vector is queued for disposal before its error pointer is checked. It
                // is released at the end of the using block even when CheckThrowFromIntPtr throws.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { std_vector_eVision__ESize_result_cValue.Dispose(); }));
                EException.CheckThrowFromIntPtr(ptrResult);
                // Elements are copied out of the native buffer, with element i read at Buffer plus
                // i times the marshalled size of ESize. For example, if ESize marshals to 8 bytes,
                // element 2 starts at byte 16. A Size of 0 yields an empty array.
                System.Collections.Generic.List<ESize> returnList = new System.Collections.Generic.List<ESize>((int)std_vector_eVision__ESize_result_cValue.Size);
                for (int i = 0; i < (int)std_vector_eVision__ESize_result_cValue.Size; ++i)
                {
                    var curElement = (ESize)System.Runtime.InteropServices.Marshal.PtrToStructure(System.IntPtr.Add(std_vector_eVision__ESize_result_cValue.Buffer, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(ESize))), typeof(ESize));
                    returnList.Add(curElement);
                }
                return returnList.ToArray();
            }
        }

        /// <summary><para>See the C++ API for detailed documentation.</para>
        /// <para>Corresponding C++ code:</para><code>
        /// (ESize)[] eVision::EasyDeepLearning::ELocator::GenerateAnchors(float minDimension, float maxDimension, int numSubScales, (float)[] aspectRatios) const
        /// </code></summary>
        /// <param name="minDimension">
        /// <para>A float.</para>
        /// </param>
        /// <param name="maxDimension">
        /// <para>A float.</para>
        /// </param>
        /// <param name="numSubScales">
        /// <para>An integer 32 bits value.</para>
        /// </param>
        /// <param name="aspectRatios">
        /// <para>An array of (float)</para>
        /// </param>
        /// <returns>
        /// <para>Returns (ESize)[].</para>
        /// </returns>
        public ESize[] GenerateAnchors(float minDimension, float maxDimension, int numSubScales, float[] aspectRatios)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null aspectRatios is rejected with ArgumentException, while an empty array is
                // allowed and copies zero bytes.
                if (object.Equals(aspectRatios, null))
                {
                    throw new System.ArgumentException("Invalid argument 'aspectRatios', null is not allowed.");
                }
                // The native-side vector for the ratios is queued for disposal right away. It is
                // freed when the using block ends on both the normal and the exception path.
                var aspectRatios_cValue = new InternalStdVector(aspectRatios);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { aspectRatios_cValue.Dispose(); }));
                // Buffer.ByteLength counts 4 bytes per float, so three ratios give 12 bytes. These
                // are copied through a managed byte array into the native vector's buffer in their
                // original order.
                int bufferSize = System.Buffer.ByteLength(aspectRatios);
                byte[] cValueFixedSizeBuffer = new byte[bufferSize];
                System.Buffer.BlockCopy(aspectRatios, 0, cValueFixedSizeBuffer, 0, bufferSize);
                System.Runtime.InteropServices.Marshal.Copy(cValueFixedSizeBuffer, 0, aspectRatios_cValue.Buffer, bufferSize);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const");
                InternalStdVector std_vector_eVision__ESize_result_cValue;
                // The four arguments go to native code unvalidated. Any limits on the dimensions
                // or the sub-scale count are enforced there and reported through ptrResult.
                System.IntPtr ptrResult = ExternC.eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const(InternalValue, out std_vector_eVision__ESize_result_cValue, minDimension, maxDimension, numSubScales, aspectRatios_cValue);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocator_GenerateAnchors_StdVectoreVision_ESize_Float32_Float32_Integer32_StdVectorFloat32_Const");
                // Queued for disposal before the error check, as in the dataset overload, and read
                // out with the same per-element offset arithmetic.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { std_vector_eVision__ESize_result_cValue.Dispose(); }));
                EException.CheckThrowFromIntPtr(ptrResult);
                System.Collections.Generic.List<ESize> returnList = new System.Collections.Generic.List<ESize>((int)std_vector_eVision__ESize_result_cValue.Size);
                for (int i = 0; i < (int)std_vector_eVision__ESize_result_cValue.Size; ++i)
                {
                    var curElement = (ESize)System.Runtime.InteropServices.Marshal.PtrToStructure(System.IntPtr.Add(std_vector_eVision__ESize_result_cValue.Buffer, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(ESize))), typeof(ESize));
                    returnList.Add(curElement);
                }
                return returnList.ToArray();
            }
        }

        /// <summary><para>See the C++ API for detailed documentation.</para>
        /// <para>Corresponding C++ code:</para><code>
        /// ::eVision::EasyDeepLearning::EDeepLearningToolType eVision::EasyDeepLearning::ELocator::GetToolType() const
        /// </code></summary>
        /// <returns>
        /// <para>Returns EasyDeepLearning::EDeepLearningToolType.</para>
        /// </returns>
        public override EasyDeepLearning.EDeepLearningToolType ToolType
        {
            // Each read is a fresh native call on InternalValue, and nothing is cached on the
            // wrapper.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                    EasyDeepLearning.EDeepLearningToolType result;
                    System.IntPtr ptrResult = ExternC.eVision_EasyDeepLearning_ELocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocator_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
                    EException.CheckThrowFromIntPtr(ptrResult);
                    return result;
                }
            }
        }

        /// <value><para>See the C++ API for detailed documentation.</para>
        /// Getter corresponding C++ code:<para><code>
        /// float eVision::EasyDeepLearning::ELocator::GetSameLabelMaxOverlap() const
        /// </code></para>Setter corresponding C++ code:<para><code>
        /// void eVision::EasyDeepLearning::ELocator::SetSameLabelMaxOverlap(float val)
        /// </code></para>
        /// </value>
        public float SameLabelMaxOverlap
        {
            // Read straight from the native object on every access, so it reflects changes made
            // through any wrapper of the same pointer.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const");
                    float result;
                    System.IntPtr ptrResult = ExternC.eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocator_GetSameLabelMaxOverlap_Float32_Const");
                    EException.CheckThrowFromIntPtr(ptrResult);
                    return result;
                }
            }
            // The value is passed unchecked, including NaN or negative numbers. Any range rule
            // lives in native code and surfaces as an exception from CheckThrowFromIntPtr.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32");
                    System.IntPtr ptrResult = ExternC.eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocator_SetSameLabelMaxOverlap__Float32");
                    EException.CheckThrowFromIntPtr(ptrResult);
                }
            }
        }

        /// <value><para>See the C++ API for detailed documentation.</para>
        /// Getter corresponding C++ code:<para><code>
        /// float eVision::EasyDeepLearning::ELocator::GetAbsoluteMaxOverlap() const
        /// </code></para>Setter corresponding C++ code:<para><code>
        /// void eVision::EasyDeepLearning::ELocator::SetAbsoluteMaxOverlap(float val)
        /// </code></para>
        /// </value>
        public float AbsoluteMaxOverlap
        {
            // Same pattern as SameLabelMaxOverlap: every access is a native call, and nothing is
            // stored in the wrapper.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const");
                    float result;
                    System.IntPtr ptrResult = ExternC.eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocator_GetAbsoluteMaxOverlap_Float32_Const");
                    EException.CheckThrowFromIntPtr(ptrResult);
                    return result;
                }
            }
            // No validation happens here. A value the native side refuses raises an exception
            // through the returned error pointer, and no local state changes.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32");
                    System.IntPtr ptrResult = ExternC.eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocator_SetAbsoluteMaxOverlap__Float32");
                    EException.CheckThrowFromIntPtr(ptrResult);
                }
            }
        }
    }
}
