/*
 * Wraps a native feature-point object in a managed class and ties the two lifetimes together. Each
 * wrapper allocates a weak GCHandle to itself, and the native object stores that handle together
 * with the static LifeCycleCallback, so native code can find the wrapper and report destruction
 * and reference changes. A MemoryPolicy records who frees the native object: the public
 * constructors and the managed wrapping path make Managed wrappers whose finalizer destroys it,
 * while wrapping an existing pointer without management yields Owned (parent kept referenced) or
 * Unmanaged wrappers that only detach. GetAsWrappedObject checks the native concrete type before
 * GetAsWrappedObjectDirect reuses or creates a wrapper under objectAssignerLock, the same lock the
 * finalizer takes when freeing the handle.
 */
using CsWrapper;
using System;


namespace eVision
{
    /// <summary>
    /// Helper class that describes the coordinates of a point and its xy-oriented gradient.
    /// A feature point is typically found on the elevation of an object.
    /// </summary>
    public partial class EFindFeaturePoint: WrappedClass
    {
        /// <summary>
        /// Decides how the native object's lifetime is handled. InternalValue refuses use while it
        /// is Unbound, and the finalizer and LifeCycleCallback both switch on it.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Assign it only through that property so the
        /// reference counts on parents stay balanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak, so it does not keep this wrapper reachable. Its IntPtr form is what the native
        /// object stores as its external object, so it must stay allocated until the finalizer
        /// frees it.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator during direct construction only; it stays 0 when the
        /// constructor runs with direct set to false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that a second run returns at once instead of
        /// detaching or destroying twice.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Parent object that keeps the wrapped object alive, if any.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            // Drops the reference on the old parent before adding one on the new parent, and a
            // null value on either side skips its call. Example: an owned wrapper created with
            // parent P adds one reference to P, and the finalizer's assignment of null removes it,
            // leaving P's count where it started.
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

        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call reads the pointer through this getter. After a Destruction callback or
        /// finalization sets the policy to Unbound, the check fails here instead of a zero pointer
        /// reaching native code.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + typeof(EFindFeaturePoint).FullName + ".");
                return _internalValue;
            }
        }

        /// <summary>
        /// Stays zero until a constructor or a wrapping path stores the native pointer, and is
        /// reset to zero whenever the policy becomes Unbound.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Mandatory to avoid conflicts between direct construction of the most derived type with concrete
        /// construction of a dettached object and indirect construction of the type as part of another object.
        /// </summary>
        private protected EFindFeaturePoint(InternalConstructor notUsed, bool direct = true)
        {
            // Only direct construction gets an id and a handle. With direct false, _gcHandle stays
            // default and IsAllocated is false, so the constructor error paths and the finalizer
            // skip freeing it.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + typeof(EFindFeaturePoint).FullName);
            }
        }

        /// <summary>
        /// Internal method that gets an object of this class from a pointer
        /// </summary>
        /// <param name="manageObject">indicates the life cycle of the returned object needs to be managerd by the C# wrapping infrastructure</param>
        /// <param name="parent">optional parent if the object doesn't need to be managed</param>
        internal static EFindFeaturePoint GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer maps to a null wrapper rather than an error.
            if (cApiObject == System.IntPtr.Zero)  return null;

            AllClasses __concreteClassId;
            // Asks the native side for the runtime type. Only an exact EFindFeaturePoint is
            // accepted, and any other id reaches the InvalidOperationException below.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_GetConcreteTypeName(cApiObject, out __concreteClassId));

            if (__concreteClassId == AllClasses.AllClasses_eVision_EFindFeaturePoint)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }



            throw new InvalidOperationException("Invalid datatype received when trying to " +
                                                "wrap object in class eVision." + nameof(EFindFeaturePoint));
        }

        /// <summary>
        /// Internal method that gets an object of this class from a pointer, assuming it is of this type
        /// </summary>
        /// <param name="manageObject">indicates the life cycle of the returned object needs to be managerd by the C# wrapping infrastructure</param>
        /// <param name="parent">optional parent if the object doesn't need to be managed</param>
        internal static EFindFeaturePoint GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Managed path: the native object must not already carry a wrapper, as the check two
            // lines down enforces. The new wrapper takes over destruction through its finalizer,
            // and this branch runs without objectAssignerLock.
            if (manageObject)
            {
                System.IntPtr __internalValue;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_GetExternalObject(cApiObject, out __internalValue));
                CheckHelpers.Check(__internalValue == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The constructor allocates the weak handle. It is stored on the native side
                // before the policy and pointer are filled in.
                var __retValue = new EFindFeaturePoint(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(__retValue._gcHandle), savedLifeCycleCallback));
                __retValue._memoryPolicy = MemoryPolicy.Managed;
                __retValue.WrappedObjectParent = null;
                __retValue._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + typeof(EFindFeaturePoint).FullName + " during function call");
                return __retValue;
            }
            else
            {
                // Serializes lookup and creation so that two threads wrapping the same pointer do
                // not both attach a wrapper. The finalizer frees handles under the same lock, so a
                // handle read here is still allocated while FromIntPtr converts it.
                lock (objectAssignerLock)
                {
                    System.IntPtr __externalHandle;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_GetExternalObject(cApiObject, out __externalHandle));
                 
                    object __existingObject = null;
                    // A zero external handle means no wrapper has been attached yet. A handle
                    // whose wrapper is already unreachable yields a null Target, which also falls
                    // through to creating a fresh wrapper.
                    if (__externalHandle != System.IntPtr.Zero)
                    {
                        var __gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalHandle);
                        CheckHelpers.Check(__gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        __existingObject = __gcHandle.Target;
                    }

                    // Reusing the existing wrapper keeps at most one wrapper per native object.
                    // Its stored policy and parent are kept, and the parent and manageObject
                    // arguments are ignored in this case.
                    if (__existingObject != null)
                    {
                        CheckHelpers.Check(__existingObject is EFindFeaturePoint, "Invalid state in life cycle callback, object must be of type " + typeof(EFindFeaturePoint).FullName);
                        var __existingWrappedObject = (EFindFeaturePoint)__existingObject;

                        CheckHelpers.Check(__existingWrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(__existingWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Checks the invariant kept throughout the class: Managed and Unmanaged
                        // wrappers have no parent, while Owned wrappers always have one.
                        switch (__existingWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(__existingWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(EFindFeaturePoint).FullName + " during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(__existingWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(EFindFeaturePoint).FullName + " during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(__existingWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(EFindFeaturePoint).FullName + " during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return __existingWrappedObject;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is attached through the native
                        // object's external-object slot.
                        var __retValue = new EFindFeaturePoint(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(__retValue._gcHandle), savedLifeCycleCallback));

                        // With a parent, the wrapper becomes Owned and holds a reference on that
                        // parent through WrappedObjectParent, so the parent stays referenced while
                        // the wrapper exists. Without one, it becomes Unmanaged. In neither case
                        // does the finalizer destroy the native object.
                        if (parent != null)
                        {
                            __retValue._memoryPolicy = MemoryPolicy.Owned;
                            __retValue.WrappedObjectParent = parent;
                            __retValue._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type " + typeof(EFindFeaturePoint).FullName + " during function call");
                        }
                        else
                        {
                            __retValue._memoryPolicy = MemoryPolicy.Unmanaged;
                            __retValue.WrappedObjectParent = null;
                            __retValue._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(EFindFeaturePoint).FullName + " during function call");
                        }
                        return __retValue;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code with the IntPtr form of the stored GCHandle. It returns 0 when
        /// the event was handled and 1 when an exception was caught. The static
        /// savedLifeCycleCallback field keeps the delegate passed to native code reachable for as
        /// long as the class is loaded.
        /// </summary>
        static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // Each check below throws into the catch block, which logs the failure and reports
                // 1 to the native caller.
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var __gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(__gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                var __object = __gcHandle.Target;
                
                CheckHelpers.Check(__object != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(__object is EFindFeaturePoint, "Invalid state in life cycle callback, object must be of type " + typeof(EFindFeaturePoint).FullName);
                var __wrappedObject = (EFindFeaturePoint)__object;

                switch (event_)
                {
                    // Native destruction of an object that still has a wrapper is treated as an
                    // error for every policy but Unmanaged, whose wrapper is unbound instead, since
                    // the wrapper could still be used.
                    case LifeCycleEvent.Destruction:
                        // For a Managed wrapper, native destruction means the wrapper's finalizer
                        // would later destroy the object a second time. That is why this case is
                        // rejected here instead of the wrapper being unbound.
                        switch (__wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_ + " in unbound object of type " + typeof(EFindFeaturePoint).FullName);
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_ + " in managed object of type " + typeof(EFindFeaturePoint).FullName + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:

                                //We're violating a restriction in .net 5.0 by allowing this, bumping the version to .net 6.0 but not possible now to adapt all environments
                                //This will result is reported memory leaks, but if the parent is destroyed the object will be destroyed anyway
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type " + event_ + " in owned object of type " + typeof(EFindFeaturePoint).FullName + ", references to object may still exist");
                                    return 0;
                                }

                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_ + " in owned object of type " + typeof(EFindFeaturePoint).FullName + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type " + typeof(EFindFeaturePoint).FullName);
                                // After unbinding, InternalValue fails its check, and the
                                // finalizer's Unbound branch only verifies the zero pointer and
                                // null parent before freeing the handle.
                                __wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
                                __wrappedObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference adds one count in
                    // ObjectReferenceCounter so the wrapper stays reachable while native code
                    // holds it. Example: two adds followed by one remove leave one count.
                    // Unmanaged wrappers ignore these events.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (__wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type " + event_ + " in unbound object of type " + typeof(EFindFeaturePoint).FullName);
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type " + event_ + " in managed object of type " + typeof(EFindFeaturePoint).FullName);
                                ObjectReferenceCounter.Instance.AddReference(__wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type " + event_ + " in owned object of type " + typeof(EFindFeaturePoint).FullName);
                                ObjectReferenceCounter.Instance.AddReference(__wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type " + event_ + " in unmanaged object of type " + typeof(EFindFeaturePoint).FullName);
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded case, so every counted add is matched by one
                    // removal for the same policies.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (__wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type " + event_ + " in unbound object of type " + typeof(EFindFeaturePoint).FullName);
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type " + event_ + " in managed object of type " + typeof(EFindFeaturePoint).FullName);
                                ObjectReferenceCounter.Instance.RemoveReference(__wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type " + event_ + " in owned object of type " + typeof(EFindFeaturePoint).FullName);
                                ObjectReferenceCounter.Instance.RemoveReference(__wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type " + event_ + " in unmanaged object of type " + typeof(EFindFeaturePoint).FullName);
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are only logged and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(EFindFeaturePoint).FullName);
                        break;
                }
            }
            catch (Exception __x)
            {
                // Exceptions are not allowed to cross back into the native caller. Returning 1 is
                // the only failure signal it gets.
                WrapperLogger.Error("Unexpected exception in " + typeof(EFindFeaturePoint).FullName + " LifeCycleCallback() while handling event of type " + event_ + ":\n" + __x.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Constructs a new <see cref="EFindFeaturePoint"/>.
        /// </summary>
        public EFindFeaturePoint() : this(InternalConstructor.Dummy)
        {
            using var deleter = new DranelorDeleter();

            WrapperLogger.Debug("Performing call to eVision_EFindFeaturePoint_CTor_EFindFeaturePoint_");
            System.IntPtr  __retValue;
            // The native call reports failure through the returned exception pointer and fills
            // __retValue with the new object on success.
            var __exception = ExternC.eVision_EFindFeaturePoint_CTor_EFindFeaturePoint_(out __retValue);
            WrapperLogger.Debug("End of call to eVision_EFindFeaturePoint_CTor_EFindFeaturePoint_");
            // If the native constructor failed, no native object exists. Suppressing finalization
            // and freeing the handle here stops the finalizer from running on a wrapper that was
            // never attached.
            try
            {
                EException.CheckThrowFromIntPtr(__exception);
            }
            catch (Exception __toThrow)
            {
                GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                throw __toThrow;
            }
            // A success report with a zero pointer is still treated as a failed initialization.
            CheckHelpers.Check( __retValue != System.IntPtr.Zero, "Invalid class initialization");
            // The handle is registered first, then the policy becomes Managed and the pointer is
            // stored. From then on the finalizer owns the native object and will destroy it.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_SetExternalObject(__retValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            this._internalValue = __retValue;
            WrapperLogger.Debug("Initialized new managed object of type " + typeof(EFindFeaturePoint).FullName);
        }
        /// <summary>
        /// Constructs a new <see cref="EFindFeaturePoint"/>.
        /// </summary>
        public EFindFeaturePoint(float x, float y, short gradientX, short gradientY) : this(InternalConstructor.Dummy)
        {
            using var deleter = new DranelorDeleter();

            WrapperLogger.Debug("Performing call to eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16");
            System.IntPtr  __retValue;
            // The coordinates and the two gradient components are passed straight through to the
            // native constructor without any range check here.
            var __exception = ExternC.eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16(out __retValue, x, y, gradientX, gradientY);
            WrapperLogger.Debug("End of call to eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__Float32_Float32_NewInteger16_NewInteger16");
            try
            {
                // Same cleanup as the parameterless constructor: on failure, the half-built
                // wrapper is neither finalized nor left holding its handle.
                EException.CheckThrowFromIntPtr(__exception);
            }
            catch (Exception __toThrow)
            {
                GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                throw __toThrow;
            }
            CheckHelpers.Check( __retValue != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_SetExternalObject(__retValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            this._internalValue = __retValue;
            WrapperLogger.Debug("Initialized new managed object of type " + typeof(EFindFeaturePoint).FullName);
        }
        /// <summary>
        /// Constructs a new <see cref="EFindFeaturePoint"/>.
        /// </summary>
        public EFindFeaturePoint(EFindFeaturePoint other) : this(InternalConstructor.Dummy)
        {
            using var deleter = new DranelorDeleter();

            // Rejected before any native call, so no native object is created for a null source.
            if (other == null)
            {
                throw new System.ArgumentException("Invalid argument '" + nameof(other) + "', null is not allowed.");
            }


            // Reading InternalValue throws if the source has become Unbound, which also happens
            // before any native call.
            System.IntPtr __otherInternal = other.InternalValue;

            WrapperLogger.Debug("Performing call to eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__eVision_EFindFeaturePointConstRef");
            System.IntPtr  __retValue;
            // Builds a separate native object from the source. The new wrapper manages it
            // independently of the source wrapper.
            var __exception = ExternC.eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__eVision_EFindFeaturePointConstRef(out __retValue, __otherInternal);
            WrapperLogger.Debug("End of call to eVision_EFindFeaturePoint_CTor_EFindFeaturePoint__eVision_EFindFeaturePointConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(__exception);
            }
            catch (Exception __toThrow)
            {
                GC.SuppressFinalize(this);
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                throw __toThrow;
            }
            CheckHelpers.Check( __retValue != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_SetExternalObject(__retValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            this._internalValue = __retValue;
            WrapperLogger.Debug("Initialized new managed object of type " + typeof(EFindFeaturePoint).FullName);
        }

        /// <summary>
        /// Finalizer. The C++ object pointed to by _internalValue will not be deallocated if the object is unbound.
        /// This finalizer will also be invoked for derived types when we expect a not best behaved binding
        /// </summary>
        ~EFindFeaturePoint()
        {
            // Guards against a repeated run, because the body detaches and may destroy the native
            // object.
            if (_finalized)
                return;

            try
            {
                // Each bound branch below detaches in the same order: policy to Unbound, parent to
                // null, pointer to zero, then the native external object is cleared so no callback
                // reaches a handle about to be freed.
                MemoryPolicy __memoryPolicy = this._memoryPolicy;
                switch (__memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(EFindFeaturePoint).FullName);
                        CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(EFindFeaturePoint).FullName);
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(EFindFeaturePoint).FullName);
                        break;
                    // Only the Managed branch destroys the native object, and it does so after
                    // clearing the external object, so the destruction raises no Destruction
                    // callback into this wrapper.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(EFindFeaturePoint).FullName);
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(EFindFeaturePoint).FullName);
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(EFindFeaturePoint).FullName);
                        var __internalValue = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_SetExternalObject(__internalValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_DTor_eVision_EFindFeaturePoint(__internalValue));
                        break;
                    // The native object stays with the parent. Setting WrappedObjectParent to null
                    // releases the reference this wrapper held on the parent.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(EFindFeaturePoint).FullName);
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(EFindFeaturePoint).FullName);
                        CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(EFindFeaturePoint).FullName);
                        var __internalValueOwned = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_SetExternalObject(__internalValueOwned, System.IntPtr.Zero, null));
                        break;
                    // The native object's lifetime belongs to native code, so the wrapper only
                    // detaches from it.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(EFindFeaturePoint).FullName);
                        CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(EFindFeaturePoint).FullName);
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(EFindFeaturePoint).FullName);
                        var __internalValueUnmanaged = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EFindFeaturePoint_SetExternalObject(__internalValueUnmanaged, System.IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed under objectAssignerLock so GetAsWrappedObjectDirect never converts a
                // handle while it is being released.
                lock (objectAssignerLock)
                {
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (Exception __x)
            {
                // Failures are logged rather than thrown from the finalizer, and _finalized is
                // still set afterwards.
                WrapperLogger.Error("Unexpected exception in " + typeof(EFindFeaturePoint).FullName + " finalizer:\n" + __x.ToString());
            }
            _finalized = true;
        }
    }
}
