/*
 * Wraps a native object, reached through ExternC entry points, in a managed class and keeps the
 * two lifetimes in step. GetAsWrappedObject checks the native concrete type, then
 * GetAsWrappedObjectDirect either reuses the wrapper whose weak GCHandle the native object already
 * stores or creates a new one. A new wrapper registers its handle together with LifeCycleCallback
 * and is tagged with a MemoryPolicy of Managed, Owned or Unmanaged. The native side then reports
 * destruction and reference changes through that callback, while the finalizer detaches the handle
 * and, for Managed wrappers only, destroys the native object. Load, Save and Threshold forward to
 * native calls and pass each returned pointer to EException.CheckThrowFromIntPtr.
 */
namespace eVision.Segmenters
{
    using CsWrapper;
    using eVision;
    using System;
    using System.ComponentModel;
    using System.Runtime;
    using System.Runtime.InteropServices;

    // Class eVision::Segmenters::EColorSingleThresholdSegmenter
    public class EColorSingleThresholdSegmenter : ETwoLayersImageSegmenter, WrappedClass
    {
        #region Private Methods

        // Normal internal constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        private protected EColorSingleThresholdSegmenter(InternalConstructor notUsed, bool direct = true)
        : base(notUsed, false)
        {
            // Only when direct is true does the wrapper get an id and a GCHandle; both wrapping
            // paths in GetAsWrappedObjectDirect pass true, so every wrapper they build has a
            // handle to register with the native object.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so the native side's copy of it does not keep the wrapper
                // alive: once the wrapper becomes unreachable its Target reads null and the
                // finalizer can run and detach it.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
            }
        }

        #endregion

        #region Internal Methods

        // Wrapped object retriever
        internal static new EColorSingleThresholdSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper rather than an exception, so callers
            // can pass optional native results straight through.
            if(cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses concreteType;
            // The native object is asked for its most derived type before wrapping; the returned
            // pointer is checked before concreteType is read.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName(cApiObject, out concreteType));
            // Only an exact match is wrapped here; a native object whose concrete type is any
            // other class, a derived one included, ends in the InvalidOperationException below
            // instead of being wrapped with the wrong managed type.
            if (concreteType == AllClasses.AllClasses_eVision_Segmenters_EColorSingleThresholdSegmenter)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Segmenters.EColorSingleThresholdSegmenter");
            }
        }

        /// <summary>
        /// Returns the wrapper for a native pointer. With manageObject true the wrapper takes over
        /// the native object and destroys it in its finalizer; with false it only observes it,
        /// either under a parent (Owned) or on its own (Unmanaged).
        /// </summary>
        internal static EColorSingleThresholdSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // The managed branch does not look up or reuse an existing wrapper: it checks that no
            // handle is stored on the native object yet, since two Managed wrappers for one native
            // object would each call the native destructor in their finalizers.
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EColorSingleThresholdSegmenter result = new EColorSingleThresholdSegmenter(InternalConstructor.Dummy, true);
                // Registering the handle with savedLifeCycleCallback links the native object to
                // this wrapper; the delegate is kept in a static field so it stays reachable for
                // as long as native code may call it.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                // parent is ignored here: a Managed wrapper has no parent, which both the lookup
                // below and the finalizer check.
                result._memoryPolicy = MemoryPolicy.Managed;
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
                return result;
            }
            else
            {
                // Only one thread should execute assignment of memory policy
                lock (objectAssignerLock)
                {
                    // Reading the stored handle and, when none is found, storing a new one both
                    // happen under the same lock, so two threads wrapping the same native object
                    // in this branch cannot each create a wrapper.
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject(cApiObject, out externalObject));
                    // existingObject stays null both when no handle is stored and when the stored
                    // weak handle's target has already been collected; either way a fresh wrapper
                    // is built below and its handle replaces the stored one.
                    Object existingObject = null;

                    // Retrieve object from GCHandle
                    if (externalObject != IntPtr.Zero)
                    {
                        GCHandle existingObjectGCHandler = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(existingObjectGCHandler != null, "Invalid state, GCHandle can't return null");
                        existingObject = existingObjectGCHandler.Target;
                    }

                    if (existingObject != null)
                    {
                        // Case of object already present in GCHandle
                        CheckHelpers.Check(existingObject is EColorSingleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                        EColorSingleThresholdSegmenter typedExistingObject = (EColorSingleThresholdSegmenter)existingObject;

                        // A reused wrapper must still be bound to this very native pointer; the
                        // switch that follows checks that its parent agrees with its policy.
                        CheckHelpers.Check(typedExistingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(typedExistingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (typedExistingObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(typedExistingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(typedExistingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(typedExistingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The existing wrapper is returned as it is, whatever parent says. For
                        // example, a native object first wrapped with a parent, so Owned, and
                        // later wrapped again with parent null still yields the Owned wrapper with
                        // its original parent.
                        return typedExistingObject;
                    }
                    else
                    {
                        EColorSingleThresholdSegmenter result = new EColorSingleThresholdSegmenter(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                        // A non-null parent makes the wrapper Owned and records the parent in
                        // WrappedObjectParent; with no parent the wrapper is Unmanaged, and only a
                        // later Destruction event unbinds it.
                        if(parent != null)
                        {
                            result._memoryPolicy = MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
                        }
                        else
                        {
                            result._memoryPolicy = MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Segmenters.EColorSingleThresholdSegmenter during function call");
                        }                        
                        return result;
                    }
                }
            }
        }

        // Static callback to handle life cycle
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // Called from native code with the pointer form of a wrapper's GCHandle. It returns 0
            // when the event was handled and 1 when an exception was raised while handling it, so
            // no managed exception propagates back into the native caller.
            try
            {
                // Retrieve wrapper from api pointer
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the value stored through SetExternalObject, so GCHandle.FromIntPtr
                // recovers the handle allocated in the constructor and its Target is the wrapper.
                GCHandle lifeCycleGCHandler = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(lifeCycleGCHandler != null, "Invalid state, GCHandle can't return null in life cycle callback");
                Object retrievedObject = lifeCycleGCHandler.Target;
                CheckHelpers.Check(retrievedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(retrievedObject is EColorSingleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                EColorSingleThresholdSegmenter typedRetrievedObject = (EColorSingleThresholdSegmenter)retrievedObject;

                switch (event_)
                {
                    // A native Destruction event is never expected while a wrapper is attached,
                    // unless it is Unmanaged, which is then unbound. Other wrappers detach
                    // themselves in the finalizer before any native object is destroyed.
                    case LifeCycleEvent.Destruction:
                        switch(typedRetrievedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Segmenters.EColorSingleThresholdSegmenter, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On a runtime whose Environment.Version.Major is 4 or lower,
                                // destruction under an Owned wrapper is only logged as an error
                                // and 0 is returned at once; on a later runtime, say major version
                                // 8, it goes to the failing check instead.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EColorSingleThresholdSegmenter, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EColorSingleThresholdSegmenter, references to object may still exist");
                                }
                                break;
                            // This is the one expected destruction: the wrapper is left Unbound
                            // with a zero pointer, which is exactly the state its finalizer checks
                            // before just freeing the handle.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                                typedRetrievedObject._memoryPolicy = MemoryPolicy.Unbound;
                                typedRetrievedObject._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }                        
                        break;
                    // ReferenceAdded is forwarded to ObjectReferenceCounter only for Managed and
                    // Owned wrappers; Unmanaged wrappers ignore it, and Unbound wrappers, which
                    // have no native object attached, only log an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(typedRetrievedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(typedRetrievedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(typedRetrievedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded case policy by policy, so each reference added
                    // for a Managed or Owned wrapper has a matching RemoveReference call on the
                    // same counter.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (typedRetrievedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(typedRetrievedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(typedRetrievedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values other than the three handled ones are logged at debug level and
                    // still answered with 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                        break;
                }
            }
            catch (Exception e)
            {
                // The event and exception text go to the error log, and the value 1 tells the
                // native caller that the callback failed.
                WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EColorSingleThresholdSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        #endregion

        #region Public Methods

        // Destructor
        ~EColorSingleThresholdSegmenter()
        {
            // The guard makes a second run of the finalizer on the same wrapper do nothing, since
            // its handle would already have been freed.
            if (_finalized)
            {
                return;
            }
            try
            {
                // Each bound policy first copies the native pointer, then resets the fields to
                // Unbound, zero pointer and no parent before any native call is made, so the
                // wrapper ends up unbound even if a native call then throws.
                switch(_memoryPolicy)
                {
                    // An Unbound wrapper has no native object left, as after a Destruction event
                    // on an Unmanaged wrapper, so only the handle remains to free.
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Segmenters.EColorSingleThresholdSegmenter");
                            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                            // Do nothing here; the handle is freed below
                        }
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Segmenters.EColorSingleThresholdSegmenter");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                            IntPtr tempCopyOfInternalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Clearing the stored handle and callback first means the native side
                            // no longer holds this wrapper's handle when the handle is freed
                            // below.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject(tempCopyOfInternalValue, IntPtr.Zero, null));
                            // Only the Managed case destroys the native object; the Owned and
                            // Unmanaged cases detach and leave the native object in place.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_eVision_Segmenters_EColorSingleThresholdSegmenter(tempCopyOfInternalValue));
                        }
                        break;
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Segmenters.EColorSingleThresholdSegmenter");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                            IntPtr tempCopyOfInternalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject(tempCopyOfInternalValue, IntPtr.Zero, null));
                        }
                        break;
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Segmenters.EColorSingleThresholdSegmenter");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Segmenters.EColorSingleThresholdSegmenter");
                            IntPtr tempCopyOfInternalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject(tempCopyOfInternalValue, IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock that GetAsWrappedObjectDirect holds
                // while reading a stored handle, so the free cannot interleave with that lookup.
                lock (objectAssignerLock)
                {
                    // IsAllocated keeps Free from being called on a handle that is not allocated.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EColorSingleThresholdSegmenter finalizer:\n" + e.ToString());
            }
            // Set even when an exception was caught above, so the guard at the top applies on any
            // later run.
            _finalized = true;
        }

        // Api Functions
        public void Load(string path)
        {
            // Native string wrappers added to dranelorDeleter are released when the using block exits,
            // including when the call throws.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null path is rejected before any native string is built; an empty string is
                // passed on to native code unchanged.
                if (Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path becomes an InternalString whose native storage dranelorDeleter releases
                // when the using block ends, after the native call has used it.
                InternalString pathWrapping = new InternalString(path);
                dranelorDeleter.AddForDeletion(pathWrapping);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef");
                // The native call receives the wrapper's stored pointer, which is zero once the
                // wrapper is Unbound.
                IntPtr outputObject = ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef(_internalValue, ref pathWrapping);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef");
                // The returned pointer is checked only after the call and its debug log; on
                // success the method returns nothing.
                EException.CheckThrowFromIntPtr(outputObject);
            }
        }

        /// <summary>
        /// A null serializer is passed to native code as a zero pointer instead of being rejected,
        /// unlike a null path in the string overloads, and nothing is added to dranelorDeleter
        /// here.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr serializerWrapping = ((serializer == null) ? IntPtr.Zero : serializer.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorSingleThresholdSegmenter_Load__eVision_ESerializerPtr");
                IntPtr outputObject = ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_Load__eVision_ESerializerPtr(_internalValue, serializerWrapping);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EColorSingleThresholdSegmenter_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(outputObject);
            }
        }

        /// <summary>
        /// Follows the same steps as Load(string) but calls the native Save entry point; a null
        /// path throws ArgumentException before any native call.
        /// </summary>
        public void Save(string path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (Object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString pathWrapping = new InternalString(path);
                dranelorDeleter.AddForDeletion(pathWrapping);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef");
                IntPtr outputObject = ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef(_internalValue, ref pathWrapping);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(outputObject);
            }
        }

        /// <summary>
        /// Follows the same steps as Load(ESerializer) with the native Save entry point; a null
        /// serializer again becomes a zero pointer.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr serializerWrapping = ((serializer == null) ? IntPtr.Zero : serializer.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorSingleThresholdSegmenter_Save__eVision_ESerializerPtr");
                IntPtr outputObject = ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_Save__eVision_ESerializerPtr(_internalValue, serializerWrapping);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EColorSingleThresholdSegmenter_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(outputObject);
            }
        }

        /// <summary>
        /// Threshold keeps no managed copy: each get and each set is a native call on the object
        /// behind InternalValue, so a value set here is read back from native state.
        /// </summary>
        public EC24 Threshold
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_eVision_EC24_Const");
                    EC24 returnValue;
                    // The value arrives through an out parameter and is returned only after
                    // CheckThrowFromIntPtr has been run on the returned pointer, so a reported
                    // failure throws instead of returning returnValue.
                    IntPtr outputObject = ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_eVision_EC24_Const(InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_eVision_EC24_Const");
                    EException.CheckThrowFromIntPtr(outputObject);
                    return returnValue;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__eVision_EC24");
                    // value is passed to native code without any managed check; a failure reported
                    // in the returned pointer becomes an exception through the check below.
                    IntPtr outputObject = ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__eVision_EC24(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__eVision_EC24");
                    EException.CheckThrowFromIntPtr(outputObject);
                }
            }
        }


        // Private Members
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by all instances; it serializes wrapper lookup and creation in
        /// GetAsWrappedObjectDirect with the handle free in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();

        #endregion
    }
}
