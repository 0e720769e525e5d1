/*
 * Wraps a native spot-detector object in a managed class. Each public member checks its arguments
 * and turns wrapper arguments into native pointers through InternalValue. It then calls one
 * ExternC entry point and converts the returned status with EException.CheckThrowFromIntPtr. Each
 * wrapper has one of four memory policies (Managed, Owned, Unmanaged, Unbound), and that policy
 * decides what the finalizer and LifeCycleCallback do with the native object. A weak GCHandle to
 * the wrapper is stored in the native object's external-object slot together with
 * LifeCycleCallback. This lets GetAsWrappedObjectDirect hand back the wrapper already bound to a
 * pointer, and lets native code report destruction and reference changes. Constructors and the
 * wrap helpers build this state; the finalizer and the callback take it apart.
 */
namespace eVision
{
    [System.Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public class ESpotDetector : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Kept in a static field so the delegate passed to native code with every
        /// SetExternalObject call stays reachable for the life of the process. A delegate collected
        /// by the garbage collector would leave native code holding a function pointer to nothing.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the not-managed branch of GetAsWrappedObjectDirect against the handle release
        /// at the end of the finalizer. A handle read from the native slot therefore cannot be
        /// freed while it is being resolved to its target.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Selects the finalizer branch and the LifeCycleCallback reaction. Managed wrappers
        /// destroy the native object, Owned and Unmanaged wrappers only detach from it, and Unbound
        /// wrappers hold no pointer at all.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through the WrappedObjectParent setter, so every change is mirrored in
        /// ObjectReferenceCounter. The checks in GetAsWrappedObjectDirect and in the finalizer
        /// expect it to be non-null for Owned wrappers and null for every other bound policy.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is the value stored in the native
        /// external-object slot, and LifeCycleCallback receives it as self. Because the handle is
        /// weak, it does not by itself keep the wrapper alive.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Comes from UniqueIdGenerator and is exposed through the WrappedClass.ObjectId interface
        /// property. It stays zero when the internal constructor runs with direct set to false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Pointer to the bound native object. The finalizer's Unbound branch checks that it is
        /// zero, and every bound branch zeroes it before calling native code.
        /// </summary>
        private protected nint _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Set at the end of the finalizer, so the finalizer returns at once if it is run again on
        /// this instance.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// The setter removes the reference recorded for the old parent before recording one for
        /// the new parent. Assigning the same parent again removes and then re-adds its reference.
        /// Assigning null while the parent is already null makes no counter call at all.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// An explicit interface implementation, so it can be reached through a
        /// CsWrapper.WrappedClass reference but not as a public member of ESpotDetector.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

        internal nint InternalValue
        {
            get
            {
                // Every native call in this class reads the pointer through this property. A
                // wrapper already unbound by its finalizer or by a Destruction event is therefore
                // caught by this check instead of passing a zero pointer on.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ESpotDetector.");
                return _internalValue;
            }
        }

        /// <summary>
        /// All other construction paths chain here. With direct true, the default, it allocates the
        /// object id and the weak handle that will later be registered with native code. With
        /// direct false it does neither, so _gcHandle stays unallocated and _objectId stays zero.
        /// The policy and _internalValue are left at their defaults until a caller binds the
        /// instance.
        /// </summary>
        private protected ESpotDetector(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct == true)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle exists before any native object does. This is why both public
                // constructors free it themselves when native construction reports an error.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ESpotDetector");
            }
        }

        /// <summary>
        /// Turns a pointer returned by native code into a wrapper. A zero pointer gives null rather
        /// than an exception. Native code is asked for the concrete type first, so a pointer to
        /// another class is rejected with InvalidOperationException instead of being wrapped with
        /// members that do not fit it.
        /// </summary>
        internal static ESpotDetector GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses objectClassType;
            // The status is checked before objectClassType is read, so a failed type query throws
            // here and the comparison below never sees an unset value.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_GetConcreteTypeName(cApiObject, out objectClassType));
            // Only an exact match with the ESpotDetector entry of AllClasses is accepted. Any
            // other reported type falls through to the throw below.
            if (objectClassType == CsWrapper.AllClasses.AllClasses_eVision_ESpotDetector)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ESpotDetector");
        }

        /// <summary>
        /// Binds a wrapper to cApiObject without the type check. With manageObject true it always
        /// creates a new Managed wrapper, whose finalizer will destroy the native object. With
        /// manageObject false it reuses the wrapper already registered in the slot, or else creates
        /// an Owned wrapper (non-null parent) or an Unmanaged one (null parent). For example, two
        /// calls with the same pointer and manageObject false return the same instance while the
        /// first one is still alive.
        /// </summary>
        internal static ESpotDetector GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject == true)
            {
                nint externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_GetExternalObject(cApiObject, out externalObject));
                // Taking ownership requires an empty slot. A non-zero slot means some wrapper is
                // already registered for this object, and two Managed wrappers would each call the
                // native destructor from their finalizers.
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ESpotDetector returnObject = new ESpotDetector(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnObject._gcHandle), savedLifeCycleCallback));
                // The parent argument is ignored on this path. A Managed wrapper keeps no parent,
                // which matches the check made when such a wrapper is found again through the
                // slot.
                returnObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                returnObject.WrappedObjectParent = null;
                returnObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ESpotDetector during function call");
                return returnObject;
            }
            else
            {
                // Lookup and creation happen under one lock, so two threads wrapping the same
                // pointer cannot both find an empty slot and register two wrappers. The finalizer
                // also cannot free the handle between FromIntPtr and the read of Target.
                lock (objectAssignerLock)
                {
                    nint externalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_GetExternalObject(cApiObject, out externalObject));
                    object gcHandleTarget = null;
                    if (externalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        // Target is null when the wrapper behind the weak handle has already been
                        // collected but its finalizer has not yet cleared the slot. That case
                        // falls through to creating a fresh wrapper below.
                        gcHandleTarget = gcHandle.Target;
                    }
                    if (gcHandleTarget != null)
                    {
                        CsWrapper.CheckHelpers.Check(gcHandleTarget is ESpotDetector, "Invalid state in life cycle callback, object must be of type eVision.ESpotDetector");
                        ESpotDetector returnObject = (ESpotDetector)gcHandleTarget;
                        // A wrapper found through the slot must still be bound, and bound to this
                        // very pointer. The switch below also checks that its parent fits its
                        // policy: no parent for Managed and Unmanaged, a parent for Owned.
                        CsWrapper.CheckHelpers.Check(returnObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(returnObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (returnObject._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent is null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ESpotDetector during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent is null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ESpotDetector during function call");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(returnObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ESpotDetector during function call");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The existing instance is returned unchanged, so this call's manageObject
                        // and parent arguments do not alter its policy or parent. For example, an
                        // Unmanaged wrapper found here stays Unmanaged even when a non-null parent
                        // was passed in.
                        return returnObject;
                    }
                    // No live wrapper was found, so a new one is created and registered in the
                    // slot before its fields are filled in. The lock keeps other lookups from
                    // reaching the half-set instance in the meantime.
                    ESpotDetector managedPointer = new ESpotDetector(CsWrapper.InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedPointer._gcHandle), savedLifeCycleCallback));
                    // Chooses the policy. With a parent, such as a getter of another wrapper
                    // passing itself, the wrapper becomes Owned and records a reference to that
                    // parent through WrappedObjectParent. Without a parent it becomes Unmanaged,
                    // and its finalizer will only detach it from the native object.
                    if (parent != null)
                    {
                        managedPointer._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        managedPointer.WrappedObjectParent = parent;
                        managedPointer._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ESpotDetector during function call");
                    }
                    else
                    {
                        managedPointer._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        managedPointer.WrappedObjectParent = null;
                        managedPointer._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ESpotDetector during function call");
                    }
                    return managedPointer;
                }
            }
        }
        /// <summary>
        /// Creates a new native detector and binds this instance to it as Managed. The chained
        /// internal constructor has already allocated the object id and the weak handle used below.
        /// </summary>
        public ESpotDetector() : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_CTor_ESpotDetector_");
                nint outputObject;
                // The status is captured here and checked inside the try below. On failure, the
                // handle allocated by the chained constructor can then be released before the
                // exception leaves the constructor.
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_CTor_ESpotDetector_(out outputObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_CTor_ESpotDetector_");
                try
                {
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
                catch (System.Exception ex)
                {
                    // No native object was created, so the finalizer has nothing to release but the
                    // handle, which is freed here, and is suppressed before the error propagates.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }
                // A success status must come with a non-zero pointer. Otherwise the wrapper would
                // be marked Managed while bound to nothing.
                CsWrapper.CheckHelpers.Check(outputObject != System.IntPtr.Zero, "Invalid class initialization");
                // Registering the weak handle and LifeCycleCallback in the native object lets
                // GetAsWrappedObjectDirect later return this same instance for the pointer. It
                // also lets native code report reference changes back to this wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_SetExternalObject(outputObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed with no parent means the finalizer will destroy this native object. The
                // finalizer's Managed branch checks that the parent is null.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESpotDetector");
            }
        }
        /// <summary>
        /// Asks native code to build a new detector from other's native object and binds the result
        /// to this instance as Managed. The two wrappers then hold separate native objects and are
        /// finalized independently. A null other is rejected before any native call, and an unbound
        /// other is caught by its own InternalValue check.
        /// </summary>
        public ESpotDetector(ESpotDetector other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "other" + "\', null is not allowed.");
                }
                nint vOtherObject;
                if (other == null)
                {
                    vOtherObject = System.IntPtr.Zero;
                }
                else
                {
                    vOtherObject = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_CTor_ESpotDetector__eVision_ESpotDetectorConstRef");
                nint outputObject;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_CTor_ESpotDetector__eVision_ESpotDetectorConstRef(out outputObject, vOtherObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_CTor_ESpotDetector__eVision_ESpotDetectorConstRef");
                // Same recovery as in the default constructor. Finalization is suppressed and the
                // handle from the chained constructor is freed before the error is rethrown.
                try
                {
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
                catch (System.Exception ex)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }
                // As in the default constructor, a success status without a pointer is treated as
                // invalid state.
                CsWrapper.CheckHelpers.Check(outputObject != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_SetExternalObject(outputObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputObject;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESpotDetector");
            }
        }

        /// <summary>
        /// Releases what the wrapper holds, according to its policy. Managed destroys the native
        /// object, Owned and Unmanaged only clear the native external-object slot, and Unbound has
        /// no native object to touch. Every bound branch first moves the wrapper to Unbound and
        /// zeroes the pointer, then calls native code with a saved copy of that pointer.
        /// </summary>
        ~ESpotDetector()
        {
            if (_finalized == true)
            {
                return;
            }
            // Any exception in here, from a failed check or a native error status, is logged
            // instead of leaving the finalizer, since an exception escaping a finalizer ends the
            // process.
            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ESpotDetector");
                            // An Unbound wrapper reaches this point after a Destruction event
                            // unbound it, or when it was made by the internal constructor and
                            // never bound. In both cases there is no native object to release,
                            // only the handle freed below.
                            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ESpotDetector");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in unbound object of type eVision.ESpotDetector");
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ESpotDetector");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ESpotDetector");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in managed object of type eVision.ESpotDetector");
                            // The pointer is saved and the fields are reset before the native
                            // calls. If either call reports an error, the wrapper is already
                            // Unbound, and any later use of InternalValue is caught rather than
                            // reaching a destroyed object.
                            nint vObject = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // Note: the only way the destructor is invoked for Managed objects through the C API is through freeing the memory in the externaly allocated object.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_SetExternalObject(vObject, System.IntPtr.Zero, null));
                            // Managed is the one branch that calls the native destructor. It runs
                            // after the slot is cleared, so the dying native object no longer
                            // holds this wrapper's handle, which is freed after the switch.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_DTor_eVision_ESpotDetector(vObject));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ESpotDetector");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ESpotDetector");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ESpotDetector");
                            nint vObject = _internalValue;
                            CsWrapper.WrappedClass vParent = WrappedObjectParent; // Ensure parent is not garbage collected
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            // Clearing the parent here drops the reference that
                            // WrappedObjectParent recorded for it. The local vParent above keeps
                            // the parent itself reachable until the slot is cleared. No destructor
                            // call is made for an Owned object.
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_SetExternalObject(vObject, System.IntPtr.Zero, null));
                        }
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ESpotDetector");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ESpotDetector");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent is null, "Invalid state, invalid parent value in unmanaged object of type eVision.ESpotDetector");
                            nint vObject = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // An Unmanaged wrapper does not own its native object, so the
                            // finalizer removes its handle from the slot and leaves the native
                            // object in place.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESpotDetector_SetExternalObject(vObject, System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        {
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        }
                        break;
                }
                // The handle is freed last, under objectAssignerLock, after the slot no longer
                // holds it. A concurrent GetAsWrappedObjectDirect therefore either sees an empty
                // slot or resolves a handle that is still allocated. IsAllocated covers handles
                // never created (direct false) or already freed by a failed constructor.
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
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ESpotDetector finalizer:\n" + ex.ToString());
            }
            // Reached even after a logged exception, so a finalization that failed part way is not
            // attempted a second time.
            _finalized = true;
        }

        /// <summary>
        /// Native code calls this with the handle registered through SetExternalObject as self. It
        /// returns 0 when the event was handled and 1 when an exception was caught, so no exception
        /// crosses back into native code. Destruction unbinds Unmanaged wrappers. ReferenceAdded
        /// and ReferenceRemoved adjust ObjectReferenceCounter for Managed and Owned wrappers.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // The handle is weak, so its Target becomes null once the wrapper has been
                // collected. The check below treats that as invalid state.
                object gcHandleTarget = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(gcHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(gcHandleTarget is ESpotDetector, "Invalid state in life cycle callback, object must be of type eVision.ESpotDetector");
                ESpotDetector objectReference = (ESpotDetector)gcHandleTarget;
                switch (event_)
                {
                    // Native destruction of a still-bound wrapper is unexpected, because every
                    // finalizer path clears the slot before the native object can go away. Only an
                    // Unmanaged wrapper accepts it, and is unbound.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (objectReference._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ESpotDetector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ESpotDetector, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Workaround to handle cases where references to the owned object may still result in invocation of external methods.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    // In .NET Framework it might be possible to have finalizers executed before the GC has handled the root/reference counts.
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ESpotDetector, references to object may still exist");
                                    break;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ESpotDetector, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ESpotDetector");
                                // Unbinding makes later member calls on this wrapper fail the
                                // InternalValue check instead of using a pointer to a destroyed
                                // object. The finalizer then takes the Unbound branch and frees
                                // only the handle.
                                objectReference._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                objectReference._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceAdded and ReferenceRemoved come in pairs. For Managed and Owned
                    // wrappers, each event maps to one AddReference or RemoveReference call, so
                    // the counter follows the references native code reports for this wrapper.
                    // Unmanaged wrappers ignore both events, and Unbound wrappers log an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (objectReference._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ESpotDetector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ESpotDetector");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(objectReference);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ESpotDetector");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(objectReference);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ESpotDetector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (objectReference._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ESpotDetector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ESpotDetector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objectReference);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ESpotDetector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objectReference);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ESpotDetector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // Events of an unknown type are logged at debug level and still return 0.
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ESpotDetector");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ESpotDetector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Loads detector state from the file at path. A null path is rejected before conversion.
        /// The converted InternalString is registered with dranelorDeleter straight away, and that
        /// using block ends after the native call whether the call succeeds or throws.
        /// </summary>
        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "path" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vPath = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(vPath);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Load__StringConstRef");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Load__StringConstRef(InternalValue, ref vPath);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Unlike the path overload, this one does not reject a null serializer. A null serializer
        /// goes to native code as a zero pointer, and any objection comes back through the status
        /// check. A non-null serializer must still be bound, because its InternalValue is read.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                nint vSerializerObject;
                if (serializer == null)
                {
                    vSerializerObject = System.IntPtr.Zero;
                }
                else
                {
                    vSerializerObject = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Load__eVision_ESerializerPtr");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Load__eVision_ESerializerPtr(InternalValue, vSerializerObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Writes detector state to the file at path. Null handling and string conversion are the
        /// same as in Load(string).
        /// </summary>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "path" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vPath = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(vPath);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Save__StringConstRef");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Save__StringConstRef(InternalValue, ref vPath);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Counterpart of Load(ESerializer). A null serializer is likewise passed on as a zero
        /// pointer rather than rejected here.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                nint vSerializerObject;
                if (serializer == null)
                {
                    vSerializerObject = System.IntPtr.Zero;
                }
                else
                {
                    vSerializerObject = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Save__eVision_ESerializerPtr");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Save__eVision_ESerializerPtr(InternalValue, vSerializerObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Native code writes the current particle settings into the caller's variable through ref.
        /// ParticleDetectionParameters has a setter but no getter, so this method is how those
        /// values are read back.
        /// </summary>
        public void GetParticleDetectionParameters(ref EParticleDetectionParameters parameters)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetParticleDetectionParameters__eVision_EParticleDetectionParametersRef_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetParticleDetectionParameters__eVision_EParticleDetectionParametersRef_Const(InternalValue, ref parameters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetParticleDetectionParameters__eVision_EParticleDetectionParametersRef_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Reads the scratch settings back through ref, matching the setter-only
        /// ScratchDetectionParameters property.
        /// </summary>
        public void GetScratchDetectionParameters(ref EScratchDetectionParameters parameters)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetScratchDetectionParameters__eVision_EScratchDetectionParametersRef_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetScratchDetectionParameters__eVision_EScratchDetectionParametersRef_Const(InternalValue, ref parameters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetScratchDetectionParameters__eVision_EScratchDetectionParametersRef_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Runs detection on sourceImage and returns the count that native code writes through out.
        /// The image must be non-null, and reading its InternalValue also rejects an image whose
        /// wrapper is unbound. The overloads below add a region, a frame or both; each of these
        /// must also be non-null, and each overload calls its own native entry point.
        /// </summary>
        public uint Detect(EROIBW8 sourceImage)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "sourceImage" + "\', null is not allowed.");
                }
                nint vsourceImageObject;
                if (sourceImage == null)
                {
                    vsourceImageObject = System.IntPtr.Zero;
                }
                else
                {
                    vsourceImageObject = sourceImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef");
                uint vdefectCount;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef(InternalValue, out vdefectCount, vsourceImageObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(extcReturn);
                return vdefectCount;
            }
        }
        /// <summary>
        /// Same as the single-image overload, with region converted through its InternalValue. The
        /// image is checked and converted before the region, so with both arguments null the
        /// exception names sourceImage.
        /// </summary>
        public uint Detect(EROIBW8 sourceImage, ERegion region)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "sourceImage" + "\', null is not allowed.");
                }
                nint vsourceImageObject;
                if (sourceImage == null)
                {
                    vsourceImageObject = System.IntPtr.Zero;
                }
                else
                {
                    vsourceImageObject = sourceImage.InternalValue;
                }
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "region" + "\', null is not allowed.");
                }
                nint vregionObject;
                if (region == null)
                {
                    vregionObject = System.IntPtr.Zero;
                }
                else
                {
                    vregionObject = region.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                uint vdefectCount;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(InternalValue, out vdefectCount, vsourceImageObject, vregionObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(extcReturn);
                return vdefectCount;
            }
        }
        /// <summary>
        /// Frame counterpart of the region overload. Arguments are checked in the order image, then
        /// frame.
        /// </summary>
        public uint Detect(EROIBW8 sourceImage, EFrame frame)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "sourceImage" + "\', null is not allowed.");
                }
                nint vsourceImageObject;
                if (sourceImage == null)
                {
                    vsourceImageObject = System.IntPtr.Zero;
                }
                else
                {
                    vsourceImageObject = sourceImage.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "frame" + "\', null is not allowed.");
                }
                nint vframeObject;
                if (frame == null)
                {
                    vframeObject = System.IntPtr.Zero;
                }
                else
                {
                    vframeObject = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                uint vdefectCount;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(InternalValue, out vdefectCount, vsourceImageObject, vframeObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(extcReturn);
                return vdefectCount;
            }
        }
        /// <summary>
        /// Arguments are checked in the order image, region, frame. For example, with a valid image
        /// and both region and frame null, the exception names region.
        /// </summary>
        public uint Detect(EROIBW8 sourceImage, ERegion region, EFrame frame)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "sourceImage" + "\', null is not allowed.");
                }
                nint vsourceImageObject;
                if (sourceImage == null)
                {
                    vsourceImageObject = System.IntPtr.Zero;
                }
                else
                {
                    vsourceImageObject = sourceImage.InternalValue;
                }
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "region" + "\', null is not allowed.");
                }
                nint vregionObject;
                if (region == null)
                {
                    vregionObject = System.IntPtr.Zero;
                }
                else
                {
                    vregionObject = region.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "frame" + "\', null is not allowed.");
                }
                nint vframeObject;
                if (frame == null)
                {
                    vframeObject = System.IntPtr.Zero;
                }
                else
                {
                    vframeObject = frame.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                uint vdefectCount;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, out vdefectCount, vsourceImageObject, vregionObject, vframeObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Detect_NewUnsignedInteger32_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(extcReturn);
                return vdefectCount;
            }
        }
        /// <summary>
        /// Asks native code to fill map. map must be a non-null, bound EImageBW8 wrapper, and the
        /// result is carried in map's native image rather than in a return value.
        /// </summary>
        public void GenerateSegmentationMap(EImageBW8 map)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(map, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "map" + "\', null is not allowed.");
                }
                nint vMapObject;
                if (map == null)
                {
                    vMapObject = System.IntPtr.Zero;
                }
                else
                {
                    vMapObject = map.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GenerateSegmentationMap__eVision_EImageBW8Ref_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GenerateSegmentationMap__eVision_EImageBW8Ref_Const(InternalValue, vMapObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GenerateSegmentationMap__eVision_EImageBW8Ref_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Draws through an EDrawAdapter. A null adapter is not rejected here and reaches native
        /// code as a zero pointer. Each shorter overload below drops trailing zoom and pan values
        /// and calls a separate native entry point, so no managed default is filled in for the
        /// omitted values.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                nint vdrawAdapterObject;
                if (drawAdapter == null)
                {
                    vdrawAdapterObject = System.IntPtr.Zero;
                }
                else
                {
                    vdrawAdapterObject = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, vdrawAdapterObject, ref color, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Omits panY. The five-value native entry point is called instead of passing a default.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                nint vdrawAdapterObject;
                if (drawAdapter == null)
                {
                    vdrawAdapterObject = System.IntPtr.Zero;
                }
                else
                {
                    vdrawAdapterObject = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, vdrawAdapterObject, ref color, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Omits both pan values and calls the native entry point that takes two zoom values.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                nint vdrawAdapterObject;
                if (drawAdapter == null)
                {
                    vdrawAdapterObject = System.IntPtr.Zero;
                }
                else
                {
                    vdrawAdapterObject = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, vdrawAdapterObject, ref color, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Passes a single zoom value to its own native entry point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float zoomX)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                nint vdrawAdapterObject;
                if (drawAdapter == null)
                {
                    vdrawAdapterObject = System.IntPtr.Zero;
                }
                else
                {
                    vdrawAdapterObject = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(InternalValue, vdrawAdapterObject, ref color, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Passes only the adapter and the color; all zoom and pan handling is left to the native
        /// entry point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, ERGBColor color)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                nint vdrawAdapterObject;
                if (drawAdapter == null)
                {
                    vdrawAdapterObject = System.IntPtr.Zero;
                }
                else
                {
                    vdrawAdapterObject = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(InternalValue, vdrawAdapterObject, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Adapter-only form. No color is supplied, and a null adapter still goes through as a zero
        /// pointer.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                nint vdrawAdapterObject;
                if (drawAdapter == null)
                {
                    vdrawAdapterObject = System.IntPtr.Zero;
                }
                else
                {
                    vdrawAdapterObject = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, vdrawAdapterObject);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Legacy drawing path taking a raw drawing-context handle, which goes to native code
        /// without any check. The System.Drawing.Graphics overloads at the end of the class obtain
        /// such a handle and forward it to these methods.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color, float zoomX)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext, ERGBColor color)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Handle-only legacy form. Like the other raw-handle overloads, it makes no managed check
        /// on graphicContext.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicContext)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_Draw__DrawingContext_Const");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_Draw__DrawingContext_Const(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Adds the detected spots as samples to the deep-learning project at projectPath and
        /// returns the count native code reports as added. The three strings are validated,
        /// converted and registered with dranelorDeleter one after another. If imageName is null,
        /// the already converted projectPath is still registered and is handled when the using
        /// block ends.
        /// </summary>
        public uint AddDetectedSpotsToDLProject(string projectPath, uint roiExtension, string imageName, uint noDefectSamples, string noDefectLabel)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(projectPath, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "projectPath" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vProjectPath = new CsWrapper.InternalString(projectPath);
                dranelorDeleter.AddForDeletion(vProjectPath);
                if (object.Equals(imageName, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "imageName" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vImageName = new CsWrapper.InternalString(imageName);
                dranelorDeleter.AddForDeletion(vImageName);
                if (object.Equals(noDefectLabel, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "noDefectLabel" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vNoDefectLabel = new CsWrapper.InternalString(noDefectLabel);
                dranelorDeleter.AddForDeletion(vNoDefectLabel);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef");
                uint vsamplesAdded;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef(InternalValue, out vsamplesAdded, ref vProjectPath, roiExtension, ref vImageName, noDefectSamples, ref vNoDefectLabel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef");
                EException.CheckThrowFromIntPtr(extcReturn);
                return vsamplesAdded;
            }
        }
        /// <summary>
        /// Drops noDefectLabel and calls a separate native function with one argument fewer. No
        /// managed default label is supplied.
        /// </summary>
        public uint AddDetectedSpotsToDLProject(string projectPath, uint roiExtension, string imageName, uint noDefectSamples)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(projectPath, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "projectPath" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vProjectPath = new CsWrapper.InternalString(projectPath);
                dranelorDeleter.AddForDeletion(vProjectPath);
                if (object.Equals(imageName, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "imageName" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vImageName = new CsWrapper.InternalString(imageName);
                dranelorDeleter.AddForDeletion(vImageName);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32");
                uint vsamplesAdded;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32(InternalValue, out vsamplesAdded, ref vProjectPath, roiExtension, ref vImageName, noDefectSamples);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn);
                return vsamplesAdded;
            }
        }
        /// <summary>
        /// Drops both noDefectSamples and noDefectLabel, leaving projectPath, roiExtension and
        /// imageName for the native call.
        /// </summary>
        public uint AddDetectedSpotsToDLProject(string projectPath, uint roiExtension, string imageName)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(projectPath, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "projectPath" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vProjectPath = new CsWrapper.InternalString(projectPath);
                dranelorDeleter.AddForDeletion(vProjectPath);
                if (object.Equals(imageName, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "imageName" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vImageName = new CsWrapper.InternalString(imageName);
                dranelorDeleter.AddForDeletion(vImageName);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef");
                uint vsamplesAdded;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef(InternalValue, out vsamplesAdded, ref vProjectPath, roiExtension, ref vImageName);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32_StringConstRef");
                EException.CheckThrowFromIntPtr(extcReturn);
                return vsamplesAdded;
            }
        }
        /// <summary>
        /// Passes only projectPath and roiExtension; roiExtension goes through unchanged with no
        /// range check here.
        /// </summary>
        public uint AddDetectedSpotsToDLProject(string projectPath, uint roiExtension)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(projectPath, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "projectPath" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vProjectPath = new CsWrapper.InternalString(projectPath);
                dranelorDeleter.AddForDeletion(vProjectPath);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32");
                uint vsamplesAdded;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32(InternalValue, out vsamplesAdded, ref vProjectPath, roiExtension);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extcReturn);
                return vsamplesAdded;
            }
        }
        /// <summary>
        /// Shortest form. Only projectPath is validated and passed on.
        /// </summary>
        public uint AddDetectedSpotsToDLProject(string projectPath)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(projectPath, null))
                {
                    throw new System.ArgumentException("Invalid argument \'" + "projectPath" + "\', null is not allowed.");
                }
                CsWrapper.InternalString vProjectPath = new CsWrapper.InternalString(projectPath);
                dranelorDeleter.AddForDeletion(vProjectPath);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef");
                uint vsamplesAdded;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef(InternalValue, out vsamplesAdded, ref vProjectPath);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_AddDetectedSpotsToDLProject_NewUnsignedInteger32_StringConstRef");
                EException.CheckThrowFromIntPtr(extcReturn);
                return vsamplesAdded;
            }
        }
        /// <summary>
        /// Removes the deep-learning classifier from the native detector. IsDLClassifierSet below
        /// reads the resulting flag.
        /// </summary>
        public void UnsetDLClassifier()
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_UnsetDLClassifier_");
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_UnsetDLClassifier_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_UnsetDLClassifier_");
                EException.CheckThrowFromIntPtr(extcReturn);
            }
        }
        /// <summary>
        /// Returns the flag that native code writes through out after the status has been checked.
        /// </summary>
        public bool IsDLClassifierSet()
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const");
                bool vclassifierSetFlag;
                nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const(InternalValue, out vclassifierSetFlag);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const");
                EException.CheckThrowFromIntPtr(extcReturn);
                return vclassifierSetFlag;
            }
        }
        /// <summary>
        /// Every property in this class calls native code on each access and caches nothing in the
        /// wrapper. Two reads therefore show whatever native state exists at the moment of each
        /// call.
        /// </summary>
        public bool EnableAlignment
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetEnableAlignment_Boolean_Const");
                    bool output_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetEnableAlignment_Boolean_Const(InternalValue, out output_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetEnableAlignment_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extcReturn);
                    return output_Const;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_SetEnableAlignment__Boolean");
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_SetEnableAlignment__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_SetEnableAlignment__Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
            }
        }
        /// <summary>
        /// The getter wraps the returned pointer with manageObject false and this detector as
        /// parent. In ESpotDetector's own GetAsWrappedObjectDirect, that combination reuses a
        /// registered wrapper or creates an Owned one. The setter rejects a null or unbound
        /// rectangle.
        /// </summary>
        public ERectangle AlignmentArea
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetAlignmentArea_eVision_ERectangleConstRef_Const");
                    nint extcReturn_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetAlignmentArea_eVision_ERectangleConstRef_Const(InternalValue, out extcReturn_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetAlignmentArea_eVision_ERectangleConstRef_Const");
                    EException.CheckThrowFromIntPtr(extcReturn);
                    return ERectangle.GetAsWrappedObject(extcReturn_Const, false, this);
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument \'" + "value" + "\', null is not allowed.");
                    }
                    nint vvalueObject;
                    if (value == null)
                    {
                        vvalueObject = System.IntPtr.Zero;
                    }
                    else
                    {
                        vvalueObject = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_SetAlignmentArea__eVision_ERectangleConstRef");
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_SetAlignmentArea__eVision_ERectangleConstRef(InternalValue, vvalueObject);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_SetAlignmentArea__eVision_ERectangleConstRef");
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
            }
        }
        /// <summary>
        /// Any uint is passed on as given. A value native code does not accept comes back as an
        /// error status from the setter.
        /// </summary>
        public uint AlignmentTolerance
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const");
                    uint output_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const(InternalValue, out output_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn);
                    return output_Const;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32");
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
            }
        }
        /// <summary>
        /// The getter receives the value through out, and the setter passes value by ref. Native
        /// code therefore reads the setter's own parameter, not a variable of the caller.
        /// </summary>
        public EGuardBand GuardBand
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetGuardBand_eVision_EGuardBand_Const");
                    eVision.EGuardBand output_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetGuardBand_eVision_EGuardBand_Const(InternalValue, out output_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetGuardBand_eVision_EGuardBand_Const");
                    EException.CheckThrowFromIntPtr(extcReturn);
                    return output_Const;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_SetGuardBand__eVision_EGuardBandConstRef");
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_SetGuardBand__eVision_EGuardBandConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_SetGuardBand__eVision_EGuardBandConstRef");
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
            }
        }
        /// <summary>
        /// Reads and writes a native flag; the setter's value goes to native code without any
        /// managed check.
        /// </summary>
        public bool EnableParticleDetection
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const");
                    bool output_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const(InternalValue, out output_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extcReturn);
                    return output_Const;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_SetEnableParticleDetection__Boolean");
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_SetEnableParticleDetection__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_SetEnableParticleDetection__Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
            }
        }
        /// <summary>
        /// Same pattern as EnableParticleDetection, for the scratch flag.
        /// </summary>
        public bool EnableScratchDetection
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const");
                    bool output_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const(InternalValue, out output_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extcReturn);
                    return output_Const;
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_SetEnableScratchDetection__Boolean");
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_SetEnableScratchDetection__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_SetEnableScratchDetection__Boolean");
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
            }
        }
        /// <summary>
        /// Setter only. Use GetParticleDetectionParameters to read the values back. The struct is
        /// passed by ref from the setter's own parameter.
        /// </summary>
        public EParticleDetectionParameters ParticleDetectionParameters
        {
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_SetParticleDetectionParameters__eVision_EParticleDetectionParametersConstRef");
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_SetParticleDetectionParameters__eVision_EParticleDetectionParametersConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_SetParticleDetectionParameters__eVision_EParticleDetectionParametersConstRef");
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
            }
        }
        /// <summary>
        /// Setter only. The values are read back through GetScratchDetectionParameters.
        /// </summary>
        public EScratchDetectionParameters ScratchDetectionParameters
        {
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_SetScratchDetectionParameters__eVision_EScratchDetectionParametersConstRef");
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_SetScratchDetectionParameters__eVision_EScratchDetectionParametersConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_SetScratchDetectionParameters__eVision_EScratchDetectionParametersConstRef");
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
            }
        }
        /// <summary>
        /// Builds a new array of new wrapper references on every read. Changes made to the returned
        /// array do not reach the detector, and two reads give two distinct arrays.
        /// </summary>
        public ESpot[] Spots
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetSpots_StdVectoreVision_ESpot_Const");
                    CsWrapper.InternalStdVector extcReturn_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetSpots_StdVectoreVision_ESpot_Const(InternalValue, out extcReturn_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetSpots_StdVectoreVision_ESpot_Const");
                    // The native vector is registered for disposal before the status is checked,
                    // so Dispose runs when the using block ends even if CheckThrowFromIntPtr
                    // throws.
                    dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extcReturn_Const.Dispose(); return; }));
                    EException.CheckThrowFromIntPtr(extcReturn);
                    // Size is cast to int for both the list capacity and the loop bound; an empty
                    // vector yields an empty array.
                    System.Collections.Generic.List<ESpot> returnArray = new System.Collections.Generic.List<ESpot>((int)extcReturn_Const.Size);
                    for (int i = 0; i < (int)extcReturn_Const.Size; i++)
                    {
                        // The buffer holds one pointer per spot, so element i sits at byte offset
                        // i * IntPtr.Size. For example, i = 3 in a 64-bit process reads offset 24.
                        // Each pointer is wrapped with manageObject true and this detector as
                        // parent.
                        ESpot listItem = ESpot.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcReturn_Const.Buffer, i * System.IntPtr.Size), true, this);
                        returnArray.Add(listItem);
                    }
                    return returnArray.ToArray();
                }
            }
        }
        /// <summary>
        /// Reads the count straight from native code without building any wrappers, unlike Spots.
        /// </summary>
        public uint NumSpots
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const");
                    uint output_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const(InternalValue, out output_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcReturn);
                    return output_Const;
                }
            }
        }
        /// <summary>
        /// Wrapped like AlignmentArea, with manageObject false and this detector as parent. There
        /// is no setter.
        /// </summary>
        public EROIBW8 SourceROI
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetSourceROI_eVision_EROIBW8ConstRef_Const");
                    nint extcReturn_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetSourceROI_eVision_EROIBW8ConstRef_Const(InternalValue, out extcReturn_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetSourceROI_eVision_EROIBW8ConstRef_Const");
                    EException.CheckThrowFromIntPtr(extcReturn);
                    return EROIBW8.GetAsWrappedObject(extcReturn_Const, false, this);
                }
            }
        }
        public string DLClassifierPath
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetDLClassifierPath_String_Const");
                    CsWrapper.InternalString extcReturn_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetDLClassifierPath_String_Const(InternalValue, out extcReturn_Const);
                    // The native string is registered with dranelorDeleter before the status
                    // check, so it is handed over when the block ends whether or not the call
                    // failed.
                    dranelorDeleter.AddForDeletion(extcReturn_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetDLClassifierPath_String_Const");
                    EException.CheckThrowFromIntPtr(extcReturn);
                    // The text is decoded from the buffer as UTF-8 while the InternalString is
                    // still registered with the open using block.
                    return CsWrapper.StringHandler.PtrToStringUtf8(extcReturn_Const.Buffer);
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument \'" + "value" + "\', null is not allowed.");
                    }
                    // A null value is rejected before conversion, as with the other string
                    // parameters in this class.
                    CsWrapper.InternalString vvalue = new CsWrapper.InternalString(value);
                    dranelorDeleter.AddForDeletion(vvalue);
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_SetDLClassifierPath__StringConstRef");
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_SetDLClassifierPath__StringConstRef(InternalValue, ref vvalue);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_SetDLClassifierPath__StringConstRef");
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
            }
        }
        public eVision.EasyDeepLearning.EDeepLearningExecutionSettings DLExecutionSettings
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_GetDLExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const");
                    nint extcReturn_Const;
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_GetDLExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const(InternalValue, out extcReturn_Const);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_GetDLExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const");
                    EException.CheckThrowFromIntPtr(extcReturn);
                    // Unlike AlignmentArea and SourceROI, this result is wrapped with manageObject
                    // true, the flag that Spots also uses, with this detector passed as parent.
                    return eVision.EasyDeepLearning.EDeepLearningExecutionSettings.GetAsWrappedObject(extcReturn_Const, true, this);
                }
            }
            set
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument \'" + "value" + "\', null is not allowed.");
                    }
                    nint vvalueObject;
                    if (value == null)
                    {
                        vvalueObject = System.IntPtr.Zero;
                    }
                    else
                    {
                        // The setter requires a non-null, bound settings wrapper, since its
                        // InternalValue is read and passed to native code.
                        vvalueObject = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESpotDetector_SetDLExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
                    nint extcReturn = CsWrapper.ExternC.eVision_ESpotDetector_SetDLExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef(InternalValue, vvalueObject);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_ESpotDetector_SetDLExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
                    EException.CheckThrowFromIntPtr(extcReturn);
                }
            }
        }
        /// <summary>
        /// Borrows the device context of graphicContext, forwards it to the matching raw-handle
        /// overload, and releases it in finally so the Graphics can be used again even if the
        /// native call throws. graphicContext itself must not be null, since GetHdc is called on it
        /// directly.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            nint graphicContextHandler = System.IntPtr.Zero;
            try
            {
                graphicContextHandler = graphicContext.GetHdc();
                Draw(graphicContextHandler, color, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandler);
            }
        }
        /// <summary>
        /// Same borrow-and-release pattern, forwarding to the five-value raw-handle overload.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            nint graphicContextHandler = System.IntPtr.Zero;
            try
            {
                graphicContextHandler = graphicContext.GetHdc();
                Draw(graphicContextHandler, color, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandler);
            }
        }
        /// <summary>
        /// Forwards to the raw-handle overload with two zoom values; the context is released in
        /// finally.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            nint graphicContextHandler = System.IntPtr.Zero;
            try
            {
                graphicContextHandler = graphicContext.GetHdc();
                Draw(graphicContextHandler, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandler);
            }
        }
        /// <summary>
        /// Forwards to the single-zoom raw-handle overload.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
            nint graphicContextHandler = System.IntPtr.Zero;
            try
            {
                graphicContextHandler = graphicContext.GetHdc();
                Draw(graphicContextHandler, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandler);
            }
        }
        /// <summary>
        /// Forwards the context and color only.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            nint graphicContextHandler = System.IntPtr.Zero;
            try
            {
                graphicContextHandler = graphicContext.GetHdc();
                Draw(graphicContextHandler, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandler);
            }
        }
        /// <summary>
        /// Forwards the bare context handle. The Graphics object is released in finally whatever
        /// the native call reports.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            nint graphicContextHandler = System.IntPtr.Zero;
            try
            {
                graphicContextHandler = graphicContext.GetHdc();
                Draw(graphicContextHandler);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextHandler);
            }
        }
    }
}
