/*
 * Wraps a native color-vector object behind an IntPtr handle and maps each native pointer back to
 * the C# wrapper that represents it. The public constructors create the native object and mark the
 * wrapper Managed. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by other
 * calls: they reuse the wrapper already recorded in the native object's external-object slot, or
 * they create a new Managed, Owned or Unmanaged wrapper. Each binding stores the wrapper's
 * GCHandle together with LifeCycleCallback in that slot, so native destruction and reference
 * changes are reported back to the wrapper. The finalizer clears the slot and destroys the native
 * object only under the Managed policy. Element access, AddElement and RawDataPtr forward to
 * native calls on InternalValue, and returned exception pointers are turned into exceptions by
 * EException.CheckThrowFromIntPtr.
 */
#pragma warning disable 1591
// Automatically generated file
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace eVision
{
    /// <summary>
    /// Class representing the C++ object `eVision::EColorVector`.
    /// </summary>
    public class EColorVector : EVector, CsWrapper.WrappedClass
    {
        /// WARNING: This function is required for internal use, do not use it
        private protected EColorVector(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // With direct true, this level assigns the id and the handle itself, and the base
            // constructor receives false. Only the constructors and factory paths here pass true,
            // and every one of them then binds the handle to a native object.
            if (direct) 
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive, so a native object that holds
                // this handle cannot stop the wrapper from being finalized. Once the wrapper is
                // collected, Target reads null.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EColorVector");
            }
        }
        /// <summary>
        /// Cast a native interop object into a class of this type.
        /// </summary>
        internal static EColorVector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A null native pointer yields a null wrapper rather than an exception.
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            CsWrapper.AllClasses objectType;
            // The native side reports its concrete type, and only an exact EColorVector is
            // accepted. Any other reported type ends in the InvalidOperationException below
            // instead of being wrapped.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_GetConcreteTypeName(cApiObject, out objectType));
            if (objectType == CsWrapper.AllClasses.AllClasses_eVision_EColorVector) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EColorVector");
            }
        }
        /// <summary>
        /// Wraps a pointer that is already known to be an EColorVector. The choice of policy
        /// depends on manageObject and parent, and an existing wrapper is reused when the native
        /// slot still reaches one.
        /// </summary>
        internal static EColorVector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // manageObject true means ownership of the native object passes to the new wrapper.
            // The slot must be empty, and the resulting Managed wrapper is the one whose finalizer
            // later calls the native destructor.
            if (manageObject) {
                IntPtr cValue;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_GetExternalObject(cApiObject, out cValue));
                CsWrapper.CheckHelpers.Check(cValue == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EColorVector returnValue = new EColorVector(CsWrapper.InternalConstructor.Dummy, true);
                // The handle and callback are registered in the native slot before the policy
                // fields are set, which matches the order used by the public constructors.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                returnValue.WrappedObjectParent = null;
                returnValue._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EColorVector during function call");
                return returnValue;
            }
            else {
                // The lookup of the slot and the creation of a wrapper are done under
                // objectAssignerLock. The finalizer frees handles under the same lock, so a handle
                // read here is not freed while it is being dereferenced.
                lock (objectAssignerLock)
                {
                    IntPtr cValue;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_GetExternalObject(cApiObject, out cValue));
                    object existingExternalObject = null;
                    if (cValue != IntPtr.Zero)
                    {
                        GCHandle existingExternalObjectHandle = GCHandle.FromIntPtr(cValue);
                        CsWrapper.CheckHelpers.Check(existingExternalObjectHandle != null, "Invalid state, GCHandle can't return null");
                        // A non-zero slot can still give a null Target when the weak handle's
                        // wrapper has already been collected. That case falls through to creating
                        // a fresh wrapper below.
                        existingExternalObject = existingExternalObjectHandle.Target;
                    }
                    // When a live wrapper is found, it is returned as is and the parent argument
                    // is ignored. Its policy must agree with its parent field: Managed and
                    // Unmanaged wrappers have no parent, and Owned wrappers have one.
                    if (existingExternalObject != null)
                    {
                        CsWrapper.CheckHelpers.Check(existingExternalObject is EColorVector, "Invalid state in life cycle callback, object must be of type eVision.EColorVector");
                        EColorVector castedExternalObject = (EColorVector)existingExternalObject;
                        CsWrapper.CheckHelpers.Check(castedExternalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        // The wrapper found through the slot must point back to the same native
                        // object, so that the pairing holds in both directions.
                        CsWrapper.CheckHelpers.Check(castedExternalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (castedExternalObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(castedExternalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EColorVector during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(castedExternalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EColorVector during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(castedExternalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EColorVector during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return castedExternalObject;
                    }
                    else {
                        // A new wrapper is made only when no live wrapper exists. With a parent it
                        // becomes Owned, and without one it becomes Unmanaged; the finalizer
                        // destroys the native object under neither policy.
                        EColorVector returnValue = new EColorVector(CsWrapper.InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                        if (parent != null) {
                            returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            returnValue.WrappedObjectParent = parent;
                            returnValue._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EColorVector during function call");
                        }
                        else {
                            returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            returnValue.WrappedObjectParent = null;
                            returnValue._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EColorVector during function call");
                        }
                        return returnValue;
                    }
                }
            }
        }
        /// <summary>
        /// Native code calls this with self set to the GCHandle pointer stored by
        /// SetExternalObject. The return value is 0 on success and 1 when any exception was caught,
        /// so no exception leaves the callback.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EColorVector, "Invalid state in life cycle callback, object must be of type eVision.EColorVector");
                EColorVector castedTarget = (EColorVector)target;
                switch (event_)
                {
                    // Destruction is expected only for Unmanaged wrappers. Unbound and Managed
                    // wrappers fail the check, and Owned wrappers either log or check depending on
                    // the runtime version.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (castedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EColorVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EColorVector, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // A runtime Major version of 4 or lower takes the log-only branch
                                // and returns 0. Later runtimes go through CheckHelpers.Check with
                                // false instead.
                                if(Environment.Version.Major <= 4) {
                                  // This library cannot do anything about it here since this function is
                                  // invoked from the destructor of the native class, we don't know what is
                                  // going to happen next.. but if we throw an exception or assertion
                                  // to tell the C# developers they have references to a destroyed object
                                  // the .NET v4 runtime will be mad and will kill the process (even if
                                  // the user used "try-catch" and managed to handle the exception
                                  // in all the expected ways).
                                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EColorVector, references to object may still exist");
                                  return 0;
                                } else {
                                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EColorVector, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EColorVector");
                                // The wrapper is detached rather than destroyed. Setting it to
                                // Unbound with a zero pointer is exactly the state the finalizer's
                                // Unbound branch checks for later.
                                castedTarget._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                castedTarget._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers record each added native reference in
                    // ObjectReferenceCounter. Unmanaged wrappers only log the event, and an
                    // Unbound wrapper logs an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (castedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EColorVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EColorVector");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EColorVector");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EColorVector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This mirrors ReferenceAdded for each policy, so every counted add for a
                    // Managed or Owned wrapper is matched by a removal from the same counter.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (castedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EColorVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EColorVector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EColorVector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(castedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EColorVector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are only logged, and the callback still returns 0 for
                    // them.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EColorVector");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // The event name and the exception text are logged, and 1 is returned to the
                // native caller in place of propagating the exception.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EColorVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }


        // Auto-generated code for constructor EColorVector::EColorVector
        public EColorVector() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorVector_CTor_EColorVector_");
                IntPtr cValue;
                // The native constructor writes the new object to cValue and returns an exception
                // pointer, which is non-null when the construction failed.
                IntPtr cException = CsWrapper.ExternC.eVision_EColorVector_CTor_EColorVector_(out cValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorVector_CTor_EColorVector_");
                try
                {
                    EException.CheckThrowFromIntPtr(cException);
                }
                catch (Exception e)
                {
                    // On failure no native object is bound, so finalization is suppressed and the
                    // weak handle is freed. This keeps the finalizer from running for a wrapper
                    // that never reached a valid policy.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(cValue != IntPtr.Zero, "Invalid class initialization");
                // Binding the slot stores this wrapper's handle and the shared callback in the
                // native object, so later lookups return this instance.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_SetExternalObject(cValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed is the only policy under which the finalizer calls the native
                // destructor, so this wrapper owns the object it just created.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EColorVector");
            }
        }

        // Auto-generated code for constructor EColorVector::EColorVector
        public EColorVector(uint un32MaxElements) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32");
                IntPtr cValue;
                // The element count argument is passed to the native constructor unchanged, and
                // its handling is left to the native side.
                IntPtr cException = CsWrapper.ExternC.eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32(out cValue, un32MaxElements);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(cException);
                }
                catch (Exception e)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(cValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_SetExternalObject(cValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EColorVector");
            }
        }

        // Auto-generated code for constructor EColorVector::EColorVector
        public EColorVector(EColorVector other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null argument is rejected with ArgumentException before any native call is
                // made.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr _other;
                if (other == null) { _other = IntPtr.Zero; } else { _other = other.InternalValue; }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorVector_CTor_EColorVector__eVision_EColorVectorConstRef");
                IntPtr cValue;
                // The native copy constructor receives the source's pointer and produces a
                // separate native object. The new wrapper manages that object independently of
                // other.
                IntPtr cException = CsWrapper.ExternC.eVision_EColorVector_CTor_EColorVector__eVision_EColorVectorConstRef(out cValue, _other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorVector_CTor_EColorVector__eVision_EColorVectorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cException);
                }
                catch (Exception e)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(cValue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_SetExternalObject(cValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EColorVector");
            }
        }

        /// <summary>
        /// Releases the binding according to the policy and then frees the GC handle. Only the
        /// Managed policy destroys the native object.
        /// </summary>
        ~EColorVector()
        {
            // Returns immediately when an earlier run has already set _finalized.
            if (_finalized)
                return;

            try
            {
                // Every bound policy first resets its fields to Unbound and a zero pointer, and
                // then empties the native slot so that no callback can reach this wrapper again.
                CsWrapper.MemoryPolicy memoryPolicySaved = _memoryPolicy;
                switch (memoryPolicySaved)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EColorVector");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EColorVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EColorVector");
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EColorVector");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EColorVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EColorVector");
                        IntPtr saveInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The slot is cleared before the destructor runs. Otherwise the
                        // Destruction event raised during destruction would reach the Managed
                        // branch of LifeCycleCallback and fail its check.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_SetExternalObject(saveInternalValue, IntPtr.Zero, null));
                        // Only a Managed wrapper owns its native object, so only this branch calls
                        // the native destructor.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_DTor_eVision_EColorVector(saveInternalValue));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EColorVector");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EColorVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EColorVector");
                        IntPtr saveInternalValue = _internalValue;
                        // DO NOT DELETE PARENT, THIS IS CALLED FROM FINALIZER AND ITS MIGHT BE IN ZOMBIE STATE ALREADY
                        // THIS WILL CAUSE AN ACCESS VIOLATION
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Owned wrapper leaves the native object to its parent and only
                        // detaches from it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_SetExternalObject(saveInternalValue, IntPtr.Zero, null));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EColorVector");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EColorVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EColorVector");
                        IntPtr saveInternalValue = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Unmanaged wrapper is not the owner, so it detaches without destroying
                        // the native object.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EColorVector_SetExternalObject(saveInternalValue, IntPtr.Zero, null));
                        break;
                    }
                    default:
                    {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }

                // The handle is freed under the same lock used by GetAsWrappedObjectDirect, so a
                // concurrent lookup never converts a handle while it is being freed.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged and not rethrown from the finalizer, and _finalized is set
                // afterwards whether or not the release succeeded.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EColorVector finalizer:\n" + ex.ToString());
            }

            _finalized = true;
        }
        /// <summary>
        /// The index is a uint and is forwarded to the native index operator without a range check
        /// here. Any error comes back through cException and is thrown by CheckThrowFromIntPtr.
        /// </summary>
        public EColor this[uint index]
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorVector_IndexOperator_Getter_eVision_EColor_NewUnsignedInteger32");
                    EColor _returnValue;
                    // The native getter writes the element to the EColor out parameter, and the
                    // value is returned only after the exception pointer has been checked.
                    IntPtr cException = CsWrapper.ExternC.eVision_EColorVector_IndexOperator_Getter_eVision_EColor_NewUnsignedInteger32(InternalValue, out _returnValue, index);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorVector_IndexOperator_Getter_eVision_EColor_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(cException);
                    return _returnValue;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EColor");
                    // The new color is passed to the native setter together with the index, and a
                    // failure such as a rejected index surfaces as the exception thrown just
                    // below.
                    IntPtr cException = CsWrapper.ExternC.eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EColor(InternalValue, index, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EColor");
                    EException.CheckThrowFromIntPtr(cException);
                }
            }
        }

        // Auto-generated code for function AddElement
        public void AddElement(EColor element)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorVector_AddElement__eVision_EColor");
                // The element is handed to the native vector as is, and any native failure is
                // rethrown after the call returns.
                IntPtr cException = CsWrapper.ExternC.eVision_EColorVector_AddElement__eVision_EColor(InternalValue, element);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorVector_AddElement__eVision_EColor");
                EException.CheckThrowFromIntPtr(cException);
            }
        }

        // Auto-generated code for const function GetElement
        public EColor GetElement(int index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorVector_GetElement_eVision_EColor_NewInteger32_Const");
                EColor _returnValue;
                // Unlike the indexer, this takes a signed int index, which is forwarded unchanged.
                // Bounds handling is left to the native side and is reported through cException.
                IntPtr cException = CsWrapper.ExternC.eVision_EColorVector_GetElement_eVision_EColor_NewInteger32_Const(InternalValue, out _returnValue, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorVector_GetElement_eVision_EColor_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(cException);
                return _returnValue;
            }
        }

        // Auto-generated code for function SetElement
        public void SetElement(int index, EColor value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorVector_SetElement__NewInteger32_eVision_EColor");
                // The index is a signed int and is passed unchanged with the value, and any native
                // error surfaces as an exception after the call.
                IntPtr cException = CsWrapper.ExternC.eVision_EColorVector_SetElement__NewInteger32_eVision_EColor(InternalValue, index, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorVector_SetElement__NewInteger32_eVision_EColor");
                EException.CheckThrowFromIntPtr(cException);
            }
        }
        /// <summary>
        /// Returns whatever pointer the native object reports. Nothing here ties that pointer to
        /// this wrapper's lifetime, so the wrapper must stay reachable for as long as the pointer
        /// is used.
        /// </summary>
        public IntPtr RawDataPtr
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EColorVector_GetRawDataPtr_VoidPtr_Const");
                    IntPtr _returnValue;
                    IntPtr cException = CsWrapper.ExternC.eVision_EColorVector_GetRawDataPtr_VoidPtr_Const(InternalValue, out _returnValue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EColorVector_GetRawDataPtr_VoidPtr_Const");
                    EException.CheckThrowFromIntPtr(cException);
                    return _returnValue;
                }
            }
        }
        /// <summary>
        /// A single static delegate instance is passed to every SetExternalObject call. Holding it
        /// in a static field keeps it from being collected while native code still holds its
        /// function pointer.
        /// </summary>
        static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// This lock is shared by all EColorVector wrappers and serializes wrapper lookup or
        /// creation with the freeing of handles in finalizers.
        /// </summary>
        static private object objectAssignerLock = new object();
    }
}
#pragma warning restore 1591
// Automatically generated file
