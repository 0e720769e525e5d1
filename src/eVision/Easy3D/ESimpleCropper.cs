///
/// \defgroup tools Tools
namespace eVision.Easy3D
{
    using System;

    ///
    /// \ingroup tools
    /// Implementation of SimpleCropper
    public class ESimpleCropper : CsWrapper.WrappedClass
    {
        ///
        /// \ingroup tools
        /// Initiliaze Simple Cropper objet
        /// 
        /// \return A new ESimpleCropper object
        public ESimpleCropper() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // The chained internal constructor has already assigned an object ID and a weak
            // GCHandle before this block runs. The native constructor reports failure through its
            // returned status, and it hands the new native object back through the out parameter.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper_");
                IntPtr rawObjectOutCtor_5_;
                IntPtr resultCtor_5_ = CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper_(out rawObjectOutCtor_5_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper_");
                try {
                    // If the status turns into an exception, the catch frees the GCHandle and
                    // suppresses finalization before rethrowing. The half-built wrapper then
                    // neither keeps a handle alive nor reaches the finalizer.
                    EException.CheckThrowFromIntPtr(resultCtor_5_);
                } catch (Exception retainEx) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw retainEx; }

                // The pointer is checked only after the status, so a failing native call surfaces
                // as its own exception and not as this generic check.
                CsWrapper.CheckHelpers.Check(rawObjectOutCtor_5_ != IntPtr.Zero, "Invalid class initialization");
                // Registers this wrapper's GCHandle, as an IntPtr, and the static callback with
                // the native object. GetAsWrappedObjectDirect later reads that handle back to find
                // this wrapper, and LifeCycleCallback receives it as `self`.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetExternalObject(rawObjectOutCtor_5_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed is the only policy under which the finalizer calls the native
                // destructor, so this wrapper now owns the native object. A wrapper made here has
                // no parent.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // The pointer is stored last. Until then the policy and pointer are never both
                // set, and the InternalValue getter refuses any access while the policy is still
                // Unbound.
                _internalValue = rawObjectOutCtor_5_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ESimpleCropper");
            }
        }

        ///
        /// \ingroup tools
        /// Initiliaze Simple Cropper objet
        /// 
        /// \param rangeX Range of the points on X axis
        /// \param rangeY Range of the points on Y axis
        /// \param rangeZ Range of the points on Z axis
        /// 
        /// \return A new ESimpleCropper object
        public ESimpleCropper(EFloatRange rangeX, EFloatRange rangeY, EFloatRange rangeZ) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // A null range is not rejected here. It is passed on as IntPtr.Zero, and the native
            // constructor decides what that means for that axis.
            using (new CsWrapper.DranelorDeleter()) {
                IntPtr _arg_0_ctor_5_;
                // Reading InternalValue on a range that is not null runs that range's own bound
                // check. An unbound range therefore throws before any native call.
                if (rangeX == null) _arg_0_ctor_5_ = IntPtr.Zero; else _arg_0_ctor_5_ = rangeX.InternalValue;
                IntPtr _arg_1_ctor_5_;
                if (rangeY == null) _arg_1_ctor_5_ = IntPtr.Zero; else _arg_1_ctor_5_ = rangeY.InternalValue;
                IntPtr _arg_2_ctor_5_;
                if (rangeZ == null) _arg_2_ctor_5_ = IntPtr.Zero; else _arg_2_ctor_5_ = rangeZ.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr");
                IntPtr rawObjectOutCtor_5_;
                // The out parameter comes first, then the X, Y and Z range pointers in that order.
                // The steps that follow match the parameterless constructor.
                IntPtr resultCtor_5_ = CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr(out rawObjectOutCtor_5_, _arg_0_ctor_5_, _arg_1_ctor_5_, _arg_2_ctor_5_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr_eVision_EFloatRangeConstPtr");
                try {
                    // On failure the GCHandle is freed and finalization suppressed, as in the
                    // parameterless constructor.
                    EException.CheckThrowFromIntPtr(resultCtor_5_);
                } catch (Exception retainEx) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw retainEx; }

                CsWrapper.CheckHelpers.Check(rawObjectOutCtor_5_ != IntPtr.Zero, "Invalid class initialization");
                // Once the external object is registered, the native object can route life cycle
                // events to this wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetExternalObject(rawObjectOutCtor_5_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = rawObjectOutCtor_5_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ESimpleCropper");
            }
        }

        ///
        /// \ingroup tools
        /// Copy Constructor
        /// 
        /// \param object The object to copy
        /// 
        /// \return A new ESimpleCropper object
        public ESimpleCropper(ESimpleCropper other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter()) {
                // Unlike the range arguments, a null source is rejected with ArgumentException
                // before any native call is made.
                if (object.Equals(other, null)) throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                IntPtr _arg_0_ctor_6_;
                if (other == null) _arg_0_ctor_6_ = IntPtr.Zero; else _arg_0_ctor_6_ = other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_Easy3D_ESimpleCropperConstRef");
                IntPtr rawObjectOutCtor_6_;
                // The native copy returns a new pointer that becomes this wrapper's own Managed
                // object. It has no parent, so its lifetime is independent of `other` and it is
                // destroyed by this wrapper's finalizer.
                IntPtr resultCtor_6_ = CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_Easy3D_ESimpleCropperConstRef(out rawObjectOutCtor_6_, _arg_0_ctor_6_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ESimpleCropper_CTor_ESimpleCropper__eVision_Easy3D_ESimpleCropperConstRef");
                try {
                    EException.CheckThrowFromIntPtr(resultCtor_6_);
                } catch (Exception retainEx) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw retainEx; }

                // After this check the copy goes through the same registration and binding steps
                // as the other public constructors.
                CsWrapper.CheckHelpers.Check(rawObjectOutCtor_6_ != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetExternalObject(rawObjectOutCtor_6_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = rawObjectOutCtor_6_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ESimpleCropper");
            }
        }

        /// <summary>
        /// Binding state read by every method. Unbound means no native pointer is held. Managed
        /// means the finalizer destroys the native object. Owned requires a non-null parent.
        /// Unmanaged means the wrapper only borrows the pointer and is unbound when the native
        /// object reports destruction.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
        /// <summary>
        /// Backing field of WrappedObjectParent. Set it only through the property, so that the
        /// reference counts stay balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent = null;

        /// <summary>
        /// The setter removes a reference from the old parent and adds one to the new parent in
        /// ObjectReferenceCounter. Assigning null releases the current parent. Assigning the same
        /// parent again removes and then re-adds it, so the count is unchanged.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set {
                if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }

        /// <summary>
        /// Weak handle to this wrapper, allocated only by the internal constructor when `direct` is
        /// true. Its IntPtr form is what the native object stores as its external object.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// The delegate lives in a static field, so it stays reachable as long as the type does.
        /// Native objects keep its function pointer after SetExternalObject returns.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Zero until the direct internal constructor draws a value from UniqueIdGenerator.
        /// </summary>
        private protected ulong _objectId = 0;
        /// <summary>
        /// Set at the end of the finalizer. If it is already true, the finalizer returns without
        /// doing anything.
        /// </summary>
        private protected bool _finalized = false;

        ///
        /// \ingroup tools
        /// Returns the internal object ID.
        ulong CsWrapper.WrappedClass.ObjectId
        {
            // This is an explicit interface implementation, so the ID is reachable only through a
            // WrappedClass reference.
            get { return _objectId; }
        }

        internal IntPtr InternalValue
        {
            // Throws via CheckHelpers while the policy is Unbound. That covers a wrapper after
            // finalization and an Unmanaged wrapper whose native object reported Destruction, so
            // callers never receive a cleared pointer.
            get { CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.ESimpleCropper."); return _internalValue; }
        }

        /// <summary>
        /// A single lock shared by all ESimpleCropper instances. It serializes the lookup or
        /// creation of wrappers for non-managed pointers, and it also serializes the freeing of
        /// GCHandles in the finalizer, so a handle is not freed while it is being resolved.
        /// </summary>
        private static object objectAssignerLock = new object();
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// With `direct` false, neither an ID nor a GCHandle is allocated. Every caller in this
        /// class passes true.
        /// </summary>
        private protected ESimpleCropper(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.ESimpleCropper");
            }
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise the native side reports the object's concrete
        /// type, and only an exact ESimpleCropper is wrapped. Any other type throws
        /// InvalidOperationException.
        /// </summary>
        internal static ESimpleCropper GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
                return null;

            CsWrapper.AllClasses concreteType;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_ESimpleCropper)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.ESimpleCropper");
        }

        /// <summary>
        /// When `manageObject` is true, ownership moves to a new Managed wrapper. Otherwise an
        /// existing wrapper for the same pointer is reused, or a new Owned or Unmanaged one is
        /// made.
        /// </summary>
        internal static ESimpleCropper GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // The ownership-transfer path requires that no wrapper is registered yet, shown by an
            // external object of zero. The parent argument is ignored, and the wrapper becomes
            // Managed, so its finalizer will destroy the native object.
            if (manageObject) {
                IntPtr eVision_Easy3D_ESimpleCropper_external_object;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_GetExternalObject(cApiObject, out eVision_Easy3D_ESimpleCropper_external_object));
                CsWrapper.CheckHelpers.Check(eVision_Easy3D_ESimpleCropper_external_object == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ESimpleCropper eVision_Easy3D_ESimpleCropper_wrapped = new ESimpleCropper(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(eVision_Easy3D_ESimpleCropper_wrapped._gcHandle), savedLifeCycleCallback));
                eVision_Easy3D_ESimpleCropper_wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                eVision_Easy3D_ESimpleCropper_wrapped.WrappedObjectParent = null;
                eVision_Easy3D_ESimpleCropper_wrapped._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.ESimpleCropper during function call");
                return eVision_Easy3D_ESimpleCropper_wrapped;
            }

            // The lock makes the lookup and the registration of a new wrapper happen as one step
            // with respect to other callers and the finalizer's handle release.
            lock (objectAssignerLock) {
                IntPtr eVision_Easy3D_ESimpleCropper_external_object;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_GetExternalObject(cApiObject, out eVision_Easy3D_ESimpleCropper_external_object));
                object eVision_Easy3D_ESimpleCropper_wrapped_raw = null;
                // The stored handle is weak, so its Target becomes null once the wrapper has been
                // collected. In that case a new wrapper is created below, and it overwrites the
                // external object.
                if (eVision_Easy3D_ESimpleCropper_external_object != IntPtr.Zero) {
                    var eVision_Easy3D_ESimpleCropper_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eVision_Easy3D_ESimpleCropper_external_object);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    eVision_Easy3D_ESimpleCropper_wrapped_raw = eVision_Easy3D_ESimpleCropper_handle.Target;
                }
                if (eVision_Easy3D_ESimpleCropper_wrapped_raw != null) {
                    // The consistency checks confirm that the reused wrapper is still bound and
                    // points to this very native pointer.
                    CsWrapper.CheckHelpers.Check(eVision_Easy3D_ESimpleCropper_wrapped_raw is ESimpleCropper, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ESimpleCropper");
                    ESimpleCropper eVision_Easy3D_ESimpleCropper_wrapped = (ESimpleCropper)eVision_Easy3D_ESimpleCropper_wrapped_raw;
                    CsWrapper.CheckHelpers.Check(eVision_Easy3D_ESimpleCropper_wrapped._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(eVision_Easy3D_ESimpleCropper_wrapped._internalValue == cApiObject, "External object pointing to incorrect object");
                    // The switch only checks the expected parent state for each policy and logs.
                    // The existing wrapper is returned unchanged, and the `parent` argument is not
                    // applied to it.
                    switch (eVision_Easy3D_ESimpleCropper_wrapped._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(eVision_Easy3D_ESimpleCropper_wrapped.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.ESimpleCropper during function call");
                        break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(eVision_Easy3D_ESimpleCropper_wrapped.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.ESimpleCropper during function call");
                        break;
                        case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(eVision_Easy3D_ESimpleCropper_wrapped.WrappedObjectParent != null, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.ESimpleCropper during function call");
                        break;
                        default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return eVision_Easy3D_ESimpleCropper_wrapped;
                }
                else {
                    // This wrapper gets a fresh weak handle, which is registered before its policy
                    // and pointer are set.
                    ESimpleCropper eVision_Easy3D_ESimpleCropper_wrapped = new ESimpleCropper(CsWrapper.InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(eVision_Easy3D_ESimpleCropper_wrapped._gcHandle), savedLifeCycleCallback));
                    // For example, with a parent P the wrapper becomes Owned, and the property
                    // setter adds a reference to P. With no parent it becomes Unmanaged, and its
                    // finalizer only detaches from the native object.
                    if (parent != null) {
                        eVision_Easy3D_ESimpleCropper_wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        eVision_Easy3D_ESimpleCropper_wrapped.WrappedObjectParent = parent;
                        eVision_Easy3D_ESimpleCropper_wrapped._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.ESimpleCropper during function call");
                    }
                    else {
                        eVision_Easy3D_ESimpleCropper_wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        eVision_Easy3D_ESimpleCropper_wrapped.WrappedObjectParent = null;
                        eVision_Easy3D_ESimpleCropper_wrapped._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.ESimpleCropper during function call");
                    }
                    return eVision_Easy3D_ESimpleCropper_wrapped;
                }
            }
        }

        /// <summary>
        /// Native code calls this with the GCHandle pointer registered through SetExternalObject.
        /// It returns 0 when the event is handled and 1 when any exception occurs, including a
        /// failed check, so exceptions never cross back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The handle is rebuilt from the raw pointer. Its target must be a live
                // ESimpleCropper, or the checks below throw and the callback returns 1.
                var self_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                var self_raw = self_handle.Target;
                CsWrapper.CheckHelpers.Check(self_raw != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(self_raw is ESimpleCropper, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ESimpleCropper");
                ESimpleCropper self_cast = (ESimpleCropper)self_raw;
                switch(event_)
                {
                    // Native destruction of an object that still has a bound wrapper is treated as
                    // an error for every policy but Unmanaged, since the wrapper could still be
                    // used afterwards. An Unmanaged wrapper is unbound instead.
                    case CsWrapper.LifeCycleEvent.Destruction:

                    switch (self_cast._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.ESimpleCropper");
                        break;
                        case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.ESimpleCropper, references to object may still exist");
                        break;
                        case CsWrapper.MemoryPolicy.Owned:

                        // On runtimes whose major version is 4 or lower, an Owned destruction is
                        // only logged as an error and reported as success with 0. On later
                        // runtimes the failing check throws, and the catch reports 1.
                        if (Environment.Version.Major <= 4) {
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ESimpleCropper, references to object may still exist");
                            return 0;
                        }

                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ESimpleCropper, references to object may still exist");
                        break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.ESimpleCropper");
                        // After unbinding, InternalValue throws, and the finalizer takes the
                        // Unbound branch, which touches no native object.
                        self_cast._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        self_cast._internalValue = IntPtr.Zero;
                        break;
                        default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:

                    // In Managed and Owned policies, each ReferenceAdded adds this wrapper to
                    // ObjectReferenceCounter, the same counter the parent setter uses. An
                    // Unmanaged wrapper ignores the event, and an Unbound one only logs an error.
                    switch (self_cast._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.ESimpleCropper");
                        break;
                        case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.ESimpleCropper");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_cast);
                        break;
                        case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.ESimpleCropper");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_cast);
                        break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.ESimpleCropper");
                        break;
                        default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:

                    // This mirrors ReferenceAdded. For Managed and Owned wrappers one reference is
                    // removed per event, so each added reference is balanced by a matching
                    // removal.
                    switch (self_cast._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.ESimpleCropper");
                        break;
                        case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.ESimpleCropper");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_cast);
                        break;
                        case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.ESimpleCropper");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_cast);
                        break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.ESimpleCropper");
                        break;
                        default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }

                    break;
                    default:
                    // Unknown event kinds are only logged, and the callback still returns 0.
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.ESimpleCropper");
                    break;
                }
            } catch (System.Exception errorEx) {
                // The event name and the exception text are logged together, and the failure is
                // reported to native code as 1 instead of being thrown.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ESimpleCropper LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + errorEx.ToString());
                return 1;
            }
            return 0;
        }

        ///
        /// \ingroup tools
        /// Destructor
        ~ESimpleCropper()
        {
            // The guard stops a second run from unbinding or destroying anything again.
            if (_finalized)
                return;
            try {
                // Copying the policy lets each branch reset the field while the switch keeps using
                // the original value.
                var _memoryPolicy_ = _memoryPolicy;
                switch(_memoryPolicy_)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.ESimpleCropper");
                        // An Unbound wrapper holds nothing native, so the branch only checks that
                        // the pointer and parent are already cleared.
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.ESimpleCropper");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.ESimpleCropper");
                        break;

                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.ESimpleCropper");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.ESimpleCropper");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.ESimpleCropper");
                        // The wrapper is unbound first, and the native object's external object
                        // and callback are cleared next. The native destructor runs last, on the
                        // saved pointer, after the native side no longer holds this wrapper's
                        // handle.
                        var tempinternal_Easy3D_ESimpleCropper_rawObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetExternalObject(tempinternal_Easy3D_ESimpleCropper_rawObject, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_DTor_eVision_Easy3D_ESimpleCropper(tempinternal_Easy3D_ESimpleCropper_rawObject));
                        break;

                    // An Owned wrapper detaches without destroying the native object. Setting the
                    // parent to null releases the parent's reference count through the property
                    // setter.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.ESimpleCropper");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.ESimpleCropper");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.ESimpleCropper");
                        var tempinternal_Easy3D_ESimpleCropper_ownedRawObject = _internalValue;
                        CsWrapper.WrappedClass wrappedParentCopy = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetExternalObject(tempinternal_Easy3D_ESimpleCropper_ownedRawObject, IntPtr.Zero, null));
                        break;

                    // An Unmanaged wrapper is unbound and detached in the same way. The native
                    // object stays alive.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.ESimpleCropper");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.ESimpleCropper");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.ESimpleCropper");
                        var tempinternal_Easy3D_ESimpleCropper_unmanagedRawObject = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetExternalObject(tempinternal_Easy3D_ESimpleCropper_unmanagedRawObject, IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the shared lock, so GetAsWrappedObjectDirect cannot be
                // resolving it at the same moment. The IsAllocated test covers a handle that was
                // never allocated or was already freed.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated)
                        _gcHandle.Free();
                }
            }
            catch (System.Exception errorEx) {
                // Exceptions are logged and not rethrown. The flag below is set even after an
                // error, so the finalizer body runs at most once.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ESimpleCropper finalizer:\n" + errorEx.ToString());
            }
            _finalized = true;
        }

        ///
        /// \ingroup tools
        /// Perform cropping on input point cloud. The computed result is put into output point cloud.
        /// The existing points of output point cloud is cleared before writing.
        /// Perform the cropping on input point cloud. The computed result is put into the output point cloud
        /// 
        /// \param cloudIn Input point cloud
        /// \param cloudOut Output point cloud
        public void Crop(EPointCloud cloudIn, EPointCloud cloudOut)
        {
            // Both clouds are required. `cloudIn` is validated and resolved before `cloudOut` is
            // checked, so a null or unbound input fails first. This wrapper's own InternalValue is
            // checked during the native call.
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(cloudIn, null)) throw new ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
                IntPtr _arg_0_Crop_0_;
                if (cloudIn == null) _arg_0_Crop_0_ = IntPtr.Zero; else _arg_0_Crop_0_ = cloudIn.InternalValue;
                if (object.Equals(cloudOut, null)) throw new ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
                IntPtr _arg_1_Crop_0_;
                if (cloudOut == null) _arg_1_Crop_0_ = IntPtr.Zero; else _arg_1_Crop_0_ = cloudOut.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ESimpleCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
                // The native status is turned into an exception after the call. A failure surfaces
                // as an exception and not as a return value.
                IntPtr resultCrop_0_ = CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, _arg_0_Crop_0_, _arg_1_Crop_0_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ESimpleCropper_Crop__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
                EException.CheckThrowFromIntPtr(resultCrop_0_);
            }
        }

        ///
        /// \ingroup tools
        /// Sets the x range
        ///
        /// \param range The x range
        public EFloatRange XRange
        {
            // This property has only a setter. Unlike Crop, a null range is not rejected: it is
            // passed as IntPtr.Zero, and the native setter decides how to handle it.
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    IntPtr _arg_0_SetXRange_0_;
                    if (value == null) _arg_0_SetXRange_0_ = IntPtr.Zero; else _arg_0_SetXRange_0_ = value.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ESimpleCropper_SetXRange__eVision_EFloatRangeConstPtr");
                    // Reading InternalValue on this wrapper throws first if the cropper is
                    // unbound. A failing native status then throws through CheckThrowFromIntPtr.
                    IntPtr resultSetXRange_0_ = CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetXRange__eVision_EFloatRangeConstPtr(InternalValue, _arg_0_SetXRange_0_);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ESimpleCropper_SetXRange__eVision_EFloatRangeConstPtr");
                    EException.CheckThrowFromIntPtr(resultSetXRange_0_);
                }
            }
        }

        ///
        /// \ingroup tools
        /// Sets the y range
        ///
        /// \param range The y range
        public EFloatRange YRange
        {
            // This works like XRange, but for the Y axis, with the same null-to-zero handling and
            // status check.
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    IntPtr _arg_0_SetYRange_1_;
                    if (value == null) _arg_0_SetYRange_1_ = IntPtr.Zero; else _arg_0_SetYRange_1_ = value.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ESimpleCropper_SetYRange__eVision_EFloatRangeConstPtr");
                    IntPtr resultSetYRange_1_ = CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetYRange__eVision_EFloatRangeConstPtr(InternalValue, _arg_0_SetYRange_1_);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ESimpleCropper_SetYRange__eVision_EFloatRangeConstPtr");
                    EException.CheckThrowFromIntPtr(resultSetYRange_1_);
                }
            }
        }

        ///
        /// \ingroup tools
        /// Sets the z range
        ///
        /// \param range The z range
        public EFloatRange ZRange
        {
            // This works like XRange, but for the Z axis, with the same null-to-zero handling and
            // status check.
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    IntPtr _arg_0_SetZRange_1_;
                    if (value == null) _arg_0_SetZRange_1_ = IntPtr.Zero; else _arg_0_SetZRange_1_ = value.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ESimpleCropper_SetZRange__eVision_EFloatRangeConstPtr");
                    IntPtr resultSetZRange_1_ = CsWrapper.ExternC.eVision_Easy3D_ESimpleCropper_SetZRange__eVision_EFloatRangeConstPtr(InternalValue, _arg_0_SetZRange_1_);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ESimpleCropper_SetZRange__eVision_EFloatRangeConstPtr");
                    EException.CheckThrowFromIntPtr(resultSetZRange_1_);
                }
            }
        }
    }
}
