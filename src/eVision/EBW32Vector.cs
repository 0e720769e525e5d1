using System;
using System.Runtime.InteropServices;
using CsWrapper;

// Disable XML comments warning
#pragma warning disable CS1591

namespace eVision
{
    /// <summary>
    /// Declares a vector of eVision.EBW32 elements.
    /// </summary>
    /// <remarks>
    /// Each vector element can be used to represent n-bit gray-level black and white images in which only one bit is used to represent each pixel.
    /// </remarks>
    public class EBW32Vector : EVector, WrappedClass
    {
        /// <summary>
        /// A single static delegate is handed to every native object as its life-cycle callback.
        /// Because it is held in a static field, it is never collected while native code can still
        /// call it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the find-or-create path for borrowed pointers. Without it, two threads
        /// wrapping the same native pointer could each attach their own handle, and one would
        /// overwrite the other.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Only when direct is true does this get an id and a weak GCHandle. Otherwise the instance
        /// has no handle to register with the native object.
        /// </summary>
        private protected EBW32Vector(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native side's reference to this wrapper never keeps
                // it alive, and the finalizer can still run.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EBW32Vector");
            }
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer must have this exact concrete type, or an
        /// InvalidOperationException is thrown.
        /// </summary>
        internal static EBW32Vector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            // The native object reports its real type. Only an exact match is wrapped here, so a
            // pointer of another concrete type is refused rather than wrapped with the wrong
            // class.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_GetConcreteTypeName(cApiObject, out AllClasses concreteType));
            if (concreteType == AllClasses.AllClasses_eVision_EBW32Vector)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EBW32Vector");
        }

        /// <summary>
        /// If manageObject is true, this wrapper takes ownership of a native object that must not
        /// already have a wrapper. Otherwise an existing wrapper is reused when one is still alive.
        /// </summary>
        internal static EBW32Vector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                // A managed take-over requires that no wrapper is attached yet; a second owner for
                // the same native object fails this check.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_GetExternalObject(cApiObject, out IntPtr currentExternalObject));
                CheckHelpers.Check(currentExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EBW32Vector managedObject = new EBW32Vector(InternalConstructor.Dummy, true);
                // The handle is registered with the native object before the fields are filled, so
                // life-cycle events can already find this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
                managedObject._memoryPolicy = MemoryPolicy.Managed;
                managedObject.WrappedObjectParent = null;
                managedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EBW32Vector during function call");
                return managedObject;
            }
            lock (objectAssignerLock)
            {
                // The stored external object is the GCHandle pointer set by an earlier
                // SetExternalObject, or zero if none was set.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_GetExternalObject(cApiObject, out IntPtr externalObject));
                object target = null;
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle externalHandle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Target is null once the weakly referenced wrapper has been collected. In
                    // that case a new wrapper is made below, and its handle replaces the stale
                    // one.
                    target = externalHandle.Target;
                }
                if (target != null)
                {
                    CheckHelpers.Check(target is EBW32Vector, "Invalid state in life cycle callback, object must be of type eVision.EBW32Vector");
                    EBW32Vector existingObject = (EBW32Vector)target;
                    // Each reused wrapper must still be bound to this same pointer. Managed and
                    // Unmanaged wrappers have no parent; Owned wrappers always have one.
                    CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (existingObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EBW32Vector during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EBW32Vector during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EBW32Vector during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingObject;
                }
                // No live wrapper exists, so a new one is bound. The policy depends only on
                // whether a parent was supplied.
                EBW32Vector newObject = new EBW32Vector(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                // With a parent the wrapper is Owned, and it holds a reference to the parent for
                // as long as the wrapper itself is reachable.
                if (parent != null)
                {
                    newObject._memoryPolicy = MemoryPolicy.Owned;
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EBW32Vector during function call");
                }
                else
                {
                    // Without a parent the wrapper is Unmanaged: its finalizer only detaches from
                    // the native object and never destroys it.
                    newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EBW32Vector during function call");
                }
                return newObject;
            }
        }

        /// <summary>
        /// Called from native code. It returns 0 on success and 1 when any exception was caught, so
        /// exceptions never cross back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // self is the GCHandle pointer that was registered through SetExternalObject, and
                // it must point to a live wrapper of this type.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle selfHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = selfHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EBW32Vector, "Invalid state in life cycle callback, object must be of type eVision.EBW32Vector");
                EBW32Vector wrapped = (EBW32Vector)target;
                switch (event_)
                {
                    // Native destruction while a wrapper is still bound is never expected for any
                    // policy but Unmanaged, whose wrapper is unbound instead. The managed side may
                    // still hold references to the freed object.
                    case LifeCycleEvent.Destruction:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EBW32Vector");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EBW32Vector, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtime major version 4 or lower, an Owned object's
                                // Destruction event is only logged and reported as success (0)
                                // instead of failing the check.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EBW32Vector, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EBW32Vector, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EBW32Vector");
                                wrapped._memoryPolicy = MemoryPolicy.Unbound;
                                wrapped._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Only Managed and Owned wrappers are counted. Each ReferenceAdded must be
                    // matched by a ReferenceRemoved so the counter stays balanced.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EBW32Vector");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EBW32Vector");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EBW32Vector");
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            // Unmanaged wrappers are not tracked by the counter; the event is only
                            // logged.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EBW32Vector");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EBW32Vector");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EBW32Vector");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EBW32Vector");
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EBW32Vector");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged and reported as success.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EBW32Vector");
                        break;
                }
            }
            catch (Exception ex_)
            {
                // The event name is included in the log because the native caller only sees the
                // return code 1.
                WrapperLogger.Error("Unexpected exception in eVision.EBW32Vector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex_.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Default class constructor.
        /// </summary>
        public EBW32Vector() : this(InternalConstructor.Dummy, true)
        {
            // Each native call runs inside this using block, so dranelorDeleter is disposed even when
            // the call throws.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_CTor_EBW32Vector_");
                IntPtr result_ = ExternC.eVision_EBW32Vector_CTor_EBW32Vector_(out IntPtr handle);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_CTor_EBW32Vector_");
                try
                {
                    EException.CheckThrowFromIntPtr(result_);
                }
                catch (Exception ex_)
                {
                    // Construction failed before any native object was bound. Suppressing
                    // finalization keeps the finalizer from running on this half-built, Unbound
                    // instance.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex_;
                }
                // Check the returned handle
                CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");

                // Store the external object to allow access with handles
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_SetExternalObject(handle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Take ownership of the C# object
                _memoryPolicy = MemoryPolicy.Managed;
                // A constructed wrapper is Managed with no parent, so its finalizer will destroy
                // the native object.
                WrappedObjectParent = null;
                _internalValue = handle;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EBW32Vector");
            }
        }
        /// <summary>
        /// Class constructor from a maximum number of elements. All elements are initialized with default constructors.
        /// </summary>
        public EBW32Vector(uint maxNumberOfElements) : this(InternalConstructor.Dummy, true)
        {
            // maxNumberOfElements is passed unchanged to the native constructor.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32");
                IntPtr result_ = ExternC.eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32(out IntPtr handle, maxNumberOfElements);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(result_);
                }
                catch (Exception ex_)
                {
                    // Construction failed before any native object was bound, so the finalizer is
                    // suppressed for this Unbound instance.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex_;
                }
                // Check the returned handle
                CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");

                // Store the external object to allow access with handles
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_SetExternalObject(handle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Take ownership of the C# object
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = handle;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EBW32Vector");
            }
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public EBW32Vector(EBW32Vector other) : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Send null reference as nullpr
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_argumentHandle;
                if (other == null)
                {
                    other_argumentHandle = IntPtr.Zero;
                }
                else
                {
                    // The copy is made natively from other's handle; the new vector does not share
                    // other's native object.
                    other_argumentHandle = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_CTor_EBW32Vector__eVision_EBW32VectorConstRef");
                IntPtr result_ = ExternC.eVision_EBW32Vector_CTor_EBW32Vector__eVision_EBW32VectorConstRef(out IntPtr handle, other_argumentHandle);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_CTor_EBW32Vector__eVision_EBW32VectorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(result_);
                }
                catch (Exception ex_)
                {
                    // Construction failed before any native object was bound, so the finalizer is
                    // suppressed for this Unbound instance.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex_;
                }
                // Check the returned handle
                CheckHelpers.Check(handle != IntPtr.Zero, "Invalid class initialization");

                // Store the external object to allow access with handles
                EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_SetExternalObject(handle, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Take ownership of the C# object
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = handle;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EBW32Vector");
            }
        }

        /// <summary>
        /// Finalizer. Managed wrappers destroy their native object; Owned and Unmanaged wrappers
        /// only detach from it.
        /// </summary>
        ~EBW32Vector()
        {
            // A repeated run after a completed finalization does nothing.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EBW32Vector");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EBW32Vector");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EBW32Vector");
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EBW32Vector");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EBW32Vector");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EBW32Vector");
                            // The handle is copied and the fields are cleared before the native
                            // calls. If a call throws, the wrapper is left Unbound instead of
                            // pointing at a destroyed object.
                            IntPtr handle = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The callback is detached before destruction, so the destructor does
                            // not report a Destruction event to this wrapper, which the callback
                            // would treat as invalid.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_SetExternalObject(handle, IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_DTor_eVision_EBW32Vector(handle));
                            break;
                        }
                    case MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EBW32Vector");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EBW32Vector");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EBW32Vector");
                            IntPtr handle = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Owned objects are not destroyed here; only the link to this wrapper
                            // is removed.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_SetExternalObject(handle, IntPtr.Zero, null));
                            break;
                        }
                    case MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EBW32Vector");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EBW32Vector");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EBW32Vector");
                            IntPtr handle = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Unmanaged objects belong to the native side, so only the link is
                            // removed.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EBW32Vector_SetExternalObject(handle, IntPtr.Zero, null));
                            break;
                        }
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex_)
            {
                // Exceptions are logged and swallowed because a finalizer must not throw.
                // _finalized is still set below.
                WrapperLogger.Error("Unexpected exception in eVision.EBW32Vector finalizer:\n" + ex_.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Gets the EBW32 at the specified position of the vector. This is a zero-based index pointing to the first vector element.
        /// </summary>
        public EBW32 this[uint index]
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EBW32Vector_IndexOperator_Getter_eVision_EBW32_NewUnsignedInteger32");
                    // The index is unsigned, so there is no backward indexing here, unlike
                    // GetElement.
                    IntPtr result_ = ExternC.eVision_EBW32Vector_IndexOperator_Getter_eVision_EBW32_NewUnsignedInteger32(InternalValue, out EBW32 element, index);
                    WrapperLogger.Debug("End of call to eVision_EBW32Vector_IndexOperator_Getter_eVision_EBW32_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(result_);
                    return element;
                }
            }
            set
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW32");
                    IntPtr result_ = ExternC.eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW32(InternalValue, index, value);
                    WrapperLogger.Debug("End of call to eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW32");
                    EException.CheckThrowFromIntPtr(result_);
                }
            }
        }

        /// <summary>
        /// Adds a vector element at the back of the list.
        /// </summary>
        public void AddElement(EBW32 element)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_AddElement__eVision_EBW32");
                IntPtr result_ = ExternC.eVision_EBW32Vector_AddElement__eVision_EBW32(InternalValue, element);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_AddElement__eVision_EBW32");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Gets a copy of the vector element at the index position, where 0 is the first element. If index is negative, then the elements are indexed backwards, with -1 referring to the last element. The absolute value of index must range from 1 to size of the vector.
        /// </summary>
        public EBW32 GetElement(int index)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_GetElement_eVision_EBW32_NewInteger32_Const");
                // index may be negative. For a vector of size 5, -1 reads element 4 and -5 reads
                // element 0; any magnitude outside the valid range is reported by the native call
                // as an exception.
                IntPtr result_ = ExternC.eVision_EBW32Vector_GetElement_eVision_EBW32_NewInteger32_Const(InternalValue, out EBW32 element, index);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_GetElement_eVision_EBW32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(result_);
                return element;
            }
        }

        /// <summary>
        /// Assigns value to an element of the vector located at index position. If index is negative, value is placed starting from the end of the vector. The absolute value of index must range from 1 to the size of the vector.
        /// </summary>
        public void SetElement(int index, EBW32 value)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_SetElement__NewInteger32_eVision_EBW32");
                // Negative indexing works as in GetElement. For size 5, SetElement(-2, v) writes
                // element 3.
                IntPtr result_ = ExternC.eVision_EBW32Vector_SetElement__NewInteger32_eVision_EBW32(InternalValue, index, value);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_SetElement__NewInteger32_eVision_EBW32");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Sets the y-axis range for display-graph range normalization.
        /// </summary>
        public void SetYRange(int n32YMin, uint un32YMax)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
                // Both bounds are passed unchanged to the native call; the minimum is signed and
                // the maximum unsigned.
                IntPtr result_ = ExternC.eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32(InternalValue, n32YMin, un32YMax);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Sets the y-axis range for display-graph range normalization.
        /// </summary>
        public void SetYRange(int n32YMin)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_SetYRange__NewInteger32");
                // The maximum is left to the native default.
                IntPtr result_ = ExternC.eVision_EBW32Vector_SetYRange__NewInteger32(InternalValue, n32YMin);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_SetYRange__NewInteger32");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Sets the y-axis range for display-graph range normalization.
        /// </summary>
        public void SetYRange()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_SetYRange_");
                // Both bounds are left to the native defaults.
                IntPtr result_ = ExternC.eVision_EBW32Vector_SetYRange_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_SetYRange_");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Draws the vector in the current instance of the GDI+Graphics object. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_argumentHandle;
                // A null adapter is passed as a zero pointer, and the native call decides whether
                // that is an error.
                if (graphicContext == null)
                {
                    graphicContext_argumentHandle = IntPtr.Zero;
                }
                else
                {
                    graphicContext_argumentHandle = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // originX and originY are passed through unchanged; overloads with fewer arguments
                // leave the omitted origins to native defaults.
                IntPtr result_ = ExternC.eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_argumentHandle, width, height, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Draws the vector in the current instance of the GDI+Graphics object. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height, float originX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_argumentHandle;
                if (graphicContext == null)
                {
                    graphicContext_argumentHandle = IntPtr.Zero;
                }
                else
                {
                    graphicContext_argumentHandle = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr result_ = ExternC.eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext_argumentHandle, width, height, originX);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Draws the vector in the current instance of the GDI+Graphics object. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                IntPtr graphicContext_argumentHandle;
                if (graphicContext == null)
                {
                    graphicContext_argumentHandle = IntPtr.Zero;
                }
                else
                {
                    graphicContext_argumentHandle = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr result_ = ExternC.eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContext_argumentHandle, width, height);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

         /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr/*DrawingContext*/ graphicContext, float width, float height, float originX, float originY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // The raw drawing context is passed through unchanged; it must stay valid for the
                // duration of the call.
                IntPtr result_ = ExternC.eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

         /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr/*DrawingContext*/ graphicContext, float width, float height, float originX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr result_ = ExternC.eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

         /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr/*DrawingContext*/ graphicContext, float width, float height)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const");
                IntPtr result_ = ExternC.eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        ///
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// <summary>
        /// Draws the vector in the current instance of the GDI+Graphics object. Changes the current pen with the specfied color. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr/*DrawingContext*/ graphicContext, ERGBColor color, float width, float height, float originX, float originY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The color is passed by reference to match the native const-reference parameter.
                IntPtr result_ = ExternC.eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. Changes the current pen with the specfied color. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr/*DrawingContext*/ graphicContext, ERGBColor color, float width, float height, float originX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                IntPtr result_ = ExternC.eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. Changes the current pen with the specfied color. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(IntPtr/*DrawingContext*/ graphicContext, ERGBColor color, float width, float height)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                IntPtr result_ = ExternC.eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
       }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector only with the current pen in the current instance of the GDI+Graphics object.This function did not change the current pen. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr/*DrawingContext*/ graphicContext, float width, float height, float originX, float originY)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // Draws with the pen already selected in the context and does not change it,
                // unlike the color overloads.
                IntPtr result_ = ExternC.eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector only with the current pen in the current instance of the GDI+Graphics object.This function did not change the current pen. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr/*DrawingContext*/ graphicContext, float width, float height, float originX)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr result_ = ExternC.eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector only with the current pen in the current instance of the GDI+Graphics object.This function did not change the current pen. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(IntPtr/*DrawingContext*/ graphicContext, float width, float height)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                IntPtr result_ = ExternC.eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result_);
            }
        }

        /// <summary>
        /// Computes the weighted moment of the vector from a specific vector element.
        /// </summary>
        public float WeightedMoment(uint from, uint to)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
                // from and to are element positions passed unchanged; the native call checks them
                // and reports invalid ranges as exceptions.
                IntPtr result_ = ExternC.eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out float moment, from, to);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result_);
                return moment;
            }
        }

        /// <summary>
        /// Computes the weighted moment of the vector from a specific vector element.
        /// </summary>
        public float WeightedMoment(uint from)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32");
                // The range starts at from; the end is left to the native default.
                IntPtr result_ = ExternC.eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32(InternalValue, out float moment, from);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(result_);
                return moment;
            }
        }

        /// <summary>
        /// Computes the weighted moment of the entire vector.
        /// </summary>
        public float WeightedMoment()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBW32Vector_WeightedMoment_Float32");
                IntPtr result_ = ExternC.eVision_EBW32Vector_WeightedMoment_Float32(InternalValue, out float moment);
                WrapperLogger.Debug("End of call to eVision_EBW32Vector_WeightedMoment_Float32");
                EException.CheckThrowFromIntPtr(result_);
                return moment;
            }
        }

        /// <summary>
        /// Gets a pointer to the vector's raw data.
        /// </summary>
        public IntPtr RawDataPtr
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const");
                    // The pointer refers to the native object's storage. It does not keep this
                    // wrapper alive, so the wrapper must stay reachable while the pointer is used.
                    IntPtr result_ = ExternC.eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const(InternalValue, out IntPtr voidPtr);
                    WrapperLogger.Debug("End of call to eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const");
                    EException.CheckThrowFromIntPtr(result_);
                    return voidPtr;
                }
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY)
        {
            // Convert the System.Drawing.Graphics into a drawing context
            IntPtr/*DrawingContext*/ drawingContext_ = IntPtr.Zero;
            try
            {
                // While the HDC is held, the Graphics object cannot be used for other drawing, so
                // the HDC is released in the finally block even if the drawing throws.
                drawingContext_ = graphicContext.GetHdc();
                Draw(drawingContext_, width, height, originX, originY);
            }
            finally
            {
                // Release the Hdc ressources
                graphicContext.ReleaseHdc(drawingContext_);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX)
        {
            // Convert the System.Drawing.Graphics into a drawing context
            IntPtr/*DrawingContext*/ drawingContext_ = IntPtr.Zero;
            try
            {
                // The HDC is released in finally, so the Graphics object becomes usable again even
                // if drawing fails.
                drawingContext_ = graphicContext.GetHdc();
                Draw(drawingContext_, width, height, originX);
            }
            finally
            {
                // Release the Hdc ressources
                graphicContext.ReleaseHdc(drawingContext_);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height)
        {
            // Convert the System.Drawing.Graphics into a drawing context
            IntPtr/*DrawingContext*/ drawingContext_ = IntPtr.Zero;
            try
            {
                // The HDC is released in finally, so the Graphics object becomes usable again even
                // if drawing fails.
                drawingContext_ = graphicContext.GetHdc();
                Draw(drawingContext_, width, height);
            }
            finally
            {
                // Release the Hdc ressources
                graphicContext.ReleaseHdc(drawingContext_);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. Changes the current pen with the specfied color. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX, float originY)
        {
            // Convert the System.Drawing.Graphics into a drawing context
            IntPtr/*DrawingContext*/ drawingContext_ = IntPtr.Zero;
            try
            {
                // Forwards to the IntPtr color overload, which passes the color by reference to
                // native code.
                drawingContext_ = graphicContext.GetHdc();
                Draw(drawingContext_, color, width, height, originX, originY);
            }
            finally
            {
                // Release the Hdc ressources
                graphicContext.ReleaseHdc(drawingContext_);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. Changes the current pen with the specfied color. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX)
        {
            // Convert the System.Drawing.Graphics into a drawing context
            IntPtr/*DrawingContext*/ drawingContext_ = IntPtr.Zero;
            try
            {
                // Forwards to the IntPtr color overload, with the HDC released in finally.
                drawingContext_ = graphicContext.GetHdc();
                Draw(drawingContext_, color, width, height, originX);
            }
            finally
            {
                // Release the Hdc ressources
                graphicContext.ReleaseHdc(drawingContext_);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// Draws the vector in the current instance of the GDI+Graphics object. Changes the current pen with the specfied color. The width and height parameters specify requested vector display x and y dimensions. The originX parameter specifies the y-coordinate of the vector graph origin.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height)
        {
            // Convert the System.Drawing.Graphics into a drawing context
            IntPtr/*DrawingContext*/ drawingContext_ = IntPtr.Zero;
            try
            {
                // Forwards to the IntPtr color overload, with the HDC released in finally.
                drawingContext_ = graphicContext.GetHdc();
                Draw(drawingContext_, color, width, height);
            }
            finally
            {
                // Release the Hdc ressources
                graphicContext.ReleaseHdc(drawingContext_);
            }
        }
    }
}

#pragma warning restore CS1591
