/*
 * Wraps a native semantic-segmentation blob in a managed class and keeps at most one live wrapper
 * per native pointer by storing a weak GCHandle on the native object as its external object.
 * Wrappers are created by the copy constructor or by GetAsWrappedObject, and each one takes one of
 * four memory policies. Managed wrappers destroy the native object when finalized, Owned ones keep
 * a counted reference to a parent, Unmanaged ones are only detached, and Unbound ones hold no
 * native object. The native side reports destruction and reference changes through
 * LifeCycleCallback, which updates the policy or ObjectReferenceCounter. Every property and
 * projection reads InternalValue, so an Unbound wrapper fails its check before any native call is
 * made.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
#pragma warning disable

namespace eVision.EasyDeepLearning
{
    /** @brief Contains the result of semantic segmentation on a blob.
    @details <p>      This class contains the result of semantic segmentation on a blob.      
              It contains the class with most average probability as its label.      
              It also contains the probabilies and other statistics of the label class and background class within the blob.      
              It also contains the area and geometry of the result. </p>

            */ 
    public class ESupervisedSegmenterBlob : WrappedClass
    {
        //--------------------------------------------------------------------------------------------
        // Memory Management code follows                                                              
        //--------------------------------------------------------------------------------------------
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by all instances of this class. It serializes the lookup-or-create step in
        /// GetAsWrappedObjectDirect with the handle release in the finalizer, so a handle is never
        /// freed while another thread is resolving it into a wrapper.
        /// </summary>
        private static Object objectAssignerLock = new Object();
        /// <summary>
        /// Decides what the finalizer and LifeCycleCallback do with the native pointer. Managed
        /// destroys it, Owned and Unmanaged only detach from it, and Unbound means there is nothing
        /// to release.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Set only through WrappedObjectParent so the reference count on the parent stays
        /// balanced. It is non-null exactly when the policy is Owned, and the checks in the
        /// finalizer and in the lookup path enforce this.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// The handle is weak, so it does not keep this wrapper alive. Its IntPtr form is what the
        /// native object stores and what LifeCycleCallback and GetAsWrappedObjectDirect turn back
        /// into this instance.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator when the handle is allocated and exposed through the
        /// WrappedClass.ObjectId interface member.
        /// </summary>
        private protected UInt64 _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that a second run returns at once instead of
        /// releasing the native object again.
        /// </summary>
        private protected Boolean _finalized = false;

        /// <summary>
        /// Assigning moves one ObjectReferenceCounter reference from the old parent to the new one.
        /// Assigning the same parent twice removes and then re-adds, which leaves the count
        /// unchanged, and assigning null when already null does nothing.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get { return _parent; }

            set
            {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        UInt64 CsWrapper.WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        /// <summary>
        /// Every native call in this class gets its pointer here. The check rejects a wrapper whose
        /// native object has been destroyed or detached, because in that state _internalValue has
        /// been reset to zero.
        /// </summary>
        internal IntPtr InternalValue
        {
            get 
            { 
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + typeof(ESupervisedSegmenterBlob).ToString() + ".");
                return _internalValue;
            }                        
        }

        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Leaves _memoryPolicy and _internalValue unset. Callers must attach the handle to a
        /// native object and then assign both fields, as the copy constructor and
        /// GetAsWrappedObjectDirect do.
        /// </summary>
        private protected ESupervisedSegmenterBlob(InternalConstructor notUsed, Boolean direct = true)
        {
            if (direct) 
            {
                // Performing the memory management related steps here for cases where the object will be built via an API 
                // which returns its created value via an argument
                // This won't prevent the value from becoming a managed object later on through the ManageCApiObject method call
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle must exist before SetExternalObject is called, because its IntPtr is
                // the value handed to the native side.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + typeof(ESupervisedSegmenterBlob).ToString());
            }            
        }

        /// <summary>
        /// A zero pointer gives null instead of an exception. Any other pointer must report exactly
        /// this concrete type; otherwise an InvalidOperationException is thrown and no wrapper is
        /// made.
        /// </summary>
        internal static ESupervisedSegmenterBlob GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses cType;
            // Asks the native object for its concrete type and raises any native error before the
            // comparison below.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetConcreteTypeName(cApiObject, out cType));

#pragma warning disable CS0252, CS0253
            if (cType == AllClasses.AllClasses_eVision_EasyDeepLearning_ESupervisedSegmenterBlob)
#pragma warning restore CS0252, CS0253
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(ESupervisedSegmenterBlob).ToString());
        }

        /// <summary>
        /// There are two paths. With manageObject set, a fresh Managed wrapper takes over the
        /// native object and the parent argument is not used. Without it, under the lock, an
        /// existing live wrapper is reused, or else a new Owned wrapper (when parent is non-null)
        /// or Unmanaged wrapper (when parent is null) is attached.
        /// </summary>
        internal static ESupervisedSegmenterBlob GetAsWrappedObjectDirect(System.IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr existingValue;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetExternalObject(cApiObject, out existingValue));
                // A native object being taken over must not already be bound to a wrapper. If it
                // were, two wrappers would claim it and both finalizers would act on it.
                CheckHelpers.Check(existingValue == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                ESupervisedSegmenterBlob managedObject = new ESupervisedSegmenterBlob(InternalConstructor.Dummy, true);
                // The delegate passed here is the static savedLifeCycleCallback field. Keeping it
                // in a field keeps it reachable for as long as native code may call back through
                // it.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));

                // The wrapper now owns the native object, and its finalizer will call the native
                // destructor.
                managedObject._memoryPolicy = MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                
                WrapperLogger.Debug("Allocated new managed object of type " + typeof(ESupervisedSegmenterBlob).ToString() + " during function call");
                return managedObject;
            }
            // The lock makes the read of the existing handle and the attachment of a new one one
            // step, so two threads resolving the same pointer get the same wrapper.
            lock (objectAssignerLock)
            {
                IntPtr existingValue;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetExternalObject(cApiObject, out existingValue));
                Object existingValueTarget = null;                
                // A non-zero value is a handle that some wrapper stored earlier. Because the
                // handle is weak, its target may already have been collected, in which case it
                // reads as null and a new wrapper is made below.
                if (existingValue != IntPtr.Zero)
                {
                    GCHandle existingHandle = GCHandle.FromIntPtr(existingValue);
                    CheckHelpers.Check(existingHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    existingValueTarget = existingHandle.Target;
                }
                // The checks confirm that the live wrapper really points at this native object and
                // that its parent agrees with its policy before it is returned unchanged. The
                // parent argument of this call does not alter an existing wrapper.
                if (existingValueTarget != null)
                {
                    CheckHelpers.Check(existingValueTarget is ESupervisedSegmenterBlob, "Invalid state in life cycle callback, object must be of type " + typeof(ESupervisedSegmenterBlob).ToString());
                    ESupervisedSegmenterBlob existingManagedObject = (ESupervisedSegmenterBlob)existingValueTarget;
                    CheckHelpers.Check(existingManagedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingManagedObject._internalValue == cApiObject, "External object pointing to incorrect object");                    
                    // Only Owned wrappers may have a parent. Managed and Unmanaged wrappers must
                    // have none, and an Unbound wrapper was already rejected above.
                    switch (existingManagedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existingManagedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(ESupervisedSegmenterBlob).ToString() + " during function call");
                            break;

                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existingManagedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(ESupervisedSegmenterBlob).ToString() + " during function call");
                            break;

                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existingManagedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(ESupervisedSegmenterBlob).ToString() + " during function call");
                            break;

                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingManagedObject;
                }

                // Reached when no wrapper is stored for the pointer or the stored one has been
                // collected. SetExternalObject then replaces the native side's value with the new
                // handle.
                ESupervisedSegmenterBlob map = new ESupervisedSegmenterBlob(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(cApiObject, GCHandle.ToIntPtr(map._gcHandle), savedLifeCycleCallback));
                
                // A parent makes the result Owned: it adds a reference to the parent and never
                // destroys the native object. With no parent the result is Unmanaged, and the
                // native side may destroy it later through a Destruction event.
                if (parent != null)
                {
                    map._memoryPolicy = MemoryPolicy.Owned;
                    map.WrappedObjectParent = parent;
                    map._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type " + typeof(ESupervisedSegmenterBlob).ToString() + " during function call");
                }
                else
                {
                    map._memoryPolicy = MemoryPolicy.Unmanaged;
                    map.WrappedObjectParent = null;
                    map._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(ESupervisedSegmenterBlob).ToString() + " during function call");
                }
                
                return map;
            }
        }

        /// <summary>
        /// Called from native code with the IntPtr of a wrapper's GCHandle. It returns 0 when the
        /// event was handled and 1 when any check or step threw; exceptions are caught here and not
        /// allowed to cross back into native code.
        /// </summary>
        private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle hnd = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(hnd.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");                                
                // The target must still be alive. The finalizer detaches the native object before
                // it frees the handle, so a live event should not reach a collected wrapper.
                Object targetObj = hnd.Target;
                CheckHelpers.Check(targetObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback"); ;
            
                CheckHelpers.Check(targetObj is ESupervisedSegmenterBlob, "Invalid state in life cycle callback, object must be of type " + typeof(ESupervisedSegmenterBlob).ToString());
                ESupervisedSegmenterBlob targetObjectAsSpecificType = (ESupervisedSegmenterBlob)targetObj;

                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        switch (targetObjectAsSpecificType._memoryPolicy)
                        {
                            // A Destruction event is unexpected under every memory policy but
                            // Unmanaged. Native destruction of a still-bound wrapper means managed
                            // references may point at freed memory, so each other branch reports
                            // it; the Unmanaged branch unbinds the wrapper instead.
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof(ESupervisedSegmenterBlob).ToString() + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                
                                // On a runtime whose Environment.Version major number is 4 or
                                // less, this case is only logged and reported as handled with 0.
                                // On later runtimes the check fails, the catch below logs it, and
                                // the callback returns 1.
                                if( System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof(ESupervisedSegmenterBlob).ToString() + ", references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof(ESupervisedSegmenterBlob).ToString() + ", references to object may still exist");
                                break;
                            // For Unmanaged, the native object's lifetime is controlled by the
                            // native side. The wrapper therefore becomes Unbound with a zero
                            // pointer, so later use through InternalValue fails its check instead
                            // of touching freed memory.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterBlob");
                                targetObjectAsSpecificType._memoryPolicy = MemoryPolicy.Unbound;
                                targetObjectAsSpecificType._internalValue = IntPtr.Zero;
                                break;                                
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    
                    // Native references to Managed or Owned wrappers are mirrored in
                    // ObjectReferenceCounter. Unmanaged wrappers are not counted, so for them the
                    // event is only logged.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (targetObjectAsSpecificType._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                                ObjectReferenceCounter.Instance.AddReference(targetObjectAsSpecificType);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                                ObjectReferenceCounter.Instance.AddReference(targetObjectAsSpecificType);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // This mirrors ReferenceAdded policy by policy, so each counted add is matched
                    // by a remove for the same wrapper.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (targetObjectAsSpecificType._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                                ObjectReferenceCounter.Instance.RemoveReference(targetObjectAsSpecificType);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                                ObjectReferenceCounter.Instance.RemoveReference(targetObjectAsSpecificType);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }                        
                        break;

                    // Unknown event kinds are logged and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                        break;
                }
            }
            catch (Exception exc)
            {
                // The event name is included in the log because the returned 1 tells the native
                // side only that handling failed.
                WrapperLogger.Error("Unexpected exception in " + typeof(ESupervisedSegmenterBlob).ToString() + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Releases according to policy: Managed destroys the native object, while Owned and
        /// Unmanaged only clear the stored handle on it. Each bound policy first checks its
        /// invariants and moves the wrapper to Unbound, and the handle is freed last.
        /// </summary>
        ~ESupervisedSegmenterBlob()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                // Any failing check or native error below is caught and logged, and _finalized is
                // still set. The handle free inside the try is skipped when an earlier step
                // throws.
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper has nothing native to release. It gets here after a
                    // Destruction event or a failed construction whose finalizer was not
                    // suppressed.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(ESupervisedSegmenterBlob).ToString());
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(ESupervisedSegmenterBlob).ToString());

                        // Alredy destroyed and freed
                        break;

                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(ESupervisedSegmenterBlob).ToString());
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                        
                        // The pointer is copied and the fields are reset before the native calls.
                        // If either call throws, the wrapper is already Unbound, and
                        // WrappedObjectParent set to null releases no reference because Managed
                        // has no parent.
                        IntPtr managedCObject = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        
                        // Clearing the stored handle before destruction means any callback raised
                        // while destroying cannot find this wrapper, whose handle is about to be
                        // freed.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(managedCObject, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterBlob(managedCObject));
                        break;

                    // Setting WrappedObjectParent to null drops the reference this wrapper held on
                    // its parent. The native object is only detached here, not destroyed.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(ESupervisedSegmenterBlob).ToString());
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                        IntPtr ownedCObject = _internalValue;
                        WrappedClass ownedParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                                                
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(ownedCObject, IntPtr.Zero, null));                        
                        break;

                    // Only the stored handle is cleared. The native object stays alive and can be
                    // wrapped again later through GetAsWrappedObjectDirect.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(ESupervisedSegmenterBlob).ToString());
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                        IntPtr unmanagedCObject = _internalValue;                        
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(unmanagedCObject, IntPtr.Zero, null));
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed under the same lock as the lookup, so GetAsWrappedObjectDirect never reads
                // a handle in the middle of being freed. IsAllocated guards against freeing twice.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception exc)
            {
                WrapperLogger.Error("Unexpected exception in " + typeof(ESupervisedSegmenterBlob).ToString() + " finalizer:\n" + exc.ToString());                
            }
            // Set even after a logged failure, so the release steps are never retried.
            _finalized = true;
        }

        /** @brief Copy constructor
        @param other  The blob to copy.
        */ 
        public ESupervisedSegmenterBlob (ESupervisedSegmenterBlob other) : this(InternalConstructor.Dummy)
        {            
            // The deleter's using block surrounds the whole native call. Anything registered with
            // it is released when the block ends, including when an exception leaves the
            // constructor.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null argument is rejected before any native call. The native constructor
                // receives the other wrapper's pointer through InternalValue, so an Unbound source
                // fails that check instead.
                if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
                IntPtr other_ = (other == null) ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef");
                IntPtr retVal;
                // The native constructor reports its status in result and the new object through
                // retVal. The status is checked before retVal is used.
                IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef(out retVal, other_);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_CTor_ESupervisedSegmenterBlob__eVision_EasyDeepLearning_ESupervisedSegmenterBlobConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception exception)
                {
                    // When construction fails, the finalizer is suppressed and the handle is freed
                    // so the partly built wrapper leaves nothing behind, and then the exception is
                    // thrown again.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw exception;
                }

                // A successful status with a zero pointer is still treated as a failed
                // construction.
                CheckHelpers.Check(retVal != IntPtr.Zero, "Invalid class initialization");
                // Attaching the handle links the new native object to this wrapper. It then
                // becomes Managed, so its finalizer destroys the copy.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SetExternalObject(retVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                _internalValue = retVal;
                WrapperLogger.Debug("Initialized new managed object of type " + typeof(ESupervisedSegmenterBlob).ToString());
                
            } // End of using
        }
        

        /** @brief Project a 3D point in the sensor frame to a 3D point in the local frame using Extrinsic Calibration
        @details  Blob points must be in the sensor frame in order to call this method.
        @param frame  The frame to project with.
        */ 
        public ESupervisedSegmenterBlob SensorToLocal(EFrame frame) { 
            // Produces a new blob from the native projection and leaves this one unchanged. The
            // result is wrapped with manageObject set, so it is a separate Managed wrapper that
            // destroys its own native object when finalized.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null frame throws ArgumentException. An Unbound frame fails its own
                // InternalValue check before the native call.
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SensorToLocal_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const");
                IntPtr retVal;
                IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SensorToLocal_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const(InternalValue, out retVal, frame_);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_SensorToLocal_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const");
                // A native failure throws here, before retVal is wrapped, so no wrapper is created
                // for a failed projection.
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject(retVal, true, this);                                
            } // End of using
        }

        /** @brief Project a 3D point in the local frame to a 3D point in the sensor frame using Extrinsic Calibration
        @details  Blob points must be in the local frame in order to call this method.
        @param frame  The frame to project with.
        */ 
        public ESupervisedSegmenterBlob LocalToSensor(EFrame frame) { 
            // Mirrors SensorToLocal with the opposite direction. The result is likewise a new
            // Managed wrapper, and this blob is left as it was.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(frame, null)) { throw new System.ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr frame_ = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_LocalToSensor_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const");
                IntPtr retVal;
                IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_LocalToSensor_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const(InternalValue, out retVal, frame_);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_LocalToSensor_eVision_EasyDeepLearning_ESupervisedSegmenterBlob_eVision_EFrameConstRef_Const");
                // Errors are raised before wrapping. If retVal were zero, GetAsWrappedObject would
                // return null instead of throwing.
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject(retVal, true, this);                                
            } // End of using
        }


        /** @brief The name of the class
        @requires   GetBlobs
        @default    
        */
        public String Label
        {
            get
            {                
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {                                         
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const");
                    InternalString retVal;
                    // The native call hands back an InternalString whose buffer has to be released
                    // by the caller.
                    IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const(InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetLabel_String_Const");
                    // The string is registered for deletion before the status check, so its buffer
                    // is released when the using block ends even if the check throws.
                    dranelorDeleter.AddForDeletion(retVal);
                    EException.CheckThrowFromIntPtr(result);

                    // The UTF-8 bytes are decoded into a managed string before the using block
                    // disposes the deleter and frees the buffer.
                    return StringHandler.PtrToStringUtf8(retVal.Buffer);                                                            
                } // End of using
            }
        }

        /** @brief The Region of the result
        @requires   GetBlobs
        @default    
        */
        public ERegion Region
        {
            get
            {                
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {                                         
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_eVision_ERegion_Const");
                    IntPtr retVal;
                    // The native region pointer comes back through retVal and is checked for an
                    // error before it is wrapped.
                    IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_eVision_ERegion_Const(InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetRegion_eVision_ERegion_Const");
                    EException.CheckThrowFromIntPtr(result);

                    // The region is wrapped with manageObject set, so each read returns a new
                    // Managed ERegion wrapper. This blob, passed as the parent, is not used on
                    // that path.
                    return ERegion.GetAsWrappedObject(retVal, true, this);                                                            
                } // End of using
            }
        }

        /** @brief Average probability across all pixels which was labeled with the label class.
        @requires   GetBlobs
        @default    0.0f
        */
        public float AverageProbability
        {
            get
            {                
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {                                         
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const");
                    float retVal;
                    // Like every float getter below, this is one native call whose status is
                    // checked before the out value is returned. Nothing is cached, so each read
                    // goes back to the native object.
                    IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const(InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageProbability_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);

                    return retVal;
                } // End of using
            }
        }

        /** @brief Minimum value of probability across all pixels which was labeled with the label class.
        @requires   GetBlobs
        @default    1.0f
        */
        public float MinProbability
        {
            get
            {                
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {                                         
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const");
                    float retVal;
                    // The value is read fresh from the native object through InternalValue, so
                    // reading it from an Unbound wrapper fails that check.
                    IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const(InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinProbability_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);

                    return retVal;
                } // End of using
            }
        }

        /** @brief Maximum value of probability across all pixels which was labeled with the label class.
        @requires   GetBlobs
        @default    0.0f
        */
        public float MaxProbability
        {
            get
            {                
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {                                         
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const");
                    float retVal;
                    // The returned value is whatever the native side computed. This getter adds no
                    // clamping or range check of its own.
                    IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const(InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxProbability_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);

                    return retVal;
                } // End of using
            }
        }

        /** @brief Average probability across all pixels which was labeled with the background class.
        @requires   GetBlobs
        @default    0.0f
        */
        public float AverageBackgroundProbability
        {
            get
            {                
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {                                         
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const");
                    float retVal;
                    // The background statistics follow the same pattern as the label-class
                    // statistics above, with a separate native entry point for each value.
                    IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const(InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetAverageBackgroundProbability_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);

                    return retVal;
                } // End of using
            }
        }

        /** @brief Minimum value of probability across all pixels which was labeled with the background class.
        @requires   GetBlobs
        @default    1.0f
        */
        public float MinBackgroundProbability
        {
            get
            {                
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {                                         
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const");
                    float retVal;
                    // A native error throws from CheckThrowFromIntPtr, and retVal is never
                    // returned in that case.
                    IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const(InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMinBackgroundProbability_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);

                    return retVal;
                } // End of using
            }
        }

        /** @brief Maximum value of probability across all pixels which was labeled with the background class.
        @requires   GetBlobs
        @default    0.0f
        */
        public float MaxBackgroundProbability
        {
            get
            {                
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {                                         
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const");
                    float retVal;
                    // This is the last of the six probability getters. Each one returns the out
                    // parameter unchanged after its status check.
                    IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const(InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetMaxBackgroundProbability_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);

                    return retVal;
                } // End of using
            }
        }

        /** @brief The total number of pixels which was segmented as the label class.
        @default    
        */
        public Int32 Area
        {
            get
            {                
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {                                         
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const");
                    Int32 retVal;
                    // The pixel count is a signed 32-bit value taken straight from the native
                    // call, with no conversion or caching on this side.
                    IntPtr result = ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const(InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterBlob_GetArea_Integer32_Const");
                    EException.CheckThrowFromIntPtr(result);

                    return retVal;
                } // End of using
            }
        }
    }
}
#pragma warning restore
