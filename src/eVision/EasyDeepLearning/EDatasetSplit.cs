/*
 * Wraps a native dataset split, the object that assigns each image index a dataset type and a lock
 * flag, in a managed class that forwards every query and change to the native library through
 * ExternC calls. Each wrapper pairs a native pointer with a weak GCHandle and a memory policy. The
 * native object is told that handle along with a static life-cycle callback, so the native side
 * can report reference and destruction events back to the wrapper. GetAsWrappedObject and
 * GetAsWrappedObjectDirect map a native pointer to at most one live wrapper. The finalizer
 * detaches the callback, destroys the native object only under the Managed policy, and frees the
 * handle.
 */
namespace eVision.EasyDeepLearning {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using CsWrapper;
    
    /// <summary>
    /// Split of a dataset into training, validation and test images.
    /// </summary>
    public class EDatasetSplit : CsWrapper.WrappedClass {
        
        /// <summary>
        /// Held in a static field so the delegate handed to native code stays reachable for the
        /// life of the process; a delegate created per call could be collected while native code
        /// still holds it and later calls into it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        
        /// <summary>
        /// Entry point for native life-cycle events. self is the GCHandle pointer given to
        /// SetExternalObject. It returns 0 when the event was handled or tolerated and 1 when any
        /// exception, including a failed check, escaped the handling.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_) {
            try
            {
                // The checks below run in order: the handle pointer must be set, the handle
                // allocated, its target alive and of this type. Any failure drops to the catch,
                // which logs and returns 1 instead of letting the exception cross into native
                // code.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle.IsAllocated == true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The handle is weak, so a null target means the wrapper was already collected.
                // That case is rejected above rather than treated as an unbound object.
                CheckHelpers.Check(target is EDatasetSplit, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDatasetSplit");
                EDatasetSplit castedTarget = (EDatasetSplit)target;
                switch (event_)
                {
                    // Only a Managed wrapper destroys its native object itself, and its finalizer
                    // unregisters the callback first. A Destruction event is therefore never
                    // expected, except for an Unmanaged wrapper, which it unbinds.
                    case LifeCycleEvent.Destruction:
                         // Unbound and Managed wrappers treat a Destruction event as a failed
                         // check, so the catch below turns it into a return value of 1.
                         switch(castedTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDatasetSplit");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDatasetSplit, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                //We currently tolerate life cycle event of this type on owned classes
                                //as the release order on the C-side cannot always be guaranteed to be as expected
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // On runtimes whose major version is 4 or lower, only an error
                                    // is logged and 0 is returned, so the event counts as handled.
                                    // Later runtimes take the failed-check path below and return 1
                                    // through the catch.
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDatasetSplit, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDatasetSplit, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDatasetSplit");
                                // Unbinding clears the pointer, so any later call through
                                // InternalValue fails its Unbound check instead of reaching freed
                                // native memory. The finalizer's Unbound branch also expects
                                // exactly this state: a zero pointer and no parent.
                                castedTarget._memoryPolicy = MemoryPolicy.Unbound;
                                castedTarget._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events are only counted for Managed and Owned wrappers. Each
                    // ReferenceAdded adds one count on this wrapper in ObjectReferenceCounter and
                    // each ReferenceRemoved takes one away, so added and removed events must
                    // arrive in pairs for the count to return to its starting value.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(castedTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDatasetSplit");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDatasetSplit");
                                ObjectReferenceCounter.Instance.AddReference(castedTarget);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDatasetSplit");
                                ObjectReferenceCounter.Instance.AddReference(castedTarget);
                                break;
                            // Unmanaged wrappers do not track native references: their native
                            // object is neither destroyed nor counted from this side.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDatasetSplit");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded case. For example, two added events followed by
                    // one removed event leave this wrapper with one extra count in
                    // ObjectReferenceCounter.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(castedTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDatasetSplit");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDatasetSplit");
                                ObjectReferenceCounter.Instance.RemoveReference(castedTarget);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDatasetSplit");
                                ObjectReferenceCounter.Instance.RemoveReference(castedTarget);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDatasetSplit");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDatasetSplit");
                        break;
                }
            }
            catch (Exception e)
            {
                // Events outside the three handled kinds do not throw; they are only logged at
                // debug level in the default case above, and the callback still returns 0.
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDatasetSplit LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Memory policy of the native object
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        
        /// <summary>
        /// Reference on the parent for Get* methods that returns class proxy object with "Owner - Member" life cycle management.
        /// Parent object cannot be deleted while someone uses it's member.
        /// Parent is NULL by default, but changes when class instances created by Get*()
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        
        /// <summary>
        /// The setter keeps ObjectReferenceCounter balanced. It releases one count on the old
        /// parent before storing the new value, and adds one count on the new parent after.
        /// Assigning null therefore only releases, and assigning the same parent again releases and
        /// re-adds it, leaving the count unchanged.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent {
            get {
                return this._parent;
            }
            set {
                if ((this._parent != null)) {
                    ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }
                this._parent = value;
                if ((this._parent != null)) {
                    ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }
        
        /// <summary>
        /// Managed object instance handle
        /// </summary>
        private protected GCHandle _gcHandle;
        
        /// <summary>
        /// Explicit interface implementation, so the id is only readable through a WrappedClass
        /// reference and not on EDatasetSplit itself.
        /// </summary>
        ulong WrappedClass.ObjectId {
            get {
                return this._objectId;
            }
        }
        
        /// <summary>
        /// Unique ID of native object
        /// </summary>
        private protected ulong _objectId;

        /// <summary>
        /// Pointer to _internalValue of the native object
        /// </summary>
        private protected nint _internalValue = System.IntPtr.Zero;
        
        /// <summary>
        /// Every native call in this class passes its pointer through this getter. That makes any
        /// use of an unbound wrapper, whether freshly unbound by a Destruction event or already
        /// finalized, fail the check here.
        /// </summary>
        internal System.IntPtr InternalValue {
            get {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EDatasetSplit." );
                return this._internalValue;
            }
        }
        
        /// <summary>
        /// Flag indicating the object was finalized
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// With direct true this allocates an id from UniqueIdGenerator and a weak handle to the
        /// new wrapper. With direct false neither is created, and the caller is left to set them.
        /// Binding the native pointer and choosing the memory policy are always left to the caller.
        /// </summary>
        private protected EDatasetSplit(InternalConstructor notUsed, bool direct = true)
        {
            if((direct))
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                // Weak, so the handle given to native code does not keep the wrapper alive. The
                // finalizer can still run, and a lookup through a handle whose target was
                // collected finds null.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EDatasetSplit");
            }
        }
        
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks the native side for the object's
        /// concrete type and only wraps objects whose type is exactly this class; any other type
        /// throws InvalidOperationException.
        /// </summary>
        internal static eVision.EasyDeepLearning.EDatasetSplit GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if ((cApiObject == IntPtr.Zero))
            {
                return null;
            }
            AllClasses cType;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName(cApiObject, out cType));
            if ((cType == AllClasses.AllClasses_eVision_EasyDeepLearning_EDatasetSplit))
            {
                return eVision.EasyDeepLearning.EDatasetSplit.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDatasetSplit");
            }
        }
        
        /// <summary>
        /// Shared by the non-managed lookup and the finalizer's handle release. Without it, a
        /// lookup could read a handle at the same moment the finalizer frees it.
        /// </summary>
        private static object objectAssignerLock = new object();
        
        /// <summary>
        /// manageObject true builds a new Managed wrapper, one that will destroy the native object
        /// when finalized. Otherwise it reuses the wrapper already attached to the native object if
        /// that wrapper is still alive, or else creates an Owned wrapper when a parent is given and
        /// an Unmanaged one when it is not.
        /// </summary>
        internal static eVision.EasyDeepLearning.EDatasetSplit GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if ((manageObject == true))
            {
                IntPtr objPtr;
                // A native object handed over for management must not already carry a handle. A
                // second wrapper would otherwise also try to own it and destroy it.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject(cApiObject, out objPtr));
                CheckHelpers.Check(objPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var obj = new eVision.EasyDeepLearning.EDatasetSplit(InternalConstructor.Dummy, true);
                // The handle and callback are registered before the policy and pointer are set
                // below. Native code can therefore already reach this wrapper while it is still
                // being filled in.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
                // Managed wrappers never have a parent; the finalizer checks this before
                // destroying the native object.
                obj._memoryPolicy = MemoryPolicy.Managed;
                obj.WrappedObjectParent = null;
                obj._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDatasetSplit during function call");
                return obj;
            }
            else
            {
                // The lock covers the whole read-then-create sequence. Two concurrent lookups for
                // the same native pointer therefore cannot each attach a different wrapper.
                lock(objectAssignerLock)
                {
                    IntPtr objPtr;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject(cApiObject, out objPtr));
                    System.Object targetValue = null;
                    // A zero pointer means no wrapper was ever attached, or the one attached was
                    // detached by its finalizer. A non-zero pointer whose target is null means the
                    // wrapper was collected but not yet finalized. Either way, a new wrapper is
                    // created below.
                    if (objPtr != IntPtr.Zero)
                    {
                        var existingHandle = GCHandle.FromIntPtr(objPtr);
                        CheckHelpers.Check(existingHandle.IsAllocated == true, "Invalid state, GCHandle can't return null");
                        targetValue = existingHandle.Target;
                    }
                    if (targetValue != null)
                    {
                        CheckHelpers.Check(targetValue is eVision.EasyDeepLearning.EDatasetSplit, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDatasetSplit");
                        eVision.EasyDeepLearning.EDatasetSplit obj = (eVision.EasyDeepLearning.EDatasetSplit)targetValue;
                        // A reused wrapper must still be bound to this same native pointer, and
                        // its parent must match its policy: Managed and Unmanaged have none, Owned
                        // has one.
                        CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch(obj._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDatasetSplit during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDatasetSplit during function call");
                                break;
                            // When an existing Owned wrapper is reused, the parent passed in this
                            // call is not checked against the stored one, and the stored parent is
                            // kept.
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDatasetSplit during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The policy of an existing wrapper is returned as it is. For example, a
                        // wrapper that was Managed stays Managed even when this call passed
                        // manageObject false or a parent.
                        return obj;
                    }
                    var objNew = new eVision.EasyDeepLearning.EDatasetSplit(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(cApiObject, GCHandle.ToIntPtr(objNew._gcHandle), savedLifeCycleCallback));
                    // With a parent, the wrapper becomes Owned. Through the WrappedObjectParent
                    // setter it then holds one count on that parent in ObjectReferenceCounter
                    // until it is finalized.
                    if ((parent != null))
                    {
                        objNew._memoryPolicy = MemoryPolicy.Owned;
                        objNew.WrappedObjectParent = parent;
                        objNew._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDatasetSplit during function call");
                    }
                    else
                    {
                        // Without a parent, the wrapper becomes Unmanaged: the finalizer only
                        // detaches it, and a native Destruction event unbinds it.
                        objNew._memoryPolicy = MemoryPolicy.Unmanaged;
                        objNew.WrappedObjectParent = null;
                        objNew._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDatasetSplit during function call");
                    }
                    return objNew;
                }
            }
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        /// <return>an instance of eVision.EasyDeepLearning.EDatasetSplit</return>
        public EDatasetSplit() : 
                this(InternalConstructor.Dummy, true)
        {
            // All three public constructors follow the same sequence: the chained constructor
            // allocates the id and weak handle, the native constructor runs, the handle and
            // callback are registered, and the wrapper becomes Managed, so its finalizer will
            // destroy the native object.
            using(new DranelorDeleter())
            {
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit_");
            System.IntPtr extcToReturn;
            // The native object is returned through extcToReturn; the return value is a status
            // pointer that CheckThrowFromIntPtr turns into an exception.
            IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit_(out extcToReturn);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit_");
                try {
                    EException.CheckThrowFromIntPtr(ptrToReturn);
                }catch(System.Exception e) {
                    // If construction fails, no native object was bound. Suppressing the finalizer
                    // and freeing the handle here ends the half-built wrapper's life before the
                    // exception is rethrown.
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                        this._gcHandle.Free();
                    throw e;
                }

                // Even on a success status, a zero object pointer is treated as a failed
                // construction. The handle and callback are only registered for a non-zero
                // pointer.
                CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                // From here on the finalizer owns the native object and will destroy it with the
                // DTor call.
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = extcToReturn;

            WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDatasetSplit");

            }
            }
        }
        
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="mapping">Mapping from an image index to an dataset type.</param>
        /// <return>an instance of eVision.EasyDeepLearning.EDatasetSplit</return>
        public EDatasetSplit(eVision.EasyDeepLearning.EDatasetType[] mapping) : 
                this(InternalConstructor.Dummy, true)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        // Only null is rejected here. An empty array passes through as an empty vector and yields
        // a split with no images.
        if (object.Equals(mapping, null)) {
            throw new System.ArgumentException("Invalid argument 'mapping', null is not allowed.");
        }
        // The native vector handed to the constructor; it is filled element by element below.
        var extc_mapping = new InternalStdVector(mapping);
        // Its disposal is registered with the deleter rather than done here, because the native
        // constructor below still reads the vector.
        dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_mapping.Dispose()));
        for(int i = 0; i < mapping.Length; ++i )
        {
            // Each element is written at its index times the byte size of the enum's underlying
            // type. With a 4-byte underlying type, for example, entry 2 lands at byte offset 8.
            int item_sizeof = Marshal.SizeOf(System.Enum.GetUnderlyingType(typeof(EDatasetType)));
            Marshal.WriteInt32( extc_mapping.Buffer, i * item_sizeof, (int)mapping[i] );
        }
           {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectoreVision_EasyDeepLearning_EDatasetTypeConstRef");
            System.IntPtr extcToReturn;
            // The vector is passed by reference to the native constructor, which builds the split
            // from the mapping; image index i receives mapping[i].
            IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectoreVision_EasyDeepLearning_EDatasetTypeConstRef(out extcToReturn, ref extc_mapping);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectoreVision_EasyDeepLearning_EDatasetTypeConstRef");
                try {
                    EException.CheckThrowFromIntPtr(ptrToReturn);
                }catch(System.Exception e) {
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                        this._gcHandle.Free();
                    throw e;
                }

                // The same binding steps as the parameterless constructor: check the pointer,
                // register the handle, mark the wrapper Managed.
                CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = extcToReturn;

            WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDatasetSplit");

            }
        
            }
        }
        
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="other">Copied object</param>
        /// <return>an instance of eVision.EasyDeepLearning.EDatasetSplit</return>
        public EDatasetSplit(eVision.EasyDeepLearning.EDatasetSplit other) : 
                this(InternalConstructor.Dummy, true)
        {
            using(new DranelorDeleter())
            {
        // A null source is rejected. A source that is not null but unbound fails later, in its
        // InternalValue check.
        if (object.Equals(other, null)) {
            throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        {
            // Reading other.InternalValue requires other to be bound. The new native object is
            // created by the native copy constructor and is owned only by this wrapper.
            IntPtr extcOther = (null != other)?other.InternalValue:IntPtr.Zero;
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__eVision_EasyDeepLearning_EDatasetSplitConstRef");
            System.IntPtr extcToReturn;
            IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__eVision_EasyDeepLearning_EDatasetSplitConstRef(out extcToReturn, extcOther);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__eVision_EasyDeepLearning_EDatasetSplitConstRef");
                try {
                    EException.CheckThrowFromIntPtr(ptrToReturn);
                }catch(System.Exception e) {
                    GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                        this._gcHandle.Free();
                    throw e;
                }

                CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(extcToReturn, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = extcToReturn;

            WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDatasetSplit");

            }
            }
        }

        /// <summary>
        /// Class finalizer
        /// </summary>
        /// <return>free the instance of eVision.EasyDeepLearning.EDatasetSplit</return>
        ~EDatasetSplit() {
            // Guards against the body running twice; the flag is set at the end even when the body
            // logged an exception.
            if((this._finalized == true))
            {
                return;
            }
            try
            {
                // Each bound branch first moves the wrapper to Unbound, with no parent and a zero
                // pointer, and only then calls native code. If a native call throws, the wrapper
                // is already unbound and nothing will reach the pointer again.
                switch(_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDatasetSplit" );
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDatasetSplit" );
                        break;
                        
                    // Only the Managed branch destroys the native object; the Owned and Unmanaged
                    // branches only detach from it.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDatasetSplit" );
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDatasetSplit" );
                        {
                            IntPtr selfTmp = this._internalValue;
                            // Assigning null to the parent goes through the setter. For Managed
                            // the parent is already null, so no count changes.
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // The handle and callback are detached before destruction. Otherwise
                            // the native destructor could report a Destruction event to this
                            // wrapper, which the callback treats as a failed check for Managed
                            // objects.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(selfTmp, IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_DTor_eVision_EasyDeepLearning_EDatasetSplit(selfTmp));
                        }
                        break;
                        
                    // An Owned wrapper does not destroy its native object. It releases its count
                    // on the parent through the setter, which can let the parent be collected in
                    // turn.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDatasetSplit" );
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDatasetSplit" );
                        {
                            IntPtr selfTmp = this._internalValue;
                            CsWrapper.WrappedClass parentTmp = this.WrappedObjectParent;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            // After detaching, a later GetAsWrappedObjectDirect on the same
                            // pointer sees no handle and creates a new wrapper.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(selfTmp, IntPtr.Zero, null));
                        }
                        break;
                    // An Unmanaged wrapper leaves the native object alive and only detaches from
                    // it.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDatasetSplit");
                        CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDatasetSplit" );
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDatasetSplit" );
                        {
                            IntPtr selfTmp = this._internalValue;
                            this._memoryPolicy = MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject(selfTmp, IntPtr.Zero, null));
                        }
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the lookup lock and only after the native side was
                // told to forget it, so no lookup reads a freed handle.
                lock (objectAssignerLock)
                {
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and not rethrown, since an exception escaping a finalizer
                // would end the process.
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDatasetSplit finalizer:\n" + e.ToString());
            }
            this._finalized = true;
        }

        /// <summary>
        /// Copy 'other'.
        /// </summary>
        /// <param name="other">Copied object.</param>
        public void CopyTo(eVision.EasyDeepLearning.EDatasetSplit other)
        {
            using(new DranelorDeleter())
            {
        
        // Both wrappers must be bound: the null check rejects a missing argument, and each
        // InternalValue read rejects an unbound one.
        if (object.Equals(other, null)) {
            throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        {
            IntPtr extcOther = (null != other)?other.InternalValue:IntPtr.Zero;
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_CopyTo__eVision_EasyDeepLearning_EDatasetSplitRef_Const");
            // This object is the first native argument and other the second; the copy itself is
            // done natively.
            IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_CopyTo__eVision_EasyDeepLearning_EDatasetSplitRef_Const(this.InternalValue, extcOther);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_CopyTo__eVision_EasyDeepLearning_EDatasetSplitRef_Const");
            EException.CheckThrowFromIntPtr(ptrToReturn);

        }
            }
        }

        /// <summary>
        /// Load dataset split from file.
        /// </summary>
        /// <param name="path">Path to file.</param>
        public void Load(string path)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        
        // The path is converted into an InternalString that is handed to the deleter, because the
        // native load below still reads it.
        if (object.Equals(path, null)) {
            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var extcPath = new InternalString(path);
        dranelorDeleter.AddForDeletion(extcPath);
           {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef");
            IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef(this.InternalValue, ref extcPath);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(ptrToReturn);

        }
            }
        }

        /// <summary>
        /// Load dataset split from file.
        /// </summary>
        /// <param name="serializer">Serializer.</param>
        public void Load(eVision.ESerializer serializer)
        {
            using(new DranelorDeleter())
            {
        
        {
            // A null serializer is not rejected here. It is passed as a zero pointer, and the
            // native call's status decides what happens.
            IntPtr extcSerializer = (null != serializer)?serializer.InternalValue:IntPtr.Zero;
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_Load__eVision_ESerializerPtr");
            IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_Load__eVision_ESerializerPtr(this.InternalValue, extcSerializer);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_Load__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(ptrToReturn);

        }
            }
        }

        /// <summary>
        /// Save dataset split to file.
        /// </summary>
        /// <param name="path">Path to file.</param>
        public void Save(string path)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        
        // Same conversion as in Load(string): the InternalString is registered with the deleter
        // because the native save below still reads it.
        if (object.Equals(path, null)) {
            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var extcPath = new InternalString(path);
        dranelorDeleter.AddForDeletion(extcPath);
           {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef");
            IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef(this.InternalValue, ref extcPath);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(ptrToReturn);

        }
            }
        }
        
        /// <summary>
        /// Save dataset split to an already opened file.
        /// </summary>
        /// <param name="serializer">Serializer.</param>
        public void Save(eVision.ESerializer serializer)
        {
            using(new DranelorDeleter())
            {
        
        {
            // As in Load(ESerializer), a null serializer is passed as a zero pointer and its
            // handling is left to the native call.
            IntPtr extcSerializer = (null != serializer)?serializer.InternalValue:IntPtr.Zero;
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_Save__eVision_ESerializerPtr");
            IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_Save__eVision_ESerializerPtr(this.InternalValue, extcSerializer);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_Save__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(ptrToReturn);

        }
            }
        }

        /// <summary>
        /// Returns all indices for the images of a given type.
        /// </summary>
        /// <param name="type">Dataset type &quot;Train&quot;, &quot;Validation&quot;, &quot;Test&quot;.</param>
        /// <returns>Indices to the images.</returns>
        public int[] GetSplit(eVision.EasyDeepLearning.EDatasetType type)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        InternalStdVector extcToReturn;
           WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_eVision_EasyDeepLearning_EDatasetType");
        // The native call fills a vector of 32-bit indices. The vector must be released from this
        // side, so its disposal is registered right after the call.
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_eVision_EasyDeepLearning_EDatasetType(this.InternalValue, out extcToReturn, type);
           WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_eVision_EasyDeepLearning_EDatasetType");
        // Registered before the status check, so the vector is already with the deleter if the
        // check below throws.
        dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
        EException.CheckThrowFromIntPtr(ptrToReturn);

        // The managed array gets one int per element, and ByteLength gives its size in bytes. For
        // example, 3 indices give 12 bytes; an empty split gives a zero-length array and zero-byte
        // copies.
        var tmpToReturn = new int [(int)extcToReturn.Size];
        int size = Buffer.ByteLength(tmpToReturn);
        var buffer = new byte[size];
        // The bytes are first copied out of native memory, then reinterpreted as ints by
        // BlockCopy. The result is an independent managed copy that stays valid after the vector
        // is disposed.
        Marshal.Copy( extcToReturn.Buffer, buffer, 0, size);
        Buffer.BlockCopy(buffer, 0, tmpToReturn, 0, size);
        return tmpToReturn;
            }
        }

        /// <summary>
        /// Total number of images.
        /// </summary>
        /// <returns>The number of images.</returns>
        public int  GetNumImages()
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const");
        System.Int32 extcToReturn;
        // The count comes back through the out parameter; the return value is only a status.
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const(this.InternalValue, out extcToReturn);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const");
        EException.CheckThrowFromIntPtr(ptrToReturn);

        return extcToReturn;
            }
        }

        /// <summary>
        /// Number of images for a specified type.
        /// </summary>
        /// <param name="type">Dataset type &quot;Train&quot;, &quot;Validation&quot;, &quot;Test&quot;.</param>
        /// <returns>The number of images.</returns>
        public int  GetNumImages(eVision.EasyDeepLearning.EDatasetType type)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_eVision_EasyDeepLearning_EDatasetType_Const");
        System.Int32 extcToReturn;
        // Counts images of one type. For the same split, the counts for the three types are each
        // queried natively here and are not computed from GetSplit.
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_eVision_EasyDeepLearning_EDatasetType_Const(this.InternalValue, out extcToReturn, type);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_eVision_EasyDeepLearning_EDatasetType_Const");
        EException.CheckThrowFromIntPtr(ptrToReturn);

        return extcToReturn;
            }
        }

        /// <summary>
        /// The type of an image.
        /// </summary>
        /// <param name="imageIndex">Image index.</param>
        /// <returns>The type of the image. Madatory if: 0 &lt;= image index &lt; num images.</returns>
        public eVision.EasyDeepLearning.EDatasetType  GetImageType(int imageIndex)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_GetImageType_eVision_EasyDeepLearning_EDatasetType_Integer32_Const");
        eVision.EasyDeepLearning.EDatasetType extcToReturn;
        // Index bounds are not checked in managed code; any out-of-range index is left to the
        // native call's status.
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetImageType_eVision_EasyDeepLearning_EDatasetType_Integer32_Const(this.InternalValue, out extcToReturn, imageIndex);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_GetImageType_eVision_EasyDeepLearning_EDatasetType_Integer32_Const");
        EException.CheckThrowFromIntPtr(ptrToReturn);

        return extcToReturn;
            }
        }

        /// <summary>
        /// Sets the dataset split of an image.
        /// </summary>
        /// <param name="imageIndex">Image index.</param>
        /// <param name="type">Dataset type &quot;Train&quot;, &quot;Validation&quot;, &quot;Test&quot;.</param>
        public void  SetImageType(int imageIndex, eVision.EasyDeepLearning.EDatasetType type)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_eVision_EasyDeepLearning_EDatasetType");
        // No managed range check is made on imageIndex; the native status is turned into an
        // exception by the next line.
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_eVision_EasyDeepLearning_EDatasetType(this.InternalValue, imageIndex, type);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_eVision_EasyDeepLearning_EDatasetType");
        EException.CheckThrowFromIntPtr(ptrToReturn);

            }
        }

        /// <summary>
        /// Get lock flag of an image.
        /// </summary>
        /// <param name="imageIndex">Image index.</param>
        /// <returns>True if the image was previously locked, false otherwise. Mandatory if: 0 &lt;= image index &lt; num images.</returns>
        public bool  GetImageTypeLocked(int imageIndex)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const");
        System.Boolean extcToReturn;
        // The lock flag is read per image; HasLockedImages and NumLockedImages give the same
        // information over all images.
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const(this.InternalValue, out extcToReturn, imageIndex);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const");
        EException.CheckThrowFromIntPtr(ptrToReturn);

        return extcToReturn;
            }
        }
        
        /// <summary>
        /// Set lock flag of an image.
        /// </summary>
        /// <param name="imageIndex">Image index.</param>
        /// <param name="isLocked">True to lock the image, false to unlock.</param>
        public void  SetImageTypeLocked(int imageIndex, bool isLocked)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean");
        // Sets the lock flag of one image only; SetTypeLocked sets it for a whole type.
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean(this.InternalValue, imageIndex, isLocked);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean");
        EException.CheckThrowFromIntPtr(ptrToReturn);

            }
        }

        /// <summary>
        /// Set lock flag of a specified type.
        /// </summary>
        /// <param name="type">Dataset type &quot;Train&quot;, &quot;Validation&quot;, &quot;Test&quot; coded on an uint32 as &quot;Train&quot; (#0), &quot;Validation&quot; (#1), &quot;Test&quot; (#2).</param>
        /// <param name="isLocked">Lock if true, unlock if false.</param>
        public void  SetTypeLocked(int type, bool isLocked)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean");
        // The type arrives as a plain int, unlike the enum taken by the other methods, and is
        // passed to native code without a managed range check.
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean(this.InternalValue, type, isLocked);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean");
        EException.CheckThrowFromIntPtr(ptrToReturn);

            }
        }

        /// <summary>
        /// Checks if at least one image is locked.
        /// </summary>
        /// <returns>True if one image or more is locked.</returns>
        public bool  HasLockedImages()
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const");
        System.Boolean extcToReturn;
        // Answered natively in one call, rather than by looping over GetImageTypeLocked for each
        // image.
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const(this.InternalValue, out extcToReturn);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const");
        EException.CheckThrowFromIntPtr(ptrToReturn);

        return extcToReturn;
            }
        }

        /// <summary>
        /// Total number of locked images.
        /// </summary>
        public int  NumLockedImages { get {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const");
        System.Int32 extcToReturn;
        // Queried from native code on every read; nothing is cached, so the value follows
        // SetImageTypeLocked and SetTypeLocked at once.
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const(this.InternalValue, out extcToReturn);
               WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const");
        EException.CheckThrowFromIntPtr(ptrToReturn);

        return extcToReturn;
            }
        }}
        
        /// <summary>
        /// The mapping from an image index to a dataset type.
        /// </summary>
        public eVision.EasyDeepLearning.EDatasetType[]  DatasetMapping { get {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
        // Same pattern as GetSplit: the native vector's disposal is registered before the status
        // check.
        InternalStdVector extcToReturn;
           WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectoreVision_EasyDeepLearning_EDatasetType_Const");
        IntPtr ptrToReturn = ExternC.eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectoreVision_EasyDeepLearning_EDatasetType_Const(this.InternalValue, out extcToReturn);
           WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectoreVision_EasyDeepLearning_EDatasetType_Const");
        dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
        EException.CheckThrowFromIntPtr(ptrToReturn);

        // The list's capacity is set to the element count so it never has to grow while the loop
        // below fills it.
        var tmpToReturn = new List<eVision.EasyDeepLearning.EDatasetType>((int)extcToReturn.Size);
        for(int index = 0; index < (int)extcToReturn.Size; ++index)
        {
            // Each element is read as a 4-byte integer at its index times 4 and cast to the enum.
            // Element 3, for example, is read at byte offset 12.
            int i = Marshal.ReadInt32(extcToReturn.Buffer, index * 4);
            tmpToReturn.Add((eVision.EasyDeepLearning.EDatasetType)i);
        }
        // Every read returns a new managed array. Changing it does not change the split; use
        // SetImageType for that.
        return tmpToReturn.ToArray();
            }
        }}
        
    }
}
