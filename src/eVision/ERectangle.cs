#region Imports

using System;
using System.Linq;
using System.Runtime.InteropServices;

using CsWrapper;

#endregion

namespace eVision
{
    public class ERectangle : EShape, WrappedClass
    {
        /// <summary>
        /// The delegate is kept in a static field so the garbage collector never collects it while
        /// native code still holds the callback pointer passed to SetExternalObject; a delegate
        /// created inline at each call site could be freed while native objects still call it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        
        /// <summary>
        /// Wraps a native pointer returned by a native call. A zero pointer gives null rather than
        /// an exception. The native concrete type is checked first, so a pointer to a different
        /// shape type raises InvalidOperationException instead of being wrapped as a rectangle.
        /// </summary>
        new internal static ERectangle GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if(cApiObject == IntPtr.Zero)
                return null;

            AllClasses concreteTypeValue;
            EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_GetConcreteTypeName(cApiObject, out concreteTypeValue));

            if(concreteTypeValue == AllClasses.AllClasses_eVision_ERectangle)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ERectangle");
        }

        /// <summary>
        /// Builds or reuses the managed wrapper for a native rectangle. With manageObject set, the
        /// caller hands over ownership of a freshly created native object, and the wrapper will
        /// destroy it in its finalizer. Otherwise the native object is borrowed, and an existing
        /// wrapper is returned when one is already registered, so each native rectangle has at most
        /// one managed wrapper.
        /// </summary>
        internal static ERectangle GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // In this branch the native object has just been returned with ownership, so no other
            // wrapper can be registered for it yet; the check below enforces that.
            if(manageObject)
            {
                // This external object should not exist at this point
                IntPtr externalObjectRaw;
                EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_GetExternalObject(cApiObject, out externalObjectRaw));
                CheckHelpers.Check(externalObjectRaw == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // No need to use locks in this case
                ERectangle wrappedObject = new ERectangle(InternalConstructor.Dummy, true);
                // The handle is registered before the fields are filled in. The new wrapper
                // becomes Managed with no parent, so its finalizer is the one that calls the
                // native destructor.
                EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.ERectangle during function call");
                return wrappedObject;
            }
            else
            {
                // We must ensure that no action occurs while preparing the wrapped object
                lock(objectAssignerLock)
                {
                    IntPtr externalObjectRaw;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_GetExternalObject(cApiObject, out externalObjectRaw));
                    object externalObjectAsMSharp = null;
                    if(externalObjectRaw != IntPtr.Zero)
                    {
                        // A zero external pointer means no wrapper was ever registered. A nonzero
                        // one is a weak GCHandle whose target can already have been collected,
                        // which is why a null Target is treated below like having no wrapper.
                        GCHandle externalObjectTargetRaw = GCHandle.FromIntPtr(externalObjectRaw);
                        CheckHelpers.Check(externalObjectTargetRaw.IsAllocated, "Invalid state, GCHandle can't return null");
                        externalObjectAsMSharp = externalObjectTargetRaw.Target;
                    }

                    if(externalObjectAsMSharp != null)
                    {
                        CheckHelpers.Check(externalObjectAsMSharp is ERectangle, "Invalid state in life cycle callback, object must be of type eVision.ERectangle");
                        ERectangle externalObject = (ERectangle)externalObjectAsMSharp;
                        // Any wrapper still registered on the native side must be bound to this
                        // exact native pointer; an Unbound wrapper or one pointing elsewhere means
                        // the native and managed sides are out of step.
                        CheckHelpers.Check(externalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(externalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Whatever its policy, the existing wrapper is returned unchanged. Its
                        // policy and parent are not updated to match the current manageObject or
                        // parent arguments.
                        switch(externalObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ERectangle during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ERectangle during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CheckHelpers.Check(externalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ERectangle during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return externalObject;
                    }
                    else
                    {
                        // No external object so far, we need to create one
                        ERectangle wrappedObject = new ERectangle(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                        // A borrowed object that comes with a parent becomes Owned: its lifetime
                        // follows the parent, and its finalizer only unregisters itself. Without a
                        // parent it becomes Unmanaged and is never destroyed from the managed
                        // side.
                        if(parent != null)
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            wrappedObject.WrappedObjectParent = parent;
                            wrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type eVision.ERectangle during function call");
                        }
                        else
                        {
                            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            wrappedObject.WrappedObjectParent = null;
                            wrappedObject._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ERectangle during function call");
                        }

                        return wrappedObject;
                    }
                }
            }
        }

        /// <summary>
        /// Shared by all ERectangle wrappers; it guards the lookup and registration done in
        /// GetAsWrappedObjectDirect and the release of the handle in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Called from native code with the GCHandle pointer that was registered as the external
        /// object. The return value is the status reported back to native code: 0 when the event
        /// was handled, 1 when an exception was caught. No exception is allowed to cross back into
        /// native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The self pointer is the GCHandle registered through SetExternalObject, so
                // converting it back yields the wrapper that owns or mirrors this native
                // rectangle.
                GCHandle reference = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(reference.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                CheckHelpers.Check(reference.Target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(reference.Target is ERectangle, "Invalid state in life cycle callback, object must be of type eVision.ERectangle");
                ERectangle referenceTyped = (ERectangle)reference.Target;
                switch(event_)
                {
                    // A native Destruction event is treated as an error for every memory policy
                    // but Unmanaged (which is unbound instead), because the managed wrapper still
                    // holds the native pointer and further calls through it would use a destroyed
                    // object.
                    case LifeCycleEvent.Destruction:
                        switch(referenceTyped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ERectangle");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ERectangle, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, an owned object
                                // only logs the error and returns 0 instead of failing the check.
                                // Every other policy but Unmanaged, and owned objects on newer
                                // runtimes, go through CheckHelpers.Check(false, ...).
                                if(Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ERectangle, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ERectangle, references to object may still exist");
                                }

                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ERectangle");
                                referenceTyped._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                referenceTyped._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Native code reports that another reference now points at this object. Only
                    // managed and owned wrappers are counted in ObjectReferenceCounter, which
                    // keeps the managed wrapper reachable while native code still refers to it.
                    // Unmanaged wrappers are only logged.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(referenceTyped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ERectangle");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ERectangle");
                                ObjectReferenceCounter.Instance.AddReference(referenceTyped);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ERectangle");
                                ObjectReferenceCounter.Instance.AddReference(referenceTyped);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ERectangle");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // This must mirror the ReferenceAdded branch exactly. Every AddReference for a
                    // managed or owned wrapper needs a matching RemoveReference, otherwise the
                    // count drifts and the wrapper is either kept alive forever or released too
                    // early.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(referenceTyped._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ERectangle");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ERectangle");
                                ObjectReferenceCounter.Instance.RemoveReference(referenceTyped);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ERectangle");
                                ObjectReferenceCounter.Instance.RemoveReference(referenceTyped);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ERectangle");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Unknown event values are logged and still return 0, so a new event kind on
                    // the native side does not count as a failure here.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ERectangle");
                        break;
                }
            }
            catch(Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.ERectangle LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The base constructor gets false, so only this class allocates the id and the GCHandle.
        /// The handle is weak, so the native side's reference never keeps the wrapper alive by
        /// itself; ObjectReferenceCounter does that while references are reported.
        /// </summary>
        private protected ERectangle(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if(direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // This handle is what native code passes back as self to LifeCycleCallback and
                // what GetAsWrappedObjectDirect resolves; the object must hold it before it is
                // registered on the native side.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.ERectangle");
            }
        }

        /// <summary> Default constructor </summary>
        public ERectangle() : this(InternalConstructor.Dummy, true)
        {
            // The deleter must stay alive until the native call has returned, so the using block
            // wraps the whole call and the status check.
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_CTor_ERectangle_");
                IntPtr constructedObjectPtr;
                IntPtr ret = ExternC.eVision_ERectangle_CTor_ERectangle_(out constructedObjectPtr);
                WrapperLogger.Debug("End of call to eVision_ERectangle_CTor_ERectangle_");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }

                catch(Exception ex)
                {
                    // If the native constructor fails there is no native object to release, so
                    // finalization is suppressed for this partly built wrapper before the
                    // exception is rethrown.
                    GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }

                CheckHelpers.Check(constructedObjectPtr != IntPtr.Zero, "Invalid class initialization");
                // Registration comes after the non-zero check and before the fields are set.
                // Native lifecycle events can therefore reach this wrapper through its handle from
                // this point on.
                EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(constructedObjectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Objects built by a public constructor are always Managed: this wrapper owns the
                // native rectangle and destroys it in the finalizer.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = constructedObjectPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangle");
            }
        }

        /// <summary> Additional constructor using from center, size, and angle </summary>
        /// <param name="center"> The rectangle center. [in] </param>
        /// <param name="sizeX"> The rectangle width. [in] </param>
        /// <param name="sizeY"> The rectangle height. [in] </param>
        /// <param name="angle"> The angle. Default 0. [in] </param>
        public ERectangle(EPoint center, float sizeX, float sizeY, float angle) : this(InternalConstructor.Dummy, true)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Float32");
                IntPtr constructedObjectPtr;
                IntPtr ret = ExternC.eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Float32(out constructedObjectPtr, ref center, sizeX, sizeY, angle);
                WrapperLogger.Debug("End of call to eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }

                catch(Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }

                CheckHelpers.Check(constructedObjectPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(constructedObjectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = constructedObjectPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangle");
            }
        }

        /// <summary> Additional constructor using the rectangle from center, width and height </summary>
        /// <param name="center"> The rectangle center. [in] </param>
        /// <param name="sizeX"> The rectangle width. [in] </param>
        /// <param name="sizeY"> The rectangle height. [in] </param>
        public ERectangle(EPoint center, float sizeX, float sizeY) : this(InternalConstructor.Dummy, true)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32");
                IntPtr constructedObjectPtr;
                IntPtr ret = ExternC.eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32(out constructedObjectPtr, ref center, sizeX, sizeY);
                WrapperLogger.Debug("End of call to eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }

                catch(Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }

                CheckHelpers.Check(constructedObjectPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(constructedObjectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = constructedObjectPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangle");
            }
        }

        /// <summary>
        /// Additional constructor using the rectangle from two opposite corners.
        /// </summary>
        /// <param name="origin"> The origin. [in] </param>
        /// <param name="end"> The end. [in] </param>
        public ERectangle(EPoint origin, EPoint end) : this(InternalConstructor.Dummy, true)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef");
                IntPtr constructedObjectPtr;
                IntPtr ret = ExternC.eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef(out constructedObjectPtr, ref origin, ref end);
                WrapperLogger.Debug("End of call to eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }

                catch(Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }

                CheckHelpers.Check(constructedObjectPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(constructedObjectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = constructedObjectPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangle");
            }
        }

        /// <summary>
        /// Additional constructor using the rectangle from three corners.
        /// </summary>
        /// <param name="origin"> The origin. [in] </param>
        /// <param name="middle"> The middle point of one side. [in] </param>
        /// <param name="end"> The end. [in] </param>
        public ERectangle(EPoint origin, EPoint middle, EPoint end) : this(InternalConstructor.Dummy, true)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                IntPtr constructedObjectPtr;
                IntPtr ret = ExternC.eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(out constructedObjectPtr, ref origin, ref middle, ref end);
                WrapperLogger.Debug("End of call to eVision_ERectangle_CTor_ERectangle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }

                catch(Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }

                CheckHelpers.Check(constructedObjectPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(constructedObjectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = constructedObjectPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangle");
            }
        }

        /// <summary> Copy constructor </summary>
        /// <param name="other"> . [in,out] </param>
        public ERectangle(ERectangle other) : this(InternalConstructor.Dummy, true)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                IntPtr otherNativePtr;
                // Null is rejected with ArgumentException before any native call. The same check
                // appears wherever a wrapped argument is passed to native code.
                if(object.Equals(other, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                else
                {
                    otherNativePtr = other == null ? IntPtr.Zero : other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangle_CTor_ERectangle__eVision_ERectangleConstRef");
                IntPtr constructedObjectPtr;
                IntPtr ret = ExternC.eVision_ERectangle_CTor_ERectangle__eVision_ERectangleConstRef(out constructedObjectPtr, otherNativePtr);
                WrapperLogger.Debug("End of call to eVision_ERectangle_CTor_ERectangle__eVision_ERectangleConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }

                catch(Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }

                CheckHelpers.Check(constructedObjectPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(constructedObjectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = constructedObjectPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangle");
            }
        }

        /// <summary> Conversion constructor from ERotatedBoundingBox </summary>
        /// <param name="other"> . [in,out] </param>
        public ERectangle(ERotatedBoundingBox other) : this(InternalConstructor.Dummy, true)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                IntPtr otherNativePtr;
                if(object.Equals(other, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                else
                {
                    otherNativePtr = other == null ? IntPtr.Zero : other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangle_CTor_ERectangle__eVision_ERotatedBoundingBoxConstRef");
                IntPtr constructedObjectPtr;
                IntPtr ret = ExternC.eVision_ERectangle_CTor_ERectangle__eVision_ERotatedBoundingBoxConstRef(out constructedObjectPtr, otherNativePtr);
                WrapperLogger.Debug("End of call to eVision_ERectangle_CTor_ERectangle__eVision_ERotatedBoundingBoxConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ret);
                }

                catch(Exception ex)
                {
                    GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    throw ex;
                }

                CheckHelpers.Check(constructedObjectPtr != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(constructedObjectPtr, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = constructedObjectPtr;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ERectangle");
            }
        }

        /// <summary> Finalizes this object (releasing its native resources) </summary>
        ~ERectangle()
        {
            if(_finalized)
            {
                return;
            }

            try
            {
                switch(_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ERectangle");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ERectangle");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ERectangle");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ERectangle");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ERectangle");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ERectangle");
                        // The pointer is copied and the fields cleared before any native call, so
                        // if a native call throws, the wrapper is already Unbound and is not
                        // released twice.
                        IntPtr _internalValue_copyManagedPolicy = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unregistering comes before destruction, so the native destructor cannot
                        // fire a lifecycle callback into a wrapper that is being finalized.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(_internalValue_copyManagedPolicy, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_DTor_eVision_ERectangle(_internalValue_copyManagedPolicy));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ERectangle");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ERectangle");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ERectangle");
                        IntPtr _internalValue_copyOwnedPolicy = _internalValue;
                        // This parent copy is not used afterwards.
                        WrappedClass _wrappedObjectParent_copyManagedPolicy = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(_internalValue_copyOwnedPolicy, IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ERectangle");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ERectangle");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ERectangle");
                        IntPtr _internalValue_copyUnmanagedPolicy = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_ERectangle_SetExternalObject(_internalValue_copyUnmanagedPolicy, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock(objectAssignerLock)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }

            catch(Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.ERectangle finalizer:\n" + ex.ToString());
            }

            // The flag is set even when cleanup threw, so a later finalization attempt does not
            // retry a partly completed release.
            _finalized = true;
        }

        /// <summary> Copies to </summary>
        /// <param name="other"> . [in,out] </param>
        public void CopyTo(ERectangle other)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                IntPtr otherNativePtr;
                if(object.Equals(other, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                else
                {
                    otherNativePtr = other == null ? IntPtr.Zero : other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangle_CopyTo__eVision_ERectangleRef_Const");
                IntPtr ret = ExternC.eVision_ERectangle_CopyTo__eVision_ERectangleRef_Const(this.InternalValue, otherNativePtr);
                WrapperLogger.Debug("End of call to eVision_ERectangle_CopyTo__eVision_ERectangleRef_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> Local to sensor </summary>
        /// <param name="frame"> . [in,out] </param>
        /// <returns> . </returns>
        public ERectangle LocalToSensor(EFrame frame)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                IntPtr frameNativePtr;
                if(object.Equals(frame, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                else
                {
                    frameNativePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangle_LocalToSensor_eVision_ERectangle_eVision_EFrameConstRef_Const");
                IntPtr retVal;
                IntPtr ret = ExternC.eVision_ERectangle_LocalToSensor_eVision_ERectangle_eVision_EFrameConstRef_Const(this.InternalValue, out retVal, frameNativePtr);
                WrapperLogger.Debug("End of call to eVision_ERectangle_LocalToSensor_eVision_ERectangle_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(ret);
                return GetAsWrappedObject(retVal, true, this);
            }
        }

        /// <summary> Sensor to local </summary>
        /// <param name="frame"> . [in,out] </param>
        /// <returns> . </returns>
        public ERectangle SensorToLocal(EFrame frame)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                IntPtr frameNativePtr;
                if(object.Equals(frame, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                else
                {
                    frameNativePtr = frame == null ? IntPtr.Zero : frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangle_SensorToLocal_eVision_ERectangle_eVision_EFrameConstRef_Const");
                IntPtr retVal;
                IntPtr ret = ExternC.eVision_ERectangle_SensorToLocal_eVision_ERectangle_eVision_EFrameConstRef_Const(this.InternalValue, out retVal, frameNativePtr);
                WrapperLogger.Debug("End of call to eVision_ERectangle_SensorToLocal_eVision_ERectangle_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(ret);
                return GetAsWrappedObject(retVal, true, this);
            }
        }

        /// <summary> Sets the rectangle from the rectangle two opposite corners. </summary>
        /// <param name="origin"> The origin. [in] </param>
        /// <param name="end"> The end. [in] </param>
        public void SetFromOppositeCorners(EPoint origin, EPoint end)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef");
                IntPtr ret = ExternC.eVision_ERectangle_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef(this.InternalValue, ref origin, ref end);
                WrapperLogger.Debug("End of call to eVision_ERectangle_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> Sets the rectangle from the rectangle three corners, two opposite corners, and a middle point of one side. </summary>
        /// <param name="origin"> The origin. [in] </param>
        /// <param name="middle"> The middle point of one side. [in] </param>
        /// <param name="end"> The end. [in] </param>
        public void SetFromThreeCorners(EPoint origin, EPoint middle, EPoint end)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                IntPtr ret = ExternC.eVision_ERectangle_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(this.InternalValue, ref origin, ref middle, ref end);
                WrapperLogger.Debug("End of call to eVision_ERectangle_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> Sets a size. </summary>
        /// <param name="sizeX"> Size of the x coordinate. [in] </param>
        /// <param name="sizeY"> Size of the y coordinate. [in] </param>
        public void SetSize(float sizeX, float sizeY)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_SetSize__Float32_Float32");
                IntPtr ret = ExternC.eVision_ERectangle_SetSize__Float32_Float32(this.InternalValue, sizeX, sizeY);
                WrapperLogger.Debug("End of call to eVision_ERectangle_SetSize__Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Gets a point inside the rectangle with given fractional coordinates:
        /// For example for fractionX = 0.0, fractionY=0.0: get the center of the rectangle (center).
        /// For fractionX = -0.5, fractionY=0.0: get midpoint of the left rectangle edge (x).
        /// For fractionX = 0.5, fractionY=0.0: get midpoint of the right rectangle edge (xx).
        /// For fractionX = 0.0, fractionY=-0.5: get midpoint of the top rectangle edge (y).
        /// For fractionX = -0.0, fractionY=0.5: get midpoint of the bottom rectangle edge (yy).
        /// </summary>
        /// <param name="fractionX"> The fraction x coordinate. [in] </param>
        /// <param name="fractionY"> The fraction y coordinate. [in] </param>
        /// <returns> The point within the rectangle. </returns>
        public EPoint GetPoint(float fractionX, float fractionY)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_GetPoint_eVision_EPoint_Float32_Float32");
                EPoint retVal;
                IntPtr ret = ExternC.eVision_ERectangle_GetPoint_eVision_EPoint_Float32_Float32(this.InternalValue, out retVal, fractionX, fractionY);
                WrapperLogger.Debug("End of call to eVision_ERectangle_GetPoint_eVision_EPoint_Float32_Float32");
                EException.CheckThrowFromIntPtr(ret);
                return retVal;
            }
        }

        /// <summary>
        /// Get the mid edge positions of the rectangle:
        /// x: The midpoint of the left rectangle edge.
        /// xx: The midpoint of the right rectangle edge.
        /// y: The midpoint of the top rectangle edge.
        /// yy: The midpoint of the bottom rectangle edge.
        /// </summary>
        /// <param name="x"> . [in,out] </param>
        /// <param name="XX"> . [in,out] </param>
        /// <param name="y"> . [in,out] </param>
        /// <param name="YY"> . [in,out] </param>
        public void GetMidEdges(ref EPoint x, ref EPoint XX, ref EPoint y, ref EPoint YY)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const");
                IntPtr ret = ExternC.eVision_ERectangle_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const(this.InternalValue, ref x, ref XX, ref y, ref YY);
                WrapperLogger.Debug("End of call to eVision_ERectangle_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Get the corners of the rectangle:
        /// xy: Left top rectangle corner.
        /// XXy: Right top rectangle corner.
        /// xYY: Left bottom rectangle corner.
        /// XXYY: Right bottom rectangle corner.
        /// </summary>
        /// <param name="xy"> . [in,out] </param>
        /// <param name="XXy"> . [in,out] </param>
        /// <param name="xYY"> . [in,out] </param>
        /// <param name="XXYY"> . [in,out] </param>
        public void GetCorners(ref EPoint xy, ref EPoint XXy, ref EPoint xYY, ref EPoint XXYY)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const");
                IntPtr ret = ExternC.eVision_ERectangle_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const(this.InternalValue, ref xy, ref XXy, ref xYY, ref XXYY);
                WrapperLogger.Debug("End of call to eVision_ERectangle_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary>
        /// Get the edges of the rectangle:
        /// x: The left rectangle edge.
        /// XX: The right rectangle edge.
        /// y: The top rectangle edge.
        /// yy: The bottom rectangle edge.
        /// </summary>
        /// <param name="x"> . [in,out] </param>
        /// <param name="XX"> . [in,out] </param>
        /// <param name="y"> . [in,out] </param>
        /// <param name="YY"> . [in,out] </param>
        public void GetEdges(ELine x, ELine XX, ELine y, ELine YY)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                IntPtr xNativePtr;
                if(object.Equals(x, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'x', null is not allowed.");
                }
                else
                {
                    xNativePtr = x == null ? IntPtr.Zero : x.InternalValue;
                }

                IntPtr XXNativePtr;
                if(object.Equals(XX, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'XX', null is not allowed.");
                }
                else
                {
                    XXNativePtr = XX == null ? IntPtr.Zero : XX.InternalValue;
                }

                IntPtr yNativePtr;
                if(object.Equals(y, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'y', null is not allowed.");
                }
                else
                {
                    yNativePtr = y == null ? IntPtr.Zero : y.InternalValue;
                }

                IntPtr YYNativePtr;
                if(object.Equals(YY, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'YY', null is not allowed.");
                }
                else
                {
                    YYNativePtr = YY == null ? IntPtr.Zero : YY.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangle_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_Const");
                IntPtr ret = ExternC.eVision_ERectangle_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_Const(this.InternalValue, xNativePtr, XXNativePtr, yNativePtr, YYNativePtr);
                WrapperLogger.Debug("End of call to eVision_ERectangle_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_eVision_ELineRef_Const");
                EException.CheckThrowFromIntPtr(ret);
            }
        }

        /// <summary> Query if this object contains the given p </summary>
        /// <param name="p"> The EPoint to process. [in] </param>
        /// <returns> True if the object is in this collection, false if not. </returns>
        public bool Contains(EPoint p)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                WrapperLogger.Debug("Performing call to eVision_ERectangle_Contains_Boolean_eVision_EPoint_Const");
                bool retVal;
                IntPtr ret = ExternC.eVision_ERectangle_Contains_Boolean_eVision_EPoint_Const(this.InternalValue, out retVal, p);
                WrapperLogger.Debug("End of call to eVision_ERectangle_Contains_Boolean_eVision_EPoint_Const");
                EException.CheckThrowFromIntPtr(ret);
                return retVal;
            }
        }

        /// <summary> Computes overlap </summary>
        /// <param name="other"> . [in,out] </param>
        /// <returns> . </returns>
        public float ComputeOverlap(ERectangle other)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                IntPtr otherNativePtr;
                if(object.Equals(other, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                else
                {
                    otherNativePtr = other == null ? IntPtr.Zero : other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangle_ComputeOverlap_Float32_eVision_ERectangleConstRef_Const");
                float retVal;
                IntPtr ret = ExternC.eVision_ERectangle_ComputeOverlap_Float32_eVision_ERectangleConstRef_Const(this.InternalValue, out retVal, otherNativePtr);
                WrapperLogger.Debug("End of call to eVision_ERectangle_ComputeOverlap_Float32_eVision_ERectangleConstRef_Const");
                EException.CheckThrowFromIntPtr(ret);
                return retVal;
            }
        }

        /// <summary> Query if this object is equal </summary>
        /// <param name="other"> . [in,out] </param>
        /// <returns> True if equal, false if not. </returns>
        public bool IsEqual(ERectangle other)
        {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
            {
                IntPtr otherNativePtr;
                if(object.Equals(other, null))
                {
                    // Throw an exception if the passed parameter is null
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                else
                {
                    otherNativePtr = other == null ? IntPtr.Zero : other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ERectangle_IsEqual_Boolean_eVision_ERectangleConstRef_Const");
                bool retVal;
                IntPtr ret = ExternC.eVision_ERectangle_IsEqual_Boolean_eVision_ERectangleConstRef_Const(this.InternalValue, out retVal, otherNativePtr);
                WrapperLogger.Debug("End of call to eVision_ERectangle_IsEqual_Boolean_eVision_ERectangleConstRef_Const");
                EException.CheckThrowFromIntPtr(ret);
                return retVal;
            }
        }

        /// <summary>
        /// Every get and set goes straight to the native object; nothing is cached, so a changed
        /// value is visible at once through all wrappers of the same native rectangle.
        /// </summary>
        public EPoint Center
        {
            get
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_GetCenter_eVision_EPoint_Const");
                    EPoint retVal;
                    IntPtr ret = ExternC.eVision_ERectangle_GetCenter_eVision_EPoint_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return retVal;
                }
            }

            set
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_SetCenter__eVision_EPointConstRef");
                    IntPtr ret = ExternC.eVision_ERectangle_SetCenter__eVision_EPointConstRef(this.InternalValue, ref value);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_SetCenter__eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary> Gets or sets the center x coordinate. This is a shortcut to access x coordinate from the center property </summary>
        public float CenterX
        {
            get
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_GetCenterX_Float32_Const");
                    float retVal;
                    IntPtr ret = ExternC.eVision_ERectangle_GetCenterX_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return retVal;
                }
            }

            set
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_SetCenterX__Float32");
                    IntPtr ret = ExternC.eVision_ERectangle_SetCenterX__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_SetCenterX__Float32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary> Gets or sets the center y coordinate. This is a shortcut to access y coordinate from the center property </summary>
        public float CenterY
        {
            get
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_GetCenterY_Float32_Const");
                    float retVal;
                    IntPtr ret = ExternC.eVision_ERectangle_GetCenterY_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return retVal;
                }
            }

            set
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_SetCenterY__Float32");
                    IntPtr ret = ExternC.eVision_ERectangle_SetCenterY__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_SetCenterY__Float32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary> Gets or sets the angle. </summary>
        public float Angle
        {
            get
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_GetAngle_Float32_Const");
                    float retVal;
                    IntPtr ret = ExternC.eVision_ERectangle_GetAngle_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return retVal;
                }
            }

            set
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_SetAngle__Float32");
                    IntPtr ret = ExternC.eVision_ERectangle_SetAngle__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary> Gets or sets the width. </summary>
        public float SizeX
        {
            get
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_GetSizeX_Float32_Const");
                    float retVal;
                    IntPtr ret = ExternC.eVision_ERectangle_GetSizeX_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_GetSizeX_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return retVal;
                }
            }

            set
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_SetSizeX__Float32");
                    IntPtr ret = ExternC.eVision_ERectangle_SetSizeX__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_SetSizeX__Float32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary> Gets or sets the height. </summary>
        public float SizeY
        {
            get
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_GetSizeY_Float32_Const");
                    float retVal;
                    IntPtr ret = ExternC.eVision_ERectangle_GetSizeY_Float32_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_GetSizeY_Float32_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return retVal;
                }
            }

            set
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_SetSizeY__Float32");
                    IntPtr ret = ExternC.eVision_ERectangle_SetSizeY__Float32(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_SetSizeY__Float32");
                    EException.CheckThrowFromIntPtr(ret);
                }
            }
        }

        /// <summary>
        /// Reports which edit operations the native rectangle allows.
        /// </summary>
        public override EEditionMode AvailableEditionModes
        {
            get
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    EEditionMode retVal;
                    IntPtr ret = ExternC.eVision_ERectangle_GetAvailableEditionModes_eVision_EEditionMode_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(ret);
                    return retVal;
                }
            }
        }

        /// <summary>
        /// The native string buffer is registered for deletion before the status check, so it is
        /// released even when the check throws. The UTF-8 text is copied into a managed string
        /// before the deleter frees the buffer at the end of the using block.
        /// </summary>
        public override String Description
        {
            get
            {
                using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) // This object will register all the in-out string inputs, so they are not deleted before the call to the external function is complete
                {
                    WrapperLogger.Debug("Performing call to eVision_ERectangle_GetDescription_String_Const");
                    InternalString retVal;
                    IntPtr ret = ExternC.eVision_ERectangle_GetDescription_String_Const(this.InternalValue, out retVal);
                    WrapperLogger.Debug("End of call to eVision_ERectangle_GetDescription_String_Const");
                    dranelorDeleter.AddForDeletion(retVal);
                    EException.CheckThrowFromIntPtr(ret);
                    return StringHandler.PtrToStringUtf8(retVal.Buffer);
                }
            }
        }
    }
}
