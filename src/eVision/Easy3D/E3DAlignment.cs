/*
 * Wraps a native alignment result (its pose, error and matched reference index) in a C# object and
 * ties the native and managed lifetimes together. Each wrapper registers the IntPtr of a weak
 * GCHandle to itself, plus a static life cycle callback, as the native object's external object.
 * Native code can then find the existing wrapper again and report destruction or reference changes
 * to it. GetAsWrappedObject chooses the wrapper class from the native concrete type, and
 * GetAsWrappedObjectDirect either builds a Managed wrapper or reuses or creates an Owned or
 * Unmanaged one under a shared static lock. The memory policy decides what the finalizer does: it
 * destroys the native object only for Managed wrappers, and it detaches the handle for every bound
 * policy.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>
    /// The four policies divide responsibility for the native object. Managed wrappers destroy it
    /// in the finalizer. Owned wrappers hold a counted reference to a parent wrapper. Unmanaged
    /// wrappers leave it to native code, which reports its destruction through LifeCycleCallback.
    /// Unbound wrappers have no native object.
    /// </summary>
    public class E3DAlignment : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Set to a bound value only after SetExternalObject succeeds. It returns to Unbound in the
        /// finalizer, or when a Destruction event arrives for an Unmanaged object. InternalValue
        /// refuses access while it is Unbound.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy; // Value saying how memory of the represented instance of C class "eVision::Easy3D::E3DAlignment", exposed by the current instance of C# class eVision.Easy3D.E3DAlignment, is to be managed
        /// <summary>
        /// Written only through WrappedObjectParent, so every change keeps the parent's count in
        /// ObjectReferenceCounter balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent; // If current instance of C# class eVision.Easy3D.E3DAlignment has a valid external object which "owns" it, here we'll hold a reference to the owning class, and call CsWrapper.ObjectReferenceCounter.AddReference() and CsWrapper.ObjectReferenceCounter.RemoveReference() appropriately, here we can be sure for the entire life time of the current C# object the owning object can't be deleted by the Garbage Collector
        /// <summary>
        /// Its IntPtr form is what native code stores and later passes back as self to
        /// LifeCycleCallback. The finalizer frees it under objectAssignerLock.
        /// </summary>
        private protected GCHandle _gcHandle; // Here we'll hold a weak GCHandle to the object of type eVision.Easy3D.E3DAlignment. This way the Garbage Collector can eliminate current instance, but it'll leave behind a zombie IntPtr pointing at it
        /// <summary>
        /// Assigned only on the direct constructor path. Wrappers built with direct set to false
        /// keep it at zero.
        /// </summary>
        private protected ulong _objectId; // Globally unique object id (i.e. 64 bits made of 32 bits containing a unique static thread id mixed with 32 bits with a unique incremented uint inside current thread), it's used to offer consistent behavior when an object that was previously deleted by the Garbage Collector gets a new reference from the native world
        /// <summary>
        /// Set at the end of the finalizer, even after a logged exception, so the body never runs
        /// twice.
        /// </summary>
        private protected bool _finalized; // Internal control variable to avoid finalizing twice

        /// <summary>
        /// The setter releases the old parent before counting the new one. For example, switching
        /// from P to Q lowers P's count by one and raises Q's by one. Assigning the same parent
        /// again removes and then re-adds, a net change of zero. Assigning null only releases.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }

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
        /// An explicit interface implementation, so it is reachable only through a
        /// CsWrapper.WrappedClass reference.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        /// <summary>
        /// Every native call in this class goes through this getter. After the finalizer, or after
        /// a native Destruction event for an Unmanaged object, the policy is Unbound and the check
        /// stops the call before a zero or stale pointer reaches native code.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check((this._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "Attempting to use unbound object of type eVision.Easy3D.E3DAlignment.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Zero until the wrapper is bound, and set back to zero whenever it becomes Unbound.
        /// </summary>
        private protected System.IntPtr _internalValue = new System.IntPtr(0u); // Natively managed pointer of type "eVision::Easy3D::E3DAlignment*" represented by current wrapper object of type eVision.Easy3D.E3DAlignment

        /// <summary>
        /// The chaining target for the public constructors and the wrap helpers. With direct set to
        /// false it assigns neither an id nor a GCHandle, leaving _gcHandle unallocated.
        /// </summary>
        private protected E3DAlignment(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId(); // Id to offer consistent behavior if an object gets reallocated

                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak); // We must allocate the GCHandle before calling eVision_Easy3D_E3DAlignment_SetExternalObject(), since value to reference is implicit

                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DAlignment");
            }
        }

        /// <summary>
        /// A zero pointer yields null rather than an exception. Otherwise the native concrete type
        /// chooses the factory, so an E3DMatch passed as an E3DAlignment pointer gets the E3DMatch
        /// wrapper.
        /// </summary>
        internal static E3DAlignment GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            // Let's make room for the concrete datatype of the received object
            CsWrapper.AllClasses cApiObjectActualType;

            // Let's retrieve the concrete datatype
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_GetConcreteTypeName(cApiObject, out cApiObjectActualType));

            // Only the two listed concrete types are accepted. Any other value throws
            // InvalidOperationException without creating a wrapper.
            switch (cApiObjectActualType)
            {
                case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DAlignment:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DMatch:
                    return eVision.Easy3D.E3DMatch.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DAlignment");
            }
        }

        /// <summary>
        /// With manageObject true, the caller hands over a native object that no wrapper owns yet.
        /// The result is a Managed wrapper with no parent, whose finalizer destroys the native
        /// object. With manageObject false, an existing live wrapper is reused. If there is none, a
        /// new Owned wrapper (non-null parent) or Unmanaged wrapper (null parent) is created.
        /// </summary>
        internal static E3DAlignment GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr existingExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_GetExternalObject(cApiObject, out existingExternalObject));
                // A managed object must not already carry an external object. Otherwise two
                // wrappers would claim the same native instance.
                CsWrapper.CheckHelpers.Check(((existingExternalObject == System.IntPtr.Zero)), "Unexpected object to manage whose external object was already set to a defined value");

                // Any new managed object starts presuming its internal external value won't be "owned" by other managed external object, whoever assigns a new parent value must make adjustments as needed
                eVision.Easy3D.E3DAlignment retVal = new eVision.Easy3D.E3DAlignment(CsWrapper.InternalConstructor.Dummy);

                // The static delegate field is passed rather than a new delegate, so the function
                // pointer native code keeps stays reachable for the life of the program. If this
                // call throws, the fields below stay unset and the new wrapper remains Unbound.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));

                retVal._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // _parent is still null here, so this assignment changes no reference count.
                retVal.WrappedObjectParent = null;
                retVal._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DAlignment during function call");

                return retVal;
            }
            else // (!manageObject)
            {
                // Holding one lock across lookup and attach means two threads wrapping the same
                // pointer see each other's handle. The finalizer frees handles under the same
                // lock, so the handle read here is not freed halfway through.
                lock (objectAssignerLock)
                {
                    System.IntPtr existingExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_GetExternalObject(cApiObject, out existingExternalObject));

                    object target = null;
                    // A stored handle whose weak target has been collected gives a null target. In
                    // that case the code goes to the else branch and replaces the stored handle
                    // with a fresh wrapper's.
                    if (existingExternalObject != System.IntPtr.Zero)
                    {
                        GCHandle gch = GCHandle.FromIntPtr(existingExternalObject);
                        CsWrapper.CheckHelpers.Check((gch != null), "Invalid state, GCHandle can't return null");

                        target = gch.Target;
                    }

                    // When a live wrapper is found, the parent argument is ignored. An object
                    // first wrapped as Unmanaged stays Unmanaged even if a parent is passed now.
                    if (target != null)
                    {
                        CsWrapper.CheckHelpers.Check((target is eVision.Easy3D.E3DAlignment), "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DAlignment");

                        // NOTE: CsWrapper.MemoryPolicy.Unbound should be impossible to find as valid value here. Also: GCHandle.IsAllocated always true

                        // We reference an existing managed object, and return it
                        eVision.Easy3D.E3DAlignment retVal = (eVision.Easy3D.E3DAlignment)target;
                        CsWrapper.CheckHelpers.Check((retVal._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
                        // The stored handle must point back at a wrapper bound to this exact
                        // native pointer.
                        CsWrapper.CheckHelpers.Check((retVal._internalValue == cApiObject), "External object pointing to incorrect object");
                        // The checks below confirm that the parent state matches the policy: only
                        // Owned wrappers may have a parent.
                        switch (retVal._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check((retVal.WrappedObjectParent == null), "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DAlignment during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check((retVal.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DAlignment during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check((retVal.WrappedObjectParent != null), "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DAlignment during function call");
                                break;

                            default:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                        }

                        return retVal;
                    }
                    else
                    {
                        // We don't reference any existing external object, but we must create a bonding either way
                        eVision.Easy3D.E3DAlignment retVal = new eVision.Easy3D.E3DAlignment(CsWrapper.InternalConstructor.Dummy);

                        // The new handle is attached before the policy is chosen. If attaching
                        // throws, the new wrapper is left Unbound.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));

                        // The parent alone decides ownership. For example, a call with
                        // manageObject false and parent P yields an Owned wrapper and raises P's
                        // count by one, keeping P alive for as long as this wrapper holds it.
                        if (parent != null)
                        {
                            retVal._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            retVal.WrappedObjectParent = parent;
                            retVal._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DAlignment during function call");
                        }
                        else
                        {
                            retVal._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            retVal.WrappedObjectParent = null;
                            retVal._internalValue = cApiObject;

                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DAlignment during function call");
                        }

                        return retVal;
                    }
                }
            }
        }

        /// <summary>
        /// Native code calls this with self equal to the handle IntPtr given to SetExternalObject.
        /// It returns 0 when the event was handled and 1 when an exception was caught, so no
        /// exception leaves the callback for the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback"); // This method must only be called if external object was initialized prior to this

                GCHandle gch = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check((gch != null), "Invalid state, GCHandle can't return null in life cycle callback");

                object target = gch.Target;
                CsWrapper.CheckHelpers.Check((target != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check((target is eVision.Easy3D.E3DAlignment), "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DAlignment");
                eVision.Easy3D.E3DAlignment wrappedObject = (eVision.Easy3D.E3DAlignment)target;

                switch (event_)
                {
                    // Destruction is expected only for Unmanaged wrappers. For Managed and Owned
                    // wrappers, the wrapper is still supposed to control the native object's
                    // lifetime.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        {
                            switch (wrappedObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DAlignment");
                                        break;
                                    }

                                case CsWrapper.MemoryPolicy.Managed:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DAlignment, references to object may still exist");
                                        break;
                                    }

                                case CsWrapper.MemoryPolicy.Owned:
                                    {
                                        // NOTE: This is happening even if there are references to the managed external object. This doesn't seem to happen in .NET 5 or higher (tested with 5.0.408 and 8.0.20)
                                        if (Environment.Version.Major <= 4)
                                        {
                                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DAlignment, references to object may still exist");
                                        }
                                        else
                                        {
                                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DAlignment, references to object may still exist");
                                        }

                                        break;
                                    }

                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DAlignment");
                                        // After this, InternalValue fails its check, so later
                                        // property reads stop in managed code instead of touching
                                        // freed native memory. The finalizer then takes the
                                        // Unbound branch and only frees the handle.
                                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                        wrappedObject._internalValue = System.IntPtr.Zero;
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

                    // For Managed and Owned wrappers, each native reference adds one count in
                    // ObjectReferenceCounter, keeping the wrapper reachable while native code
                    // holds the object. Unmanaged wrappers are not counted, because native code
                    // decides their lifetime anyway.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        {
                            switch (wrappedObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DAlignment");
                                        break;
                                    }

                                case CsWrapper.MemoryPolicy.Managed:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DAlignment");

                                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                        break;
                                    }

                                case CsWrapper.MemoryPolicy.Owned:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DAlignment");

                                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                        break;
                                    }

                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DAlignment");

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

                    // Mirrors ReferenceAdded. For example, two added events and one removed event
                    // leave one count, so the wrapper stays referenced until the last removal.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (wrappedObject._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DAlignment");
                                        break;
                                    }

                                case CsWrapper.MemoryPolicy.Managed:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DAlignment");

                                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                        break;
                                    }

                                case CsWrapper.MemoryPolicy.Owned:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DAlignment");

                                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                        break;
                                    }

                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DAlignment");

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

                    // Unknown event values are only logged, and the callback still returns 0.
                    default:
                        {
                            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DAlignment");

                            // NOTE: Implementation missing since future versions might add new values to this enum which should be ignored by current code
                            break;
                        }
                }
            }
            catch (Exception exc)
            {
                // Includes the event name and the full exception text. The return value of 1 is
                // the only failure signal the native caller receives.
                CsWrapper.WrapperLogger.Error((("Unexpected exception in eVision.Easy3D.E3DAlignment LifeCycleCallback() while handling event of type " + event_.ToString()) + ":\n" + exc.ToString()));

                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The chained constructor has already allocated the id and the weak handle. The order that
        /// follows is: create the native object, check the status, bind the handle and callback,
        /// and only then mark the wrapper Managed.
        /// </summary>
        public E3DAlignment() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // The Unbound state is left only after construction and binding succeed; if native
            // construction fails, the weak handle is freed and finalization is suppressed, because
            // no native object exists to release.
            using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
            {
                // NOTE: Constructor doesn't have a fixed equivalent in C# so it's mapped into a static method named CTor_className as in CTor_E3DAlignment_::E3DAlignment in this case. The response is always an IntPtr and must be set accordingly with the class type
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAlignment_CTor_E3DAlignment_");
                System.IntPtr retVal;
                // The status comes back as the return value and the new object through the out
                // parameter. The status is converted by EException.CheckThrowFromIntPtr before the
                // object is used.
                System.IntPtr __result0___ = CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_CTor_E3DAlignment_(out retVal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAlignment_CTor_E3DAlignment_");
                try
                {
                    EException.CheckThrowFromIntPtr(__result0___);
                }
                catch (Exception exc)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw exc;
                }
                // A zero object pointer with a success status still counts as a failed
                // construction.
                CsWrapper.CheckHelpers.Check((retVal != System.IntPtr.Zero), "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_SetExternalObject(retVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Because these fields are set last, a throw from SetExternalObject leaves the
                // wrapper Unbound with a zero pointer, and the finalizer then takes the Unbound
                // branch.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retVal;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DAlignment");
            }
        }

        /// <summary>
        /// The copy is made natively from other's pointer, read through InternalValue. A null
        /// argument throws ArgumentException, and an Unbound argument fails the InternalValue check
        /// before any native call is made.
        /// </summary>
        public E3DAlignment(eVision.Easy3D.E3DAlignment other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
            {
                // NOTE: Constructor doesn't have a fixed equivalent in C# so it's mapped into a static method named CTor_className as in CTor_E3DAlignment_::E3DAlignment in this case. The response is always an IntPtr and must be set accordingly with the class type

                if (System.Object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                System.IntPtr arg0 = (other != null ? other.InternalValue : System.IntPtr.Zero);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__eVision_Easy3D_E3DAlignmentConstRef");
                System.IntPtr retVal;
                System.IntPtr __result0___ = CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__eVision_Easy3D_E3DAlignmentConstRef(out retVal, arg0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAlignment_CTor_E3DAlignment__eVision_Easy3D_E3DAlignmentConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__result0___);
                }
                catch (Exception exc)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    throw exc;
                }
                CsWrapper.CheckHelpers.Check((retVal != System.IntPtr.Zero), "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_SetExternalObject(retVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Let's handle the managed object
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = retVal;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DAlignment");
            }
        }

        /// <summary>
        /// Each bound policy is first reset to Unbound with a zero pointer and no parent, and only
        /// then are the native calls made. A native failure therefore still leaves the wrapper
        /// Unbound. Managed wrappers also destroy the native object, Owned wrappers release their
        /// parent, and Unmanaged wrappers only detach. The handle is freed last, under
        /// objectAssignerLock.
        /// </summary>
        ~E3DAlignment()
        {
            if (_finalized) return;

            try
            {
                switch (this._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DAlignment");

                        // Nothing required, object has already been disposed
                        CsWrapper.CheckHelpers.Check((this._internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DAlignment");
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DAlignment");

                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check(((this.WrappedObjectParent == null)), "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DAlignment");
                        // The pointer is copied before the fields are cleared, because the native
                        // calls below still need it.
                        System.IntPtr tmp___ = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;

                        // Detaching with a zero handle and a null callback removes the handle from
                        // the native object before the destructor runs. From then on, the native
                        // object holds no handle that leads back to this wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_SetExternalObject(tmp___, System.IntPtr.Zero, null));

                        // NOTE: Parent is set to null since memory policy is set to unbound, so no need to reset parent with proper reference balance

                        // Managed memory
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_DTor_eVision_Easy3D_E3DAlignment(tmp___));

                        break;
                    }

                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DAlignment");

                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check(((this.WrappedObjectParent != null)), "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DAlignment");
                        System.IntPtr tmp___ = this._internalValue;
                        CsWrapper.WrappedClass tmp2___ = this.WrappedObjectParent;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Unlike the Managed case, the parent is non-null here. Clearing it
                        // through the property releases this wrapper's count on the parent,
                        // allowing the parent to be collected.
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;

                        // Owned native objects are only detached, never destroyed here.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_SetExternalObject(tmp___, System.IntPtr.Zero, null));

                        // NOTE: Parent is set to null since memory policy is set to unbound, so no need to reset parent with proper reference balance

                        break;
                    }

                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DAlignment");

                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DAlignment");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DAlignment");
                        System.IntPtr tmp___ = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;

                        // The native object is not destroyed, because its lifetime belongs to
                        // native code.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_SetExternalObject(tmp___, System.IntPtr.Zero, null));

                        break;
                    }

                    default:
                    {
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }

                // The same lock as the non-managed wrap path, so a lookup cannot resolve this
                // handle while it is being freed.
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
                CsWrapper.WrapperLogger.Error((("Unexpected exception in eVision.Easy3D.E3DAlignment finalizer:\n" + exc.ToString())));
            }

            // Also reached after a logged exception, so the handle-freeing steps are not repeated.
            _finalized = true;
        }


        /// <summary>
        /// Each read makes a new native call and wraps the resulting matrix with manageObject true
        /// and this alignment as parent. Callers get a fresh wrapper on every access.
        /// </summary>
        public E3DTransformMatrix Pose
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAlignment_GetPose_eVision_Easy3D_E3DTransformMatrix_Const");
                    System.IntPtr __result0__;
                    System.IntPtr __result0___ = CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_GetPose_eVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out __result0__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAlignment_GetPose_eVision_Easy3D_E3DTransformMatrix_Const");
                    EException.CheckThrowFromIntPtr(__result0___);
                    return eVision.Easy3D.E3DTransformMatrix.GetAsWrappedObject(__result0__, true, this);
                }
            }
        }

        /// <summary>
        /// A plain float read on every access, and nothing is cached. The getter fails once the
        /// wrapper is Unbound.
        /// </summary>
        public float Error
        {
            get
            {
                //eVision::Easy3D::E3DAlignment::Error_Float32_Const
                using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAlignment_GetError_Float32_Const");
                    float __result0__;
                    System.IntPtr __result0___ = CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_GetError_Float32_Const(InternalValue, out __result0__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAlignment_GetError_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result0___);

                    return __result0__;
                }
            }
        }

        /// <summary>
        /// Read from the native object on every access. No range check is made on the integer here.
        /// </summary>
        public int RefPoseMatchedIndex
        {
            get
            {
                //eVision::Easy3D::E3DAlignment::RefPoseMatchedIndex_Integer32_Const
                using (CsWrapper.DranelorDeleter dranelor = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const");
                    int __result0__;
                    System.IntPtr __result0___ = CsWrapper.ExternC.eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const(InternalValue, out __result0__);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DAlignment_GetRefPoseMatchedIndex_Integer32_Const");
                    EException.CheckThrowFromIntPtr(__result0___);

                    return __result0__;
                }
            }
        }

        /// <summary>
        /// A static field keeps the delegate strongly reachable, so the function pointer passed to
        /// SetExternalObject stays valid while any native object still holds it.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by every instance. It serializes the non-managed wrap path against handle frees
        /// in finalizers.
        /// </summary>
        static System.Object objectAssignerLock = new System.Object();
    }
}
