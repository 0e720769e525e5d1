using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
    /// <summary>
    /// Container for EC24 vector elements.
    ///
    /// With this class you are able to add new elements to end the vector, set elements at specific indexes and retrieve the size of the vector.
    /// </summary>
    public class EC24Vector : EVector, CsWrapper.WrappedClass
    {
        /// <summary>
        /// With direct false no id or GCHandle is allocated, so SetExternalObject in the wrapping
        /// paths would have no handle to register; the wrapping paths and public constructors here
        /// always pass true.
        /// </summary>
        private protected EC24Vector(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId    = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so the native side's reference never keeps this wrapper
                // alive; the finalizer still runs when managed references are gone.
                _gcHandle    = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EC24Vector");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer and wraps only when the native concrete type is exactly
        /// EC24Vector; any other type code throws InvalidOperationException rather than producing a
        /// wrapper of the wrong class.
        /// </summary>
        internal static EC24Vector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (IntPtr.Zero == cApiObject)
            {
                return null;
            }

            AllClasses concreteTypeCode;
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_GetConcreteTypeName(cApiObject, out concreteTypeCode));
            switch (concreteTypeCode)
            {
                case AllClasses.AllClasses_eVision_EC24Vector:
                {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }

                default:
                {
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EC24Vector");
                }
            }
        }

        internal static EC24Vector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_GetExternalObject(cApiObject, out externalObject));
                // A native object handed over for management must not already carry a wrapper;
                // otherwise two wrappers would claim it and the native destructor could run twice.
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EC24Vector wrappedResult = new eVision.EC24Vector(CsWrapper.InternalConstructor.Dummy, true);
                // The weak GCHandle is stored on the native side so later wrap requests for the
                // same pointer return this wrapper instead of creating a second one.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedResult._gcHandle), savedLifeCycleCallback));
                wrappedResult._memoryPolicy      = CsWrapper.MemoryPolicy.Managed;
                wrappedResult.WrappedObjectParent = null;
                wrappedResult._internalValue     = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EC24Vector during function call");
                return wrappedResult;
            }

            // Only the non-managed path looks for an existing wrapper, under the lock; the managed
            // path above instead requires the external object to be unset and attaches a fresh
            // wrapper.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_GetExternalObject(cApiObject, out externalObject));
                object externalTarget = null;
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle externalHandle = GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    externalTarget = externalHandle.Target;
                }

                // A set handle whose target has already been collected gives a null target here,
                // so control falls through and a new wrapper is attached, replacing the stale
                // handle.
                if (externalTarget != null)
                {
                    CsWrapper.CheckHelpers.Check(externalTarget is EC24Vector, "Invalid state in life cycle callback, object must be of type eVision.EC24Vector");
                    EC24Vector wrappedResult = ((EC24Vector)(externalTarget));
                    // A reused wrapper must still point at this exact native object and must not
                    // have been unbound by its finalizer, otherwise it would hand out a dangling
                    // or mismatched pointer.
                    CsWrapper.CheckHelpers.Check(wrappedResult._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(wrappedResult._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (wrappedResult._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                        {
                            CsWrapper.CheckHelpers.Check(wrappedResult.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EC24Vector during function call");
                            break;
                        }

                        case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            CsWrapper.CheckHelpers.Check(wrappedResult.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EC24Vector during function call");
                            break;
                        }

                        case CsWrapper.MemoryPolicy.Owned:
                        {
                            CsWrapper.CheckHelpers.Check(wrappedResult.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EC24Vector during function call");
                            break;
                        }

                        default:
                        {
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                    }

                    return wrappedResult;
                }

                EC24Vector wrappedReturn = new eVision.EC24Vector(CsWrapper.InternalConstructor.Dummy, true);
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedReturn._gcHandle), savedLifeCycleCallback));
                // Whether a parent is given decides ownership: with a parent the wrapper is Owned
                // and holds the parent reference, so the parent is not collected while this
                // wrapper is reachable; without one it is Unmanaged, and the finalizer of either
                // only detaches itself and never destroys the native object.
                if (parent != null)
                {
                    wrappedReturn._memoryPolicy      = CsWrapper.MemoryPolicy.Owned;
                    wrappedReturn.WrappedObjectParent = parent;
                    wrappedReturn._internalValue     = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EC24Vector during function call");
                }
                else
                {
                    wrappedReturn._memoryPolicy      = CsWrapper.MemoryPolicy.Unmanaged;
                    wrappedReturn.WrappedObjectParent = null;
                    wrappedReturn._internalValue     = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EC24Vector during function call");
                }

                return wrappedReturn;
            }
        }

        /// <summary>
        /// Called from native code, so every exception is caught and turned into return value 1;
        /// letting it propagate across the native boundary is not allowed. It returns 0 on success.
        /// </summary>
        private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle selfHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object selfTarget = selfHandle.Target;
                CsWrapper.CheckHelpers.Check(selfTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(selfTarget is EC24Vector, "Invalid state in life cycle callback, object must be of type eVision.EC24Vector");
                EC24Vector selfObject = (EC24Vector)(selfTarget);
                switch (event_)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                    {
                        switch (selfObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EC24Vector");
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EC24Vector, references to object may still exist");
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                // On runtime major version 4 or lower, native destruction of an
                                // owned object is only logged and reported as success instead of
                                // failing the check; on later runtimes the same case goes through
                                // the failing check.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EC24Vector, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EC24Vector, references to object may still exist");
                                }

                                break;
                            }

                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EC24Vector");
                                selfObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                selfObject._internalValue = System.IntPtr.Zero;
                                break;
                            }

                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }

                        break;
                    }

                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch (selfObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EC24Vector");
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EC24Vector");
                                // For Managed and Owned wrappers, each native reference is
                                // mirrored in ObjectReferenceCounter so the wrapper stays
                                // reachable while native code holds the object. Unmanaged wrappers
                                // are only logged and get no count.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfObject);
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EC24Vector");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfObject);
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EC24Vector");
                                break;
                            }

                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }

                        break;
                    }

                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (selfObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                            {
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EC24Vector");
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EC24Vector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfObject);
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Owned:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EC24Vector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfObject);
                                break;
                            }

                            case CsWrapper.MemoryPolicy.Unmanaged:
                            {
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EC24Vector");
                                break;
                            }

                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }

                        break;
                    }

                    default:
                    {
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EC24Vector");
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EC24Vector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Creates a new container for EC24 vector elements.
        /// </summary>
        public EC24Vector() : this(CsWrapper.InternalConstructor.Dummy, true)
        { 
            // Every native call in this class runs inside a DranelorDeleter scope; its disposal at the
            // end of the block brackets the call.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_CTor_EC24Vector_");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_CTor_EC24Vector_(out IntPtr output0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_CTor_EC24Vector_");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(wrappedException);
                }
                catch (Exception ex)
                {
                    // When the native constructor fails, finalization is suppressed so the
                    // finalizer never runs on a wrapper that has no native object. Note that
                    // rethrowing with "throw ex" resets the stack trace to this point.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                CsWrapper.CheckHelpers.Check(output0 != IntPtr.Zero, "Invalid class initialization");
                // The handle is registered before the memory policy and pointer are stored. If
                // registration throws, the policy stays at its unset value and the finalizer takes
                // that branch.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_SetExternalObject(output0, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy    = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue   = output0;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EC24Vector");
            }
        }

        /// <summary>
        /// Creates a new container for EC24 vector elements.
        /// </summary>
        /// <param name="maxNumberOfElements">The maximum numbers of elements the vector will have.</param>
        /// <returns>
        /// The vector.
        /// </returns>
        public EC24Vector(System.UInt32 maxNumberOfElements) : this(CsWrapper.InternalConstructor.Dummy, true)
        { 
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32(out IntPtr output0, maxNumberOfElements);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(wrappedException);
                }
                catch (Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                CsWrapper.CheckHelpers.Check(output0 != IntPtr.Zero, "Invalid class initialization");
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_SetExternalObject(output0, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy    = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue   = output0;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EC24Vector");
            }
        }

        /// <summary>
        /// Creates a new container for EC24 vector elements.
        /// </summary>
        /// <param name="other">Another vector that contains EC24 elements.</param>
        /// <returns>
        /// The vector.
        /// </returns>
        public EC24Vector(eVision.EC24Vector other) : this(CsWrapper.InternalConstructor.Dummy, true)
        { 
            using (new CsWrapper.DranelorDeleter())
            {
                // A null argument is rejected up front, so the zero-pointer branch below is never
                // taken from this constructor.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr nativeOther;
                if (other == null)
                {
                    nativeOther = IntPtr.Zero;
                }
                else
                {
                    nativeOther = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_CTor_EC24Vector__eVision_EC24VectorConstRef");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_CTor_EC24Vector__eVision_EC24VectorConstRef(out IntPtr output0, nativeOther);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_CTor_EC24Vector__eVision_EC24VectorConstRef");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(wrappedException);
                }
                catch (Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                CsWrapper.CheckHelpers.Check(output0 != IntPtr.Zero, "Invalid class initialization");
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_SetExternalObject(output0, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy    = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue   = output0;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EC24Vector");
            }
        }

        /// <summary>
        /// Only Managed wrappers destroy the native object. Owned and Unmanaged wrappers only
        /// detach themselves, because a parent or the caller owns the native memory. _finalized
        /// makes a second run a no-op.
        /// </summary>
        ~EC24Vector()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                MemoryPolicy currentPolicy = _memoryPolicy;
                switch (currentPolicy)
                {
                    case MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EC24Vector");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EC24Vector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EC24Vector");
                        break;
                    }

                    case MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EC24Vector");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EC24Vector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EC24Vector");
                        // The fields are cleared before the native calls so that a failure in
                        // SetExternalObject or DTor still leaves the wrapper Unbound. The external
                        // object is reset before destruction so no callback can reach this
                        // half-finalized wrapper.
                        IntPtr cApiObject         = _internalValue;
                        _memoryPolicy     = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue    = IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_SetExternalObject(cApiObject, IntPtr.Zero, null));
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_DTor_eVision_EC24Vector(cApiObject));
                        break;
                    }

                    case MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EC24Vector");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EC24Vector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EC24Vector");
                        IntPtr cApiObject         = _internalValue;
                        _memoryPolicy     = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue    = IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_SetExternalObject(cApiObject, IntPtr.Zero, null));
                        break;
                    }

                    case MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EC24Vector");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EC24Vector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EC24Vector");
                        IntPtr cApiObject         = _internalValue;
                        _memoryPolicy     = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue    = IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EC24Vector_SetExternalObject(cApiObject, IntPtr.Zero, null));
                        break;
                    }

                    default:
                    {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }

                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EC24Vector finalizer:\n" + ex.ToString());
            }

            _finalized = true;
        }

        /// <summary>
        /// Gets/Sets an element of this vector by its zero-based index.
        ///
        /// It is possible to read out an element but due to the memory management client code is not able to write to the returned object to alter the stored value. To modify an existing element use the dedicated setter in this class.
        /// </summary>
        public eVision.EC24 this[System.UInt32 index]
        { 
            // Returns a copy of the element, so changing the returned value does not change the
            // stored one; assign through the setter or call SetElement to store a new value.
            get
            { 
                using (new CsWrapper.DranelorDeleter())
                { 
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_IndexOperator_Getter_eVision_EC24_NewUnsignedInteger32");
                    eVision.EC24 output0;
                    var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_IndexOperator_Getter_eVision_EC24_NewUnsignedInteger32( InternalValue, out output0, index);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_IndexOperator_Getter_eVision_EC24_NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(wrappedException);
                    return output0;
                }
            }

            set
            { 
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24");
                    var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24( InternalValue, index, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24");
                    eVision.EException.CheckThrowFromIntPtr(wrappedException);
                }
            }
        }

        /// <summary>
        /// Adds a new element to the end of the vector
        /// </summary>
        /// <param name="element">Element to be added.</param>
        public void AddElement(eVision.EC24 element)
        { 
            using (new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_AddElement__eVision_EC24");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_AddElement__eVision_EC24(InternalValue, element);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_AddElement__eVision_EC24");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Gets an element at the specified index.
        ///
        /// Unlike the access via <see cref="eVision.EC24Vector.Item(UInt32)">the indexer operator</see>, this function can also verify the index and return errors in case of failure.
        /// </summary>
        /// <param name="index">Index of the element whose value should be retrieved.</param>
        public eVision.EC24 GetElement(System.Int32 index)
        { 
            // Takes a signed index, unlike the indexer's unsigned one. A negative or out-of-range
            // index is reported by the native call and rethrown here as an exception.
            using (new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_GetElement_eVision_EC24_NewInteger32_Const");
                eVision.EC24 output0;
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_GetElement_eVision_EC24_NewInteger32_Const(InternalValue, out output0, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_GetElement_eVision_EC24_NewInteger32_Const");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
                return output0;
            }
        }

        /// <summary>
        /// Sets an element at the specified index.
        ///
        /// Unlike the access via <see cref="eVision.EC24Vector.Item(UInt32)">the indexer operator</see>, this function verifies the index and returns errors in case of failure.
        /// </summary>
        /// <param name="index">The index at which the new value is stored.</param>
        /// <param name="value">The new value.</param>
        public void SetElement(System.Int32 index, eVision.EC24 value)
        { 
            using (new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_SetElement__NewInteger32_eVision_EC24");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_SetElement__NewInteger32_eVision_EC24(InternalValue, index, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_SetElement__NewInteger32_eVision_EC24");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Specifies the expected drawing range.
        ///
        /// If neither <see cref="eVision.EC24Vector.SetYRange(Int32,UInt32)"/>, <see cref="eVision.EC24Vector.SetYRange(Int32)"/> nor <see cref="eVision.EC24Vector.SetYRange()"/> is called, then the range is determined by the data of the vector
        /// </summary>
        /// <param name="n32YMin">The start of the y range, which is to be drawn.</param>
        /// <param name="un32YMax">The end of the y range, which is to be drawn.</param>
        public void SetYRange(System.Int32 n32YMin, System.UInt32 un32YMax)
        { 
            using (new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32(InternalValue, n32YMin, un32YMax);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Specifies the expected drawing range.
        ///
        /// If neither <see cref="eVision.EC24Vector.SetYRange(Int32,UInt32)">SetYRange(Int32, UInt32) </see>, <see cref="eVision.EC24Vector.SetYRange(Int32)">SetYRange(Int32) </see> nor <see cref="eVision.EC24Vector.SetYRange()">SetYRange() </see> is called, then the range is determined by the data of the vector.
        /// </summary>
        /// <param name="n32YMin">The start of the y range, which is to be drawn.</param>
        public void SetYRange(System.Int32 n32YMin)
        { 
            using (new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_SetYRange__NewInteger32");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_SetYRange__NewInteger32(InternalValue, n32YMin);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_SetYRange__NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Specifies the expected drawing range.
        ///
        /// If neither <see cref="eVision.EC24Vector.SetYRange(Int32,UInt32)">SetYRange(Int32, UInt32) </see>, <see cref="eVision.EC24Vector.SetYRange(Int32)">SetYRange(Int32) </see> nor <see cref="eVision.EC24Vector.SetYRange()">SetYRange() </see> is called, then the range is determined by the data of the vector.
        /// </summary>
        public void SetYRange()
        { 
            using (new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_SetYRange_");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_SetYRange_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_SetYRange_");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        public void Draw(eVision.EDrawAdapter graphicContext, System.Single width, System.Single height)
        { 
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr nativeGraphicContext;
                // A null adapter is passed to native code as a zero pointer rather than rejected
                // here, so the native call decides whether that is an error.
                if (graphicContext == null)
                {
                    nativeGraphicContext = IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const( InternalValue, nativeGraphicContext, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        /// <param name="originX">The x coordinate of the origin.</param>
        /// <param name="originY">The y coordinate of the origin.</param>
        public void Draw(eVision.EDrawAdapter graphicContext, System.Single width, System.Single height, System.Single originX, System.Single originY)
        { 
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr nativeGraphicContext;
                if (graphicContext == null)
                {
                    nativeGraphicContext = IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const( InternalValue, nativeGraphicContext, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        /// <param name="originX">The x coordinate of the origin.</param>
        /// <param name="originY">The y coordinate of the origin.</param>
        /// <param name="color0">The color to be used for the first channel.</param>
        /// <param name="color1">The color to be used for the second channel.</param>
        /// <param name="color2">The color to be used for the third channel.</param>
        public void Draw(eVision.EDrawAdapter graphicContext, System.Single width, System.Single height, System.Single originX, System.Single originY, eVision.ERGBColor color0, eVision.ERGBColor color1, eVision.ERGBColor color2)
        { 
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr nativeGraphicContext;
                if (graphicContext == null)
                {
                    nativeGraphicContext = IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const");
                // The colors are passed by reference only to match the native const-reference
                // signature. They are value copies, so the caller's variables are not affected.
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const( InternalValue, nativeGraphicContext, width, height, originX, originY, ref color0, ref color1, ref color2);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        /// <param name="color0">The color to be used for the first channel.</param>
        /// <param name="color1">The color to be used for the second channel.</param>
        /// <param name="color2">The color to be used for the third channel.</param>
        public void Draw(eVision.EDrawAdapter graphicContext, System.Single width, System.Single height, eVision.ERGBColor color0, eVision.ERGBColor color1, eVision.ERGBColor color2)
        { 
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr nativeGraphicContext;
                if (graphicContext == null)
                {
                    nativeGraphicContext = IntPtr.Zero;
                }
                else
                {
                    nativeGraphicContext = graphicContext.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const( InternalValue, nativeGraphicContext, width, height, ref color0, ref color1, ref color2);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                         "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
                         "\n" +
                         "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, System.Single width, System.Single height)
        { 
            using (new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const( InternalValue, graphicContext, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        /// <param name="originX">The x coordinate of the origin.</param>
        /// <param name="originY">The y coordinate of the origin.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                         "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
                         "\n" +
                         "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, System.Single width, System.Single height, System.Single originX, System.Single originY)
        { 
            using (new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const( InternalValue, graphicContext, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        /// <param name="originX">The x coordinate of the origin.</param>
        /// <param name="originY">The y coordinate of the origin.</param>
        /// <param name="color0">The color to be used for the first channel.</param>
        /// <param name="color1">The color to be used for the second channel.</param>
        /// <param name="color2">The color to be used for the third channel.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                         "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
                         "\n" +
                         "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, System.Single width, System.Single height, System.Single originX, System.Single originY, eVision.ERGBColor color0, eVision.ERGBColor color1, eVision.ERGBColor color2)
        { 
            using (new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const( InternalValue, graphicContext, width, height, originX, originY, ref color0, ref color1, ref color2);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        /// <param name="color0">The color to be used for the first channel.</param>
        /// <param name="color1">The color to be used for the second channel.</param>
        /// <param name="color2">The color to be used for the third channel.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                         "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
                         "\n" +
                         "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, System.Single width, System.Single height, eVision.ERGBColor color0, eVision.ERGBColor color1, eVision.ERGBColor color2)
        { 
            using (new CsWrapper.DranelorDeleter())
            { 
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const");
                var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const( InternalValue, graphicContext, width, height, ref color0, ref color1, ref color2);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Const");
                eVision.EException.CheckThrowFromIntPtr(wrappedException);
            }
        }

        /// <summary>
        /// Get references to the raw internal data
        ///
        /// Notice: don't cache the values, but use several subsequent calls using the same semantic, e.g. only first, only second, only third. See <see cref="eVision.EMultiSampleLinePlot.RawDataPtr"/> for usage example.
        /// </summary>
        public nint RawDataPtr
        { 
            // Each read asks the native side again, and the returned pointer is not tracked by
            // this wrapper. Adding elements may move the data, so the pointer should not be kept
            // across changes to the vector.
            get
            { 
                using (new CsWrapper.DranelorDeleter())
                { 
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const");
                    var wrappedException = CsWrapper.ExternC.eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const( InternalValue, out IntPtr output0);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const");
                    eVision.EException.CheckThrowFromIntPtr(wrappedException);
                    return output0;
                }
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                         "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
                         "\n" +
                         "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single width, System.Single height)
        { 
            // Starts at zero so the finally block can still run if GetHdc throws. The device
            // context is always released after drawing, even when the native draw fails, because
            // Graphics cannot be used while its HDC is held.
            IntPtr graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, width, height);
            }
            finally
            { 
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        /// <param name="originX">The x coordinate of the origin.</param>
        /// <param name="originY">The y coordinate of the origin.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                         "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
                         "\n" +
                         "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single width, System.Single height, System.Single originX, System.Single originY)
        { 
            IntPtr graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, width, height, originX, originY);
            }
            finally
            { 
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        /// <param name="originX">The x coordinate of the origin.</param>
        /// <param name="originY">The y coordinate of the origin.</param>
        /// <param name="color0">The color to be used for the first channel.</param>
        /// <param name="color1">The color to be used for the second channel.</param>
        /// <param name="color2">The color to be used for the third channel.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                         "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
                         "\n" +
                         "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single width, System.Single height, System.Single originX, System.Single originY, eVision.ERGBColor color0, eVision.ERGBColor color1, eVision.ERGBColor color2)
        { 
            IntPtr graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, width, height, originX, originY, color0, color1, color2);
            }
            finally
            { 
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Draws this vector as a barchart on the given drawing context or as a linechart if only one channel is present.
        /// </summary>
        /// <param name="graphicContext">The context that should be used for drawing.</param>
        /// <param name="width">The width in pixel that is used by this vector.</param>
        /// <param name="height">The height in pixel that is used by this vector.</param>
        /// <param name="color0">The color to be used for the first channel.</param>
        /// <param name="color1">The color to be used for the second channel.</param>
        /// <param name="color2">The color to be used for the third channel.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance " +
                         "of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
                         "\n" +
                         "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single width, System.Single height, eVision.ERGBColor color0, eVision.ERGBColor color1, eVision.ERGBColor color2)
        { 
            IntPtr graphicContextHandle = IntPtr.Zero;
            try
            {
                graphicContextHandle = graphicContext.GetHdc();
                Draw(graphicContextHandle, width, height, color0, color1, color2);
            }
            finally
            { 
                graphicContext.ReleaseHdc(graphicContextHandle);
            }
        }

        /// <summary>
        /// Kept in a static field so the delegate handed to native code in every SetExternalObject
        /// call stays reachable for the life of the process; a delegate reachable only from native
        /// memory could be collected while native code still holds its pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the lookup-or-create path for objects that are not managed, so two threads
        /// wrapping the same native object cannot both see no external object and each attach a
        /// different wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
