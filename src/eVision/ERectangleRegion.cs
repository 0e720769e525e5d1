/*
 * Wraps a native rectangle-region object in a managed class: it forwards geometry, hit-test, drag,
 * drawing, load/save and property calls to ExternC entry points and raises native errors through
 * EException.CheckThrowFromIntPtr. Each wrapper gets a weak GCHandle whose pointer is stored on
 * the native object together with a static lifecycle callback. GetAsWrappedObjectDirect uses that
 * handle to find an existing wrapper for a native pointer, and the native side uses it to report
 * destruction and reference changes back. The _memoryPolicy field (Managed, Owned, Unmanaged or
 * Unbound) decides what the finalizer releases and how the callback reacts. Public constructors
 * produce Managed wrappers, while pointers returned by native calls are wrapped through
 * GetAsWrappedObject.
 */
using System;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// A wrapper holds its native pointer in _internalValue, its weak handle in _gcHandle and its
    /// ownership mode in _memoryPolicy. Managed means the finalizer destroys the native object.
    /// Owned and Unmanaged mean the finalizer only detaches from it. Unbound means the wrapper
    /// holds no pointer at all. WrappedObjectParent is set only for Owned wrappers, and the
    /// consistency checks in the finalizer, the callback and the lookup path all test that pairing.
    /// </summary>
    public class ERectangleRegion : ERegion, CsWrapper.WrappedClass
    {
        /// <summary>
        /// The delegate is handed to native code on every SetExternalObject call. Keeping it in a
        /// static field keeps it reachable for the lifetime of the type, so the function pointer
        /// the native side holds does not outlive the delegate it was made from. One instance is
        /// shared by all wrappers, because the callback finds the wrapper from the handle passed as
        /// self.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback =
            new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// The lock is shared by every instance. It is taken by the unmanaged lookup-or-create path
        /// of GetAsWrappedObjectDirect and by the handle Free at the end of the finalizer, so a
        /// lookup that reads a stored handle cannot run while that same kind of handle is being
        /// freed. The manageObject path does not take it.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Every public constructor, and both creation paths in GetAsWrappedObjectDirect, reach
        /// this constructor with direct left at its default of true. That gives each new wrapper a
        /// fresh id from UniqueIdGenerator and a handle before any native call is made. The base
        /// constructor is always given false, and this class then does its own id and handle
        /// allocation when direct is true.
        /// </summary>
        private protected ERectangleRegion(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // With GCHandleType.Weak, the handle does not keep the wrapper alive even though
                // native code holds the handle's pointer. Once the wrapper is collected, Target
                // reads null. GetAsWrappedObjectDirect treats a null Target as "no live wrapper"
                // and builds a new one.
                _gcHandle = System.Runtime.InteropServices.GCHandle
                    .Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.ERectangleRegion");
            }
        }//ERectangleRegion(bool direct)

        /// <summary>
        /// Turns a native pointer into a wrapper after verifying its concrete type. A zero pointer
        /// yields null instead of an exception. Otherwise the native side reports the concrete
        /// class. Only an exact match with the ERectangleRegion class value continues to
        /// GetAsWrappedObjectDirect, and any other returned value ends in
        /// InvalidOperationException. For example, a pointer whose reported class is some other
        /// AllClasses member is rejected, even if it is non-zero and valid.
        /// </summary>
        internal static ERectangleRegion GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
                return null;

            CsWrapper.AllClasses returnedClass;
            // returnedClass is written through the out parameter and compared only after the
            // native status has been checked, so a failing type query surfaces as that error
            // rather than as a misleading type mismatch.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_GetConcreteTypeName(cApiObject, out returnedClass));
            if (returnedClass == CsWrapper.AllClasses.AllClasses_eVision_ERectangleRegion)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ERectangleRegion");
        }//GetAsWrappedObject

        /// <summary>
        /// Skips the type query, so callers must already know that cApiObject is a rectangle
        /// region. With manageObject true, a brand-new Managed wrapper is produced and parent is
        /// ignored. With manageObject false, the code first tries to return the live wrapper
        /// already registered on the native object. Only if there is none does it create an Owned
        /// wrapper (parent given) or an Unmanaged wrapper (parent null).
        /// </summary>
        internal static ERectangleRegion GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                // Manage a new object that can't correspond to any previously existing managed object with the same address pointed by cApiObject.
                // This is because cApiObject corresponds to an object that we must manage while it was just created by the native layer.

                System.IntPtr currentExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_GetExternalObject(cApiObject, out currentExternalObject));
                // A freshly created native object is expected to carry no wrapper handle yet. The
                // Managed wrapper built below becomes the only one registered on it, so the
                // finalizer of that wrapper is the single place that destroys the native object.
                CsWrapper.CheckHelpers.Check(currentExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                ERectangleRegion returnedObject = new ERectangleRegion(InternalConstructor.Dummy);
                // The native side is told about the wrapper before the policy and pointer are
                // recorded. If this throws, the new wrapper stays unbound and its finalizer has
                // no native object to release.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnedObject._gcHandle), savedLifeCycleCallback));

                // The parent argument is not used on this path: a Managed wrapper always has a
                // null parent, which the finalizer's Managed branch verifies before destroying the
                // native object.
                returnedObject._memoryPolicy = MemoryPolicy.Managed;
                returnedObject.WrappedObjectParent = null;
                returnedObject._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type eVision.ERectangleRegion during function call");

                return returnedObject;
            }
            else
            {
                // The read of the stored handle and the possible registration of a new one happen
                // under one lock, so two threads wrapping the same pointer at once cannot each see
                // "no wrapper" and both register a fresh handle.
                lock (objectAssignerLock)
                {
                    System.IntPtr currentExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_GetExternalObject(cApiObject, out currentExternalObject));

                    System.Object existingExternalObject = null;

                    // A zero value means no wrapper was ever registered, or a previous wrapper's
                    // finalizer detached itself by storing zero. In both cases the code falls
                    // through to create a new wrapper.
                    if (currentExternalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gcHandlePointer = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentExternalObject);
                        CsWrapper.CheckHelpers.Check(gcHandlePointer != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the weakly referenced wrapper has already been
                        // collected. existingExternalObject then stays null and a new wrapper
                        // replaces the stale registration.
                        existingExternalObject = gcHandlePointer.Target;
                    }//if (currentExternalObject != System.IntPtr.Zero)

                    // Wrapping the same native pointer again returns the very same managed object
                    // while it is alive, and its policy is kept even if the parent differs between
                    // calls. For example, a first call with parent null creates an Unmanaged
                    // wrapper. A later call with parent P returns that Unmanaged wrapper
                    // unchanged, and its parent is still null, as the Unmanaged case below checks.
                    if (existingExternalObject != null)
                    {
                        // We need to return existing externally used object.
                        CsWrapper.CheckHelpers.Check(existingExternalObject is ERectangleRegion, "Invalid state in life cycle callback, object must be of type eVision.ERectangleRegion");

                        ERectangleRegion returnedObject = (ERectangleRegion)existingExternalObject;
                        CsWrapper.CheckHelpers.Check(returnedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        // The registered wrapper must still point at this exact native object. A
                        // mismatch would mean the handle stored on the native side belongs to a
                        // wrapper bound elsewhere.
                        CsWrapper.CheckHelpers.Check(returnedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // This switch only validates the parent rule for each policy and logs. The
                        // returned wrapper's state is not modified on this path.
                        switch (returnedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                {
                                    CsWrapper.CheckHelpers.Check(returnedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                    WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ERectangleRegion during function call");
                                }//case MemoryPolicy.Managed:
                                break;
                            case MemoryPolicy.Unmanaged:
                                {
                                    CsWrapper.CheckHelpers.Check(returnedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ERectangleRegion during function call");
                                }//case MemoryPolicy.Unmanaged:
                                break;
                            case MemoryPolicy.Owned:
                                {
                                    CsWrapper.CheckHelpers.Check(returnedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                    WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ERectangleRegion during function call");
                                }//case MemoryPolicy.Owned:
                                break;
                            default:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                }//default:
                                break;
                        }//switch(returnedObject._memoryPolicy)

                        return returnedObject;
                    }//if (existingExternalObject != null)

                    // We need to create new object, currentExternalObject does not exist in our system.
                    {
                        ERectangleRegion returnedObject = new ERectangleRegion(InternalConstructor.Dummy);
                        // The new wrapper's handle is stored on the native object, over any
                        // earlier handle whose target has been collected, so the next lookup for
                        // this pointer finds this wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnedObject._gcHandle), savedLifeCycleCallback));

                        if (parent != null)
                        {
                            // Owned wrappers keep a reference to their parent. The finalizer's
                            // Owned branch only detaches and makes no destructor call, so the
                            // native object is not destroyed by this wrapper.
                            returnedObject._memoryPolicy = MemoryPolicy.Owned;
                            returnedObject.WrappedObjectParent = parent;
                            returnedObject._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new owned object of type eVision.ERectangleRegion during function call");
                        }//if (parent != null)
                        else
                        {
                            // An Unmanaged wrapper never destroys the native object. Its finalizer
                            // only detaches, and a Destruction event from native code turns it
                            // into an Unbound wrapper instead.
                            returnedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                            returnedObject.WrappedObjectParent = null;
                            returnedObject._internalValue = cApiObject;

                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ERectangleRegion during function call");
                        }//if (parent != null) else

                        return returnedObject;
                    }//local scope
                }//lock(objectAssignerLock)
            }//if(manageObject) else
        }//GetAsWrappedObjectDirect

        /// <summary>
        /// Native code calls this with self set to the handle pointer that SetExternalObject
        /// stored. It locates the wrapper through that handle and reacts according to the event and
        /// the wrapper's policy. It returns 0 when the event was handled, including events that are
        /// only logged, and 1 when an exception escaped handling. Because of the catch below, no
        /// exception is allowed to propagate back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // FromIntPtr rebuilds the handle from the raw value. The Target read below can be
                // null if the weakly held wrapper has already been collected, which the next check
                // treats as an invalid state.
                System.Runtime.InteropServices.GCHandle gcHandlePointer = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandlePointer != null, "Invalid state, GCHandle can't return null in life cycle callback");

                System.Object existingExternalObject = gcHandlePointer.Target;
                CsWrapper.CheckHelpers.Check(existingExternalObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(existingExternalObject is ERectangleRegion, "Invalid state in life cycle callback, object must be of type eVision.ERectangleRegion");
                ERectangleRegion currentObject = (ERectangleRegion)existingExternalObject;

                // Each event is dispatched on the wrapper's current policy. Only Destruction on an
                // Unmanaged wrapper changes the wrapper's state. The reference events only update
                // ObjectReferenceCounter or log.
                switch (event_)
                {
                    case (LifeCycleEvent.Destruction):
                        {
                            // Destruction signalled from the native side is never expected for any
                            // policy but Unmanaged, whose wrapper is unbound instead. The wrapper
                            // would be left pointing at a freed object.
                            switch (currentObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        // An Unbound wrapper has already let go of its native
                                        // object, so a later Destruction for it is treated as an
                                        // inconsistency.
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ERectangleRegion");
                                    }//case MemoryPolicy.Unbound:
                                    break;
                                case MemoryPolicy.Managed:
                                    {
                                        // A Managed wrapper destroys its native object itself in
                                        // its finalizer. Destruction reported from native code
                                        // while the wrapper is still Managed would leave
                                        // _internalValue pointing at a freed object.
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ERectangleRegion, references to object may still exist");
                                    }//case MemoryPolicy.Managed:
                                    break;
                                case MemoryPolicy.Owned:
                                    {
                                        // The outcome depends on the runtime version. When
                                        // System.Environment.Version.Major is 4 or lower, the
                                        // event is only logged as an error and 0 is returned at
                                        // once. On later runtimes the failing check path is taken.
                                        // For example, Major 4 logs and returns 0, while Major 8
                                        // goes to the check.
                                        if (4 >= System.Environment.Version.Major)
                                        {
                                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ERectangleRegion, references to object may still exist");
                                            return 0;
                                        }
                                        else
                                        {
                                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ERectangleRegion, references to object may still exist");
                                        }//-- if (4 >= System.Environment.Version.Major)
                                    }//case MemoryPolicy.Owned:
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ERectangleRegion");
                                        // After this, the finalizer takes the Unbound branch,
                                        // which checks for a zero pointer and a null parent and
                                        // makes no native call, so a wrapper that outlives its
                                        // native object never sends the freed pointer back to
                                        // native code.
                                        currentObject._memoryPolicy = MemoryPolicy.Unbound;
                                        currentObject._internalValue = System.IntPtr.Zero;
                                    }//case MemoryPolicy.Unmanaged:
                                    break;
                                default:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    }//default:
                                    break;
                            }//switch(currentObject._memoryPolicy)
                        }//case LifeCycleEvent.Destruction:
                        break;
                    case (LifeCycleEvent.ReferenceAdded):
                        {
                            // Only Managed and Owned wrappers are registered with
                            // ObjectReferenceCounter for each added reference. Unmanaged wrappers
                            // are only logged, and an Unbound wrapper logs an error without making
                            // the callback return 1.
                            switch (currentObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ERectangleRegion");
                                    }//case MemoryPolicy.Unbound:
                                    break;
                                case MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ERectangleRegion");
                                        // Each ReferenceAdded here passes this wrapper to
                                        // AddReference. The matching ReferenceRemoved branch below
                                        // passes it to RemoveReference, so the two events are
                                        // expected to arrive in pairs for the same policy.
                                        ObjectReferenceCounter.Instance.AddReference(currentObject);
                                    }//case MemoryPolicy.Managed:
                                    break;
                                case MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ERectangleRegion");
                                        ObjectReferenceCounter.Instance.AddReference(currentObject);
                                    }//case MemoryPolicy.Owned:
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ERectangleRegion");
                                    }//case MemoryPolicy.Unmanaged:
                                    break;
                                default:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    }//default:
                                    break;
                            }//switch(currentObject._memoryPolicy)
                        }//case LifeCycleEvent.ReferenceAdded:
                        break;
                    case (LifeCycleEvent.ReferenceRemoved):
                        {
                            // Mirrors the ReferenceAdded dispatch: Managed and Owned wrappers are
                            // removed from ObjectReferenceCounter, Unmanaged ones are only logged,
                            // and Unbound ones log an error.
                            switch (currentObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ERectangleRegion");
                                    }//case MemoryPolicy.Unbound:
                                    break;
                                case MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ERectangleRegion");
                                        // Removes one registration made by an earlier
                                        // ReferenceAdded for this wrapper.
                                        ObjectReferenceCounter.Instance.RemoveReference(currentObject);
                                    }//case MemoryPolicy.Managed:
                                    break;
                                case MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ERectangleRegion");
                                        ObjectReferenceCounter.Instance.RemoveReference(currentObject);
                                    }//case MemoryPolicy.Owned:
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ERectangleRegion");
                                    }//case MemoryPolicy.Unmanaged:
                                    break;
                                default:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    }//default:
                                    break;
                            }//switch(currentObject._memoryPolicy)
                        }//case LifeCycleEvent.ReferenceRemoved:
                        break;
                    default:
                        {
                            // An event value outside the three known ones is logged at debug level
                            // and still counts as handled, so the callback returns 0 for it.
                            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ERectangleRegion");
                        }//default:
                        break;
                }//switch(event_)
            }//try
            catch (System.Exception e)
            {
                // The log names the event through event_.ToString(). Returning 1 tells native code
                // that handling failed, without letting the managed exception cross the native
                // boundary.
                WrapperLogger.Error("Unexpected exception in eVision.ERectangleRegion LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }//catch
            return 0;
        }//LifeCycleCallback()


        /// <summary>
        /// Creates an empty native region and binds it as Managed. The sequence is the same in
        /// every public constructor: call the native constructor, release the handle if it failed,
        /// check the result pointer, register the handle and callback on the native object, and
        /// only then record the Managed policy and the pointer.
        /// </summary>
        public ERectangleRegion() : this(InternalConstructor.Dummy)
        {
            // Temporary native resources registered on dranelorDeleter are released when this block
            // exits, on both success and exception.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_CTor_ERectangleRegion_");

                System.IntPtr intPtrResult;
                // The native constructor reports failure through its return value and writes the
                // new object's pointer through intPtrResult. The two are examined separately,
                // status first.
                System.IntPtr intPtrException = ExternC.eVision_ERectangleRegion_CTor_ERectangleRegion_(out intPtrResult);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_CTor_ERectangleRegion_");


                try
                {
                    EException.CheckThrowFromIntPtr(intPtrException);
                }//try
                catch (System.Exception e)
                {
                    // On failure the finalizer is suppressed, so it never runs on a wrapper whose
                    // policy and pointer were never set. Because the finalizer is suppressed, the
                    // weak handle has to be freed here instead; the IsAllocated guard keeps Free
                    // from running on a handle that is not allocated.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }

                // A success status with a zero object pointer is rejected here, before the pointer
                // is registered or stored.
                CsWrapper.CheckHelpers.Check(intPtrResult != System.IntPtr.Zero, "Invalid class initialization");

                // The handle and callback are registered on the native object before the wrapper
                // records the pointer. If registration fails, _internalValue is never set and the
                // finalizer cannot destroy an object that was never fully bound.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(intPtrResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = intPtrResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangleRegion");

            }//using(DranelorDeleter dranelorDeleter)
        }//ERectangleRegion() 
        /// <summary>
        /// Native construction receives the four floats unchanged, in the order originX, originY,
        /// width, height. Validation of the sizes, if any, happens in the native constructor and
        /// shows up as an exception from the status check.
        /// </summary>
        public ERectangleRegion(float originX, float originY, float width, float height) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32");

                System.IntPtr intPtrResult;
                // The out pointer and the error status come back together. Failure handling and
                // binding follow the same steps as the parameterless constructor.
                System.IntPtr intPtrException = ExternC.eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32(out intPtrResult, originX, originY, width, height);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32");


                try
                {
                    EException.CheckThrowFromIntPtr(intPtrException);
                }//try
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(intPtrResult != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(intPtrResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = intPtrResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangleRegion");

            }//using(DranelorDeleter dranelorDeleter)
        }//ERectangleRegion() 
        /// <summary>
        /// origin is passed with ref, but it is this constructor's own parameter copy. Native code
        /// receives the address of that copy, and the caller's EPoint variable is not touched.
        /// </summary>
        public ERectangleRegion(EPoint origin, float width, float height) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32");

                System.IntPtr intPtrResult;
                // The same binding steps as the other constructors follow once this native call
                // returns.
                System.IntPtr intPtrException = ExternC.eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32(out intPtrResult, ref origin, width, height);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32");


                try
                {
                    EException.CheckThrowFromIntPtr(intPtrException);
                }//try
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(intPtrResult != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(intPtrResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = intPtrResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangleRegion");

            }//using(DranelorDeleter dranelorDeleter)
        }//ERectangleRegion() 
        /// <summary>
        /// This overload takes a center, both sizes and an angle, all forwarded unchanged. It
        /// differs from the four-float overload only in the extra angle argument and in calling a
        /// separate native constructor.
        /// </summary>
        public ERectangleRegion(float centerX, float centerY, float width, float height, float angle) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32");

                System.IntPtr intPtrResult;
                // The status and the pointer are handled exactly as in the parameterless
                // constructor.
                System.IntPtr intPtrException = ExternC.eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32(out intPtrResult, centerX, centerY, width, height, angle);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32");


                try
                {
                    EException.CheckThrowFromIntPtr(intPtrException);
                }//try
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(intPtrResult != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(intPtrResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = intPtrResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangleRegion");

            }//using(DranelorDeleter dranelorDeleter)
        }//ERectangleRegion() 
        /// <summary>
        /// The same as the five-float overload, except that the center comes as an EPoint passed by
        /// reference to this constructor's local copy.
        /// </summary>
        public ERectangleRegion(EPoint center, float width, float height, float angle) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32_Float32");

                System.IntPtr intPtrResult;
                // center refers to the local parameter copy, so native code cannot alter the
                // caller's point.
                System.IntPtr intPtrException = ExternC.eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32_Float32(out intPtrResult, ref center, width, height, angle);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_EPointConstRef_Float32_Float32_Float32");


                try
                {
                    EException.CheckThrowFromIntPtr(intPtrException);
                }//try
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(intPtrResult != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(intPtrResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = intPtrResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangleRegion");

            }//using(DranelorDeleter dranelorDeleter)
        }//ERectangleRegion() 
        /// <summary>
        /// Builds a region from an ERectangle wrapper. A null rectangle raises ArgumentException
        /// (not ArgumentNullException) before any native call, so no native constructor runs for
        /// it. Otherwise the rectangle's native pointer is what the native constructor receives.
        /// </summary>
        public ERectangleRegion(ERectangle rectangle) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                // object.Equals with null is true only for a null reference here, so the check
                // does not go through any equality operator the argument type may define.
                if (object.Equals(rectangle, null))
                {
                    throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == rectangle)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = rectangle.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleConstRef");

                System.IntPtr intPtrResult;
                // Only the rectangle's InternalValue crosses to native code. The rectangle wrapper
                // itself is not registered with, nor referenced by, the new region.
                System.IntPtr intPtrException = ExternC.eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleConstRef(out intPtrResult, argumentAppliedTemp_0);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleConstRef");


                try
                {
                    EException.CheckThrowFromIntPtr(intPtrException);
                }//try
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(intPtrResult != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(intPtrResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = intPtrResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangleRegion");

            }//using(DranelorDeleter dranelorDeleter)
        }//ERectangleRegion() 
        /// <summary>
        /// Builds a region from another ERectangleRegion. Its native pointer is handed to the
        /// native constructor, and the resulting intPtrResult is bound to this wrapper as Managed.
        /// A null argument raises ArgumentException before any native work.
        /// </summary>
        public ERectangleRegion(ERectangleRegion other) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == other)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    // other.InternalValue is read here, so other has to be bound when passed in.
                    argumentAppliedTemp_0 = other.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleRegionConstRef");

                System.IntPtr intPtrResult;
                // The same failure handling and binding steps as the other constructors follow.
                System.IntPtr intPtrException = ExternC.eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleRegionConstRef(out intPtrResult, argumentAppliedTemp_0);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_CTor_ERectangleRegion__eVision_ERectangleRegionConstRef");


                try
                {
                    EException.CheckThrowFromIntPtr(intPtrException);
                }//try
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(intPtrResult != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(intPtrResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = intPtrResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangleRegion");

            }//using(DranelorDeleter dranelorDeleter)
        }//ERectangleRegion() 

        /// <summary>
        /// Releases or detaches according to the policy captured at entry. In every bound case the
        /// wrapper first becomes Unbound with a zero pointer, then the native side is told to
        /// forget this wrapper's handle. Only the Managed case also destroys the native object. The
        /// weak handle is freed last, under the shared lock, and any exception is logged.
        /// </summary>
        ~ERectangleRegion()
        {
            // Once the body has run, _finalized makes later calls on the same object return
            // immediately, so the native detach and destruction are not repeated.
            if (_finalized) return;
            try
            {
                // The policy is read once into a local, so the switch acts on the state at entry
                // even though each branch overwrites _memoryPolicy.
                MemoryPolicy requestedMemoryPolicy = _memoryPolicy;

                switch (requestedMemoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ERectangleRegion");
                            // An Unbound wrapper needs no native call. These checks only confirm
                            // that it holds no pointer and no parent, as the Destruction callback
                            // and the other branches leave it.
                            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ERectangleRegion");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ERectangleRegion");
                        }//case MemoryPolicy.Unbound:
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ERectangleRegion");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ERectangleRegion");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ERectangleRegion");

                            // The pointer is saved before the fields are cleared, because the
                            // native detach and destruction below still need it.
                            System.IntPtr savedInternalValue = _internalValue;

                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            // Passing zero and a null callback to SetExternalObject detaches this
                            // wrapper before the destructor call, so the native object is released
                            // with no managed handle attached.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(savedInternalValue, System.IntPtr.Zero, null));
                            // This is the only native destructor call in the class, reached only
                            // for wrappers created as Managed by the public constructors or by the
                            // manageObject path.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_DTor_eVision_ERectangleRegion(savedInternalValue));
                        }//case MemoryPolicy.Managed:
                        break;
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ERectangleRegion");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ERectangleRegion");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ERectangleRegion");

                            // Detaching is the whole job for an Owned wrapper: SetExternalObject
                            // receives zero and a null callback, and no destructor call is made.
                            System.IntPtr savedInternalValue = _internalValue;
                            CsWrapper.WrappedClass savedWrappedObjectParent = WrappedObjectParent;

                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(savedInternalValue, System.IntPtr.Zero, null));
                        }//case MemoryPolicy.Owned:
                        break;
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ERectangleRegion");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ERectangleRegion");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ERectangleRegion");

                            // Unmanaged wrappers are handled like Owned ones: the fields are
                            // cleared and the native object is detached from this handle, but not
                            // destroyed.
                            System.IntPtr savedInternalValue = _internalValue;

                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;

                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERectangleRegion_SetExternalObject(savedInternalValue, System.IntPtr.Zero, null));
                        }//case MemoryPolicy.Unmanaged:
                        break;
                    default:
                        {
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        }//default:
                        break;
                }//switch(requestedMemoryPolicy)
                // The handle is freed under the same lock that GetAsWrappedObjectDirect holds
                // while it reads stored handles. The IsAllocated guard covers a handle that was
                // already freed by a failed constructor.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }//try
            catch (System.Exception e)
            {
                // An exception escaping a finalizer ends the process in .NET, so every failure in
                // the cleanup is logged here instead.
                WrapperLogger.Error("Unexpected exception in eVision.ERectangleRegion finalizer:\n" + e.ToString());
            }//catch
            // The flag is set even when cleanup threw, so a repeated finalizer call does not retry
            // a half-finished release.
            _finalized = true;
        }//finalizer

        
        /// <summary>
        /// Asks the native side to translate by dx and dy and to write a resulting region pointer
        /// into argumentAppliedTemp_0. That pointer is wrapped by ERegion.GetAsWrappedObject with
        /// manageObject true and this as the parent argument. The shape of the result and whether
        /// this region is changed are decided by native code.
        /// </summary>
        public override ERegion Translate(float dx, float dy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const");

                System.IntPtr argumentAppliedTemp_0;

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out argumentAppliedTemp_0, dx, dy);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const");


                // The status is checked before wrapping, so no wrapper is ever built from the out
                // pointer of a failed call.
                EException.CheckThrowFromIntPtr(taskResult);
                return ERegion.GetAsWrappedObject(argumentAppliedTemp_0, true, this);
            }//using(DranelorDeleter dranelorDeleter)
        }//Translate()
        /// <summary>
        /// Uniform scaling uses the same pattern as Translate. The scale factor goes to native code
        /// unchanged, and the returned region pointer is wrapped through
        /// ERegion.GetAsWrappedObject.
        /// </summary>
        public override ERegion Scale(float scale)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const");

                System.IntPtr argumentAppliedTemp_0;

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out argumentAppliedTemp_0, scale);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const");


                EException.CheckThrowFromIntPtr(taskResult);
                return ERegion.GetAsWrappedObject(argumentAppliedTemp_0, true, this);
            }//using(DranelorDeleter dranelorDeleter)
        }//Scale()
        /// <summary>
        /// Non-uniform scaling is forwarded to a separate native entry with scaleX and scaleY. The
        /// result is wrapped the same way as in the single-factor overload.
        /// </summary>
        public override ERegion Scale(float scaleX, float scaleY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const");

                System.IntPtr argumentAppliedTemp_0;

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out argumentAppliedTemp_0, scaleX, scaleY);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(taskResult);
                return ERegion.GetAsWrappedObject(argumentAppliedTemp_0, true, this);
            }//using(DranelorDeleter dranelorDeleter)
        }//Scale()
        /// <summary>
        /// Rotation by angle is forwarded unchanged; the angle's unit and sign convention are those
        /// of the native function.
        /// </summary>
        public override ERegion Rotate(float angle)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const");

                System.IntPtr argumentAppliedTemp_0;

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out argumentAppliedTemp_0, angle);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const");


                EException.CheckThrowFromIntPtr(taskResult);
                return ERegion.GetAsWrappedObject(argumentAppliedTemp_0, true, this);
            }//using(DranelorDeleter dranelorDeleter)
        }//Rotate()
        /// <summary>
        /// Combines scaling, rotation and translation in one native call, with arguments passed in
        /// the order scaleX, scaleY, angle, dx, dy. The returned region is wrapped as in Translate.
        /// </summary>
        public override ERegion Transform(float scaleX, float scaleY, float angle, float dx, float dy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");

                System.IntPtr argumentAppliedTemp_0;

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, out argumentAppliedTemp_0, scaleX, scaleY, angle, dx, dy);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(taskResult);
                return ERegion.GetAsWrappedObject(argumentAppliedTemp_0, true, this);
            }//using(DranelorDeleter dranelorDeleter)
        }//Transform()
        /// <summary>
        /// The full hit-test overload: it requires a non-null frame and forwards the point, the
        /// frame's native pointer and the zoom and pan factors to native code, which writes the
        /// resulting EEditionMode through an out parameter. The shorter overloads below each call a
        /// different native entry with fewer arguments; they supply no default values themselves.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                // A null frame raises ArgumentException before any native call, so native code
                // always receives a bound frame pointer here.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == frame)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = frame.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                EEditionMode returnedResult;
                // returnedResult is returned only after the status check passes, so its value from
                // a failed call is not handed back.
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, out returnedResult, x, y, argumentAppliedTemp_0, zoomX, zoomY, panX, panY);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(taskResult);
                return returnedResult;
            }//using(DranelorDeleter dranelorDeleter)
        }//HitTest()
        /// <summary>
        /// Same as the seven-argument HitTest without panY. The omitted value is left to the native
        /// overload that is called.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == frame)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = frame.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                EEditionMode returnedResult;
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, out returnedResult, x, y, argumentAppliedTemp_0, zoomX, zoomY, panX);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(taskResult);
                return returnedResult;
            }//using(DranelorDeleter dranelorDeleter)
        }//HitTest()
        /// <summary>
        /// Forwards only the two zoom factors with the point and frame, to its own native entry.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == frame)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = frame.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const");

                EEditionMode returnedResult;
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, out returnedResult, x, y, argumentAppliedTemp_0, zoomX, zoomY);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(taskResult);
                return returnedResult;
            }//using(DranelorDeleter dranelorDeleter)
        }//HitTest()
        /// <summary>
        /// Forwards a single zoom factor; frame is still required.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == frame)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = frame.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const");

                EEditionMode returnedResult;
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const(InternalValue, out returnedResult, x, y, argumentAppliedTemp_0, zoomX);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const");


                EException.CheckThrowFromIntPtr(taskResult);
                return returnedResult;
            }//using(DranelorDeleter dranelorDeleter)
        }//HitTest()
        /// <summary>
        /// The shortest frame-based hit test: point and frame only. A null frame raises
        /// ArgumentException as in the other overloads.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == frame)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = frame.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const");

                EEditionMode returnedResult;
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const(InternalValue, out returnedResult, x, y, argumentAppliedTemp_0);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const");


                EException.CheckThrowFromIntPtr(taskResult);
                return returnedResult;
            }//using(DranelorDeleter dranelorDeleter)
        }//HitTest()
        /// <summary>
        /// Applies a drag at (x, y) to this region in native code, using the frame and the view's
        /// zoom and pan. Nothing is returned. Any state change happens on the native object, which
        /// the wrapper's properties then read back.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                // As in HitTest, a null frame is rejected before native code runs.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == frame)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = frame.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, x, y, argumentAppliedTemp_0, zoomX, zoomY, panX, panY);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");


                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Drag()
        /// <summary>
        /// The same as the full Drag, without panY, through its own native entry.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == frame)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = frame.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, x, y, argumentAppliedTemp_0, zoomX, zoomY, panX);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");


                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Drag()
        /// <summary>
        /// Drag with zoom factors only; the pan values are left to the native overload that is
        /// called.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == frame)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = frame.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32(InternalValue, x, y, argumentAppliedTemp_0, zoomX, zoomY);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");


                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Drag()
        /// <summary>
        /// Drag with a single zoom factor and a required frame.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == frame)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = frame.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32(InternalValue, x, y, argumentAppliedTemp_0, zoomX);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");


                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Drag()
        /// <summary>
        /// Drag with only the point and the frame.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_0;
                if (null == frame)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = frame.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef(InternalValue, x, y, argumentAppliedTemp_0);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");


                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Drag()
        /// <summary>
        /// Asks native code whether point lies in this region. point is passed by reference to the
        /// method's own copy, so the caller's struct is not exposed. The boolean is returned only
        /// after a successful status check.
        /// </summary>
        public override bool IsPointInRegion(EPoint point)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const");

                bool returnedResult;
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const(InternalValue, out returnedResult, ref point);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const");


                EException.CheckThrowFromIntPtr(taskResult);
                return returnedResult;
            }//using(DranelorDeleter dranelorDeleter)
        }//IsPointInRegion()
        /// <summary>
        /// Loads region data from a file path into this native object. A null path raises
        /// ArgumentException. Otherwise the path is converted to an InternalString, which is passed
        /// by reference to native code.
        /// </summary>
        public override void Load(string path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                // The managed string is converted into a native string. Registering it on
                // dranelorDeleter frees it when the using block ends, even if Load throws.
                InternalString extc_inputParameter_0 = new InternalString(path);
                dranelorDeleter.AddForDeletion(extc_inputParameter_0);


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Load__StringConstRef");

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Load__StringConstRef(InternalValue, ref extc_inputParameter_0);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Load__StringConstRef");

                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Load()
        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected: it is passed to native code
        /// as a zero pointer, and what happens then is up to native code.
        /// </summary>
        public override void Load(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                System.IntPtr argumentAppliedTemp_0;
                if (null == serializer)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = serializer.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Load__eVision_ESerializerPtr");

                // serializer.InternalValue is read only for a non-null serializer, so passing a
                // null serializer does not throw on the managed side.
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Load__eVision_ESerializerPtr(InternalValue, argumentAppliedTemp_0);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Load__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Load()
        /// <summary>
        /// Mirrors Load(string): null is rejected, the path is converted and registered on
        /// dranelorDeleter, and the native save call receives it by reference.
        /// </summary>
        public override void Save(string path)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                InternalString extc_inputParameter_0 = new InternalString(path);
                // Registering the converted string ties its release to the end of the using block,
                // whether Save succeeds or throws.
                dranelorDeleter.AddForDeletion(extc_inputParameter_0);


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Save__StringConstRef");

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Save__StringConstRef(InternalValue, ref extc_inputParameter_0);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Save__StringConstRef");

                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Save()
        /// <summary>
        /// Like Load(ESerializer), a null serializer becomes a zero pointer with no managed-side
        /// check.
        /// </summary>
        public override void Save(ESerializer serializer)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                System.IntPtr argumentAppliedTemp_0;
                if (null == serializer)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = serializer.InternalValue;
                }


                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Save__eVision_ESerializerPtr");

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Save__eVision_ESerializerPtr(InternalValue, argumentAppliedTemp_0);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Save__eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Save()
        /// <summary>
        /// Native code writes a region pointer into argumentAppliedTemp_0, which is wrapped through
        /// ERegion.GetAsWrappedObject with manageObject true and this as the parent argument. The
        /// wrapping rules are those of ERegion's lookup.
        /// </summary>
        public override ERegion Clone()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Clone_eVision_ERegionUniquePtr_Const");

                System.IntPtr argumentAppliedTemp_0;

                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Clone_eVision_ERegionUniquePtr_Const(InternalValue, out argumentAppliedTemp_0);

                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Clone_eVision_ERegionUniquePtr_Const");


                // Wrapping happens only after the status check, so a failed clone produces an
                // exception and no wrapper.
                EException.CheckThrowFromIntPtr(taskResult);
                return ERegion.GetAsWrappedObject(argumentAppliedTemp_0, true, this);
            }//using(DranelorDeleter dranelorDeleter)
        }//Clone()
        //USER SECTION 100 BEGIN
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            // These frame-less HitTest overloads are not overrides. They pass the point with zoom
            // and pan straight to native entries that take no frame, and they do no argument
            // checks. The EEditionMode result is returned after the status check, as in the
            // frame-based versions.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
                EEditionMode returnedEEditionMode;
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out returnedEEditionMode, x, y, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
                return returnedEEditionMode;
            }//using(DranelorDeleter dranelorDeleter)
        }//HitTest()
        /// <summary>
        /// The same as the frame-less six-argument HitTest without panY.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
                EEditionMode returnedEEditionMode;
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out returnedEEditionMode, x, y, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
                return returnedEEditionMode;
            }//using(DranelorDeleter dranelorDeleter)
        }//HitTest()
        /// <summary>
        /// Frame-less hit test with both zoom factors only.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
                EEditionMode returnedEEditionMode;
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out returnedEEditionMode, x, y, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
                return returnedEEditionMode;
            }//using(DranelorDeleter dranelorDeleter)
        }//HitTest()
        /// <summary>
        /// Frame-less hit test with a single zoom factor.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
                EEditionMode returnedEEditionMode;
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const(InternalValue, out returnedEEditionMode, x, y, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
                return returnedEEditionMode;
            }//using(DranelorDeleter dranelorDeleter)
        }//HitTest()
        /// <summary>
        /// The simplest hit test: only the point goes to native code.
        /// </summary>
        public EEditionMode HitTest(int x, int y)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
                EEditionMode returnedEEditionMode;
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const(InternalValue, out returnedEEditionMode, x, y);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
                return returnedEEditionMode;
            }//using(DranelorDeleter dranelorDeleter)
        }//HitTest()
        /// <summary>
        /// Frame-less Drag overloads are not overrides. They forward the point with optional zoom
        /// and pan to native entries that take no frame, with no managed-side checks.
        /// </summary>
        public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Drag()
        /// <summary>
        /// The same as the six-argument frame-less Drag without panY.
        /// </summary>
        public void Drag(int x, int y, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Drag()
        /// <summary>
        /// Frame-less drag with both zoom factors.
        /// </summary>
        public void Drag(int x, int y, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Drag()
        /// <summary>
        /// Frame-less drag with one zoom factor.
        /// </summary>
        public void Drag(int x, int y, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Drag()
        /// <summary>
        /// Frame-less drag with only the point.
        /// </summary>
        public void Drag(int x, int y)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Drag()
        /// <summary>
        /// Draws through an EDrawAdapter in the given frame. drawAdapter may be null and is then
        /// passed as a zero pointer, while a null frame raises ArgumentException. The adapter
        /// pointer is computed before the frame check, but nothing is sent to native code until
        /// both are resolved.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                // Only frame is validated; the asymmetry with drawAdapter matches the other Draw
                // overloads that take both.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The pointer of this region, the adapter and the frame, followed by zoom and pan,
                // are passed to a native entry marked Const in its name.
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The same as the previous Draw without panY. The frame is required and the adapter may be
        /// null.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// Adapter and frame draw with zoom only.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// Adapter and frame draw with a single zoom factor.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// Adapter and frame draw with no view transform arguments.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// Adds a color and an opacity to the adapter-and-frame draw. color is passed by reference
        /// to this method's own copy, so native code cannot change the caller's ERGBColor. Opacity
        /// is forwarded unchanged; its valid range is set by native code.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                // The argument order for native code is region, adapter, frame, color, opacity,
                // then zoom and pan.
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1, ref color, opacity, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The color draw without panY; the frame is required and a null adapter becomes a zero
        /// pointer.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1, ref color, opacity, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The color draw with zoom factors only.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1, ref color, opacity, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The color draw with a single zoom factor.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1, ref color, opacity, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The color draw with opacity and no view transform.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1, ref color, opacity);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The color draw with only adapter, frame and color.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr argumentAppliedTemp_1;
                if (null == frame)
                {
                    argumentAppliedTemp_1 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_1 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const(InternalValue, argumentAppliedTemp_0, argumentAppliedTemp_1, ref color);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// Adapter-only draws take no frame, so they need no argument check. A null adapter is
        /// still passed as a zero pointer, and the rest of the arguments go straight to native
        /// code.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The adapter-only draw without panY.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The adapter-only draw with zoom factors.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The adapter-only draw with a single zoom factor.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, argumentAppliedTemp_0, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The adapter-only draw with no other arguments.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, argumentAppliedTemp_0);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The adapter-only draw with color and opacity. color refers to the local parameter copy,
        /// as in the frame-based color overloads.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, ref color, opacity, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The adapter and color draw without panY.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, ref color, opacity, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The adapter and color draw with zoom factors only.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, ref color, opacity, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The adapter and color draw with one zoom factor.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, argumentAppliedTemp_0, ref color, opacity, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The adapter and color draw with opacity only.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(InternalValue, argumentAppliedTemp_0, ref color, opacity);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The adapter and color draw with no opacity or view arguments.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr argumentAppliedTemp_0;
                if (null == drawAdapter)
                {
                    argumentAppliedTemp_0 = System.IntPtr.Zero;
                }
                else
                {
                    argumentAppliedTemp_0 = drawAdapter.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(InternalValue, argumentAppliedTemp_0, ref color);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// Draws onto a raw drawing-context pointer, which is passed to native code unchanged with
        /// no checks. The System.Drawing.Graphics overloads near the end obtain such a pointer with
        /// GetHdc and delegate here.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context draw without panY.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context draw with both zoom factors.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, float opacity, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context draw with one zoom factor.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, float opacity, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context draw with opacity only.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, float opacity)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, opacity);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context draw with no other arguments.
        /// </summary>
        public void Draw(System.IntPtr graphicContext)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_Const(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context draw with a color passed by reference to the local copy, plus opacity,
        /// zoom and pan.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context color draw without panY.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context color draw with zoom factors.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context color draw with one zoom factor.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context color draw with opacity only.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, opacity);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        /// <summary>
        /// The raw-context color draw with color alone.
        /// </summary>
        public void Draw(System.IntPtr graphicContext, ERGBColor color)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(taskResult);
            }//using(DranelorDeleter dranelorDeleter)
        }//Draw()
        //USER SECTION 100 END

        public EPoint Center
        {
            // Each read makes a native call and returns the EPoint written through the out
            // parameter, so the value reflects changes made by Drag or the setters since the last
            // read.
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_GetCenter_eVision_EPoint_Const");

                    EPoint returnedResult;
                    System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_GetCenter_eVision_EPoint_Const(InternalValue, out returnedResult);

                    WrapperLogger.Debug("End of call to eVision_ERectangleRegion_GetCenter_eVision_EPoint_Const");


                    EException.CheckThrowFromIntPtr(taskResult);
                    return returnedResult;
                }//using(DranelorDeleter dranelorDeleter)
            }//get
            // The setter passes value by reference to native code. value is the setter's own copy,
            // so the caller's EPoint is unaffected.
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_SetCenter__eVision_EPointConstRef");

                    System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_SetCenter__eVision_EPointConstRef(InternalValue, ref value);

                    WrapperLogger.Debug("End of call to eVision_ERectangleRegion_SetCenter__eVision_EPointConstRef");


                    EException.CheckThrowFromIntPtr(taskResult);
                }//using(DranelorDeleter dranelorDeleter)
            }//set
        }//Center

        /// <summary>
        /// Width is read from and written to the native object on every access; nothing is cached
        /// in the wrapper.
        /// </summary>
        public float Width
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_GetWidth_Float32_Const");

                    float returnedResult;
                    System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_GetWidth_Float32_Const(InternalValue, out returnedResult);

                    WrapperLogger.Debug("End of call to eVision_ERectangleRegion_GetWidth_Float32_Const");


                    EException.CheckThrowFromIntPtr(taskResult);
                    return returnedResult;
                }//using(DranelorDeleter dranelorDeleter)
            }//get
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_SetWidth__Float32");

                    // The float is forwarded unchanged. Whether zero or negative widths are
                    // accepted is decided by the native setter and reported through the status
                    // check.
                    System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_SetWidth__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to eVision_ERectangleRegion_SetWidth__Float32");


                    EException.CheckThrowFromIntPtr(taskResult);
                }//using(DranelorDeleter dranelorDeleter)
            }//set
        }//Width

        /// <summary>
        /// Height behaves like Width: each get and set is a separate native call with no cached
        /// copy.
        /// </summary>
        public float Height
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_GetHeight_Float32_Const");

                    float returnedResult;
                    System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_GetHeight_Float32_Const(InternalValue, out returnedResult);

                    WrapperLogger.Debug("End of call to eVision_ERectangleRegion_GetHeight_Float32_Const");


                    EException.CheckThrowFromIntPtr(taskResult);
                    return returnedResult;
                }//using(DranelorDeleter dranelorDeleter)
            }//get
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_SetHeight__Float32");

                    System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_SetHeight__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to eVision_ERectangleRegion_SetHeight__Float32");


                    EException.CheckThrowFromIntPtr(taskResult);
                }//using(DranelorDeleter dranelorDeleter)
            }//set
        }//Height

        /// <summary>
        /// Angle is read and written through native calls. Setting it changes the native rectangle,
        /// which also shows in the next Corners read.
        /// </summary>
        public float Angle
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_GetAngle_Float32_Const");

                    float returnedResult;
                    System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_GetAngle_Float32_Const(InternalValue, out returnedResult);

                    WrapperLogger.Debug("End of call to eVision_ERectangleRegion_GetAngle_Float32_Const");


                    EException.CheckThrowFromIntPtr(taskResult);
                    return returnedResult;
                }//using(DranelorDeleter dranelorDeleter)
            }//get
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_SetAngle__Float32");

                    System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_SetAngle__Float32(InternalValue, value);

                    WrapperLogger.Debug("End of call to eVision_ERectangleRegion_SetAngle__Float32");


                    EException.CheckThrowFromIntPtr(taskResult);
                }//using(DranelorDeleter dranelorDeleter)
            }//set
        }//Angle

        /// <summary>
        /// Returns a fresh managed array of corner points, copied out of a native vector. The
        /// native vector is released when the using block ends, so the returned array does not
        /// depend on it.
        /// </summary>
        public EPoint[] Corners
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    InternalStdVector extcToReturn;

                    WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_GetCorners_StdVectoreVision_EPoint_Const");

                    System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_GetCorners_StdVectoreVision_EPoint_Const(InternalValue, out extcToReturn);

                    WrapperLogger.Debug("End of call to eVision_ERectangleRegion_GetCorners_StdVectoreVision_EPoint_Const");

                    // The vector's disposal is registered before the status check, so it is
                    // released by dranelorDeleter even when the call failed and the check throws.
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(() =>
                        {
                            extcToReturn.Dispose();
                        }
                    ));

                    EException.CheckThrowFromIntPtr(taskResult);

                    // The list is sized from extcToReturn.Size, converted to int, so the loop
                    // below fills it without reallocation.
                    System.Collections.Generic.List<EPoint> valueResultWrapperResult = new System.Collections.Generic.List<EPoint>((int)extcToReturn.Size);
                    for (int i = 0; i < (int)extcToReturn.Size; ++i)
                    {
                        // Element i is read at Buffer plus i times the marshalled size of EPoint.
                        // For example, with an 8-byte EPoint, index 3 is read at Buffer + 24.
                        // PtrToStructure copies each element into a managed EPoint, so the values
                        // stay valid after the vector is disposed.
                        EPoint valueResultWrapped =
                            (EPoint)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(extcToReturn.Buffer.ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(EPoint))), typeof(EPoint));

                        valueResultWrapperResult.Add(valueResultWrapped);
                    }//for (int i = 0; i < (int)extcToReturn.Size; ++i)

                    // ToArray copies the list into a new array, so each call returns an
                    // independent array that callers can modify freely.
                    return valueResultWrapperResult.ToArray();
                }//using(DranelorDeleter dranelorDeleter)
            }//get
        }//Corners

        /// <summary>
        /// Reports, as one EEditionMode value, which edit modes this region supports, read from
        /// native code on every access.
        /// </summary>
        public override EEditionMode AvailableEditionModes
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {

                    WrapperLogger.Debug("Performing call to eVision_ERectangleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const");

                    EEditionMode returnedResult;
                    System.IntPtr taskResult = ExternC.eVision_ERectangleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out returnedResult);

                    WrapperLogger.Debug("End of call to eVision_ERectangleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const");


                    EException.CheckThrowFromIntPtr(taskResult);
                    return returnedResult;
                }//using(DranelorDeleter dranelorDeleter)
            }//get
        }//AvailableEditionModes

        /// <summary>
        /// Bridges System.Drawing.Graphics to the raw-context Draw. GetHdc obtains the device
        /// context, the matching pointer overload draws, and ReleaseHdc runs in finally whether
        /// drawing succeeds or throws. While the HDC is held, the Graphics object should not be
        /// used for other drawing.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, opacity, zoomX, zoomY, panX, panY);
            }//end try
            finally
            {
                // Releasing in finally gives the device context back to the Graphics object even
                // if the native Draw raised an exception.
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge for the raw-context draw without panY.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, opacity, zoomX, zoomY, panX);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge passing opacity and both zoom factors.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, opacity, zoomX, zoomY);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge passing opacity and one zoom factor.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, opacity, zoomX);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge passing opacity only.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, opacity);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge with no extra arguments.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge for the raw-context color draw with full zoom and pan.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, opacity, zoomX, zoomY, panX, panY);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge for the color draw without panY.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, opacity, zoomX, zoomY, panX);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge for the color draw with zoom factors.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, opacity, zoomX, zoomY);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge for the color draw with one zoom factor.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, opacity, zoomX);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge for the color draw with opacity only.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, opacity);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
        /// <summary>
        /// Graphics bridge for the color draw with color alone. As in every bridge, the HDC is
        /// released in finally.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            System.IntPtr graphicContextPtr = System.IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color);
            }//end try
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }//end finally
        }//Draw()
    }//ERectangleRegion
}//eVision
