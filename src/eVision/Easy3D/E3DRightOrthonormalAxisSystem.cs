/*
 * Binds a managed wrapper to a native axis-system object reached through the CsWrapper.ExternC
 * entry points, and keeps the two lifetimes in step. The public constructors create a new native
 * object and bind it as Managed. GetAsWrappedObject and GetAsWrappedObjectDirect turn a pointer
 * returned by another native call into a wrapper, reusing the wrapper already attached to it when
 * there is one. The link from native back to managed is the external-object slot, which holds the
 * IntPtr of this wrapper's weak GCHandle plus the static LifeCycleCallback that receives
 * destruction and reference events. The memory policy set at binding decides the finalizer's work,
 * and the static objectAssignerLock orders lookup-or-create against the finalizer's freeing of
 * handles.
 */
namespace eVision.Easy3D {
    /// <summary>
    /// Each instance pairs one native pointer (_internalValue) with a weak GCHandle to itself. It
    /// is bound under one policy: Managed (this wrapper destroys the native object), Owned (a
    /// parent wrapper is kept in WrappedObjectParent), Unmanaged (the native side keeps ownership)
    /// or Unbound (no native object left).
    /// </summary>
    public class E3DRightOrthonormalAxisSystem : E3DAxisSystem, CsWrapper.WrappedClass {
        /// <summary>
        /// Every public constructor and both wrapping methods come through here with direct true.
        /// The base is passed false for direct, and the id and handle are set up in this body
        /// instead. The handle must exist before any SetExternalObject call, because that call
        /// stores its IntPtr.
        /// </summary>
        private protected E3DRightOrthonormalAxisSystem(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so the pointer stored in the native object does not keep
                // this wrapper alive; once the wrapper is collected, the handle's Target reads
                // null. That is why the lookup path in GetAsWrappedObjectDirect tests Target and
                // not just the pointer.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
            }
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed. Suppression is OK here.")]
        internal static E3DRightOrthonormalAxisSystem GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == System.IntPtr.Zero) {
                // A zero pointer yields null rather than an exception, so a native call that
                // returns no object produces a null wrapper for the caller.
                return null;
            } else {
                CsWrapper.AllClasses objectType;
                // The native side reports the object's concrete type. Only an exact match is
                // accepted: a pointer whose concrete type is another class is refused here instead
                // of being wrapped under the wrong managed type.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetConcreteTypeName(cApiObject, out objectType));
                switch (objectType) {
                    case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DRightOrthonormalAxisSystem: return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    // Any other concrete type throws InvalidOperationException, so a caller never
                    // receives a wrapper of this class around a native object of another class.
                    default: throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                }
            }

        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed. Suppression is OK here.")]
        internal static E3DRightOrthonormalAxisSystem GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                System.IntPtr otherValue;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject(cApiObject, out otherValue));
                // A handed-over object must not carry a wrapper yet. If it did, two wrappers would
                // point at one native object, and this Managed one would destroy that object while
                // the other still used it.
                CsWrapper.CheckHelpers.Check(otherValue == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var returnValue = new E3DRightOrthonormalAxisSystem(CsWrapper.InternalConstructor.Dummy, true);
                // The handle pointer and the callback are stored in the native object first; the
                // policy fields are then set on the wrapper before it is returned.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                returnValue.WrappedObjectParent = null;
                returnValue._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
                return returnValue;
            } else {
                // Both the read of the slot and any new assignment happen under
                // objectAssignerLock. Two threads wrapping the same pointer here therefore cannot
                // both find the slot empty and attach two wrappers. The finalizer also cannot free
                // the handle between FromIntPtr and the read of Target.
                lock (objectAssignerLock) {
                    System.IntPtr otherValue;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject(cApiObject, out otherValue));
                    object definedValue = null;
                    if (otherValue != System.IntPtr.Zero) {
                        var definedValueHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(otherValue);
                        CsWrapper.CheckHelpers.Check(definedValueHandle != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the wrapper behind the weak handle has been
                        // collected. In that case the code falls through to making a new wrapper,
                        // whose SetExternalObject call replaces the stale handle pointer in the
                        // slot.
                        definedValue = definedValueHandle.Target;
                    }
                    if (definedValue != null) {
                        CsWrapper.CheckHelpers.Check(definedValue is E3DRightOrthonormalAxisSystem, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                        var returnValue = (E3DRightOrthonormalAxisSystem)definedValue;
                        // A live wrapper found in the slot must still be bound, and bound to this
                        // very pointer. An Unbound or mismatched wrapper would mean the slot and
                        // the wrapper's own fields disagree.
                        CsWrapper.CheckHelpers.Check(returnValue._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The existing wrapper is returned as it is; only its parent field is
                        // checked against its policy. The parent argument plays no part here, so a
                        // wrapper first made as Unmanaged stays Unmanaged even if a parent is
                        // passed on a later call.
                        switch (returnValue._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Managed: {
                                    CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                    CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
                                    break;
                                }
                            case CsWrapper.MemoryPolicy.Unmanaged: {
                                    CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                    CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
                                    break;
                                }
                            case CsWrapper.MemoryPolicy.Owned: {
                                    CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                                    CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
                                    break;
                                }
                            default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                        }
                        return returnValue;
                    } else {
                        // Neither Owned nor Unmanaged wrappers call the native destructor in the
                        // finalizer. The difference is that an Owned wrapper holds a reference to
                        // its parent, so the parent stays reachable at least as long as this
                        // wrapper.
                        var returnValue = new E3DRightOrthonormalAxisSystem(CsWrapper.InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                        if (parent != null) {
                            returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            returnValue.WrappedObjectParent = parent;
                            returnValue._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
                        } else {
                            returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            returnValue.WrappedObjectParent = null;
                            returnValue._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem during function call");
                        }
                        return returnValue;
                    }
                }
            }

        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "Reviewed. Suppression is OK here.")]
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed. Suppression is OK here.")]
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Receives the stored handle pointer and a lifecycle event from native code, and resolves
        /// the handle back to its wrapper. It returns 0 when handling succeeds. Any exception,
        /// including one raised from the checks or the handle lookup, is caught, logged and
        /// reported as 1, so nothing propagates across the native boundary.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is E3DRightOrthonormalAxisSystem, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                var actualLifeCycleObject = (E3DRightOrthonormalAxisSystem)target;
                // Each event is handled according to the wrapper's current policy. Unknown events
                // are only logged and still return 0.
                switch (event_) {
                    // Destruction is unexpected while any wrapper but an Unmanaged one is still
                    // attached, because each finalizer detaches itself with SetExternalObject
                    // before the native object can go away. An Unmanaged wrapper is unbound
                    // instead.
                    case CsWrapper.LifeCycleEvent.Destruction: {
                            switch (actualLifeCycleObject._memoryPolicy) {
                                case CsWrapper.MemoryPolicy.Unbound: {
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Managed: {
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem, references to object may still exist");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Owned: {
                                        // Environment.Version.Major is compared with 4. For
                                        // example, a runtime reporting 4.0.30319 takes the logging
                                        // path and returns 0 at once, while one reporting 6.0
                                        // takes the failing check below.
                                        if (System.Environment.Version.Major <= 4) // .NetFramework version is lower than 5
                                        {
                                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem, references to object may still exist");
                                            return 0; // Healthy behavior in the Destruction of an Owned WrappedObject in .NetFramework 4.*
                                        }
                                        else {
                                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem, references to object may still exist");
                                            break;
                                        }               
                                    }
                                case CsWrapper.MemoryPolicy.Unmanaged: {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                                        // Setting Unbound and a zero pointer means the wrapper's
                                        // later finalizer takes the Unbound branch. It then makes
                                        // no native call with a pointer whose object is already
                                        // destroyed.
                                        actualLifeCycleObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                        actualLifeCycleObject._internalValue = System.IntPtr.Zero;
                                        break;
                                    }
                                default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                            }
                            ;
                            break;
                        }
                    // Managed and Owned wrappers are registered with ObjectReferenceCounter on
                    // every ReferenceAdded. Unmanaged wrappers ignore the event, and an Unbound
                    // wrapper only logs an error, which still returns 0.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded: {
                            switch (actualLifeCycleObject._memoryPolicy) {
                                case CsWrapper.MemoryPolicy.Unbound: {
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Managed: {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(actualLifeCycleObject);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Owned: {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(actualLifeCycleObject);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Unmanaged: {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                                        break;
                                    }
                                default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                            }
                            ;
                            break;
                        }
                    // Mirrors the ReferenceAdded case for the same two policies, so each added
                    // reference has a matching RemoveReference. Changing the policies handled in
                    // one case without the other would leave the two unbalanced.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
                            switch (actualLifeCycleObject._memoryPolicy) {
                                case CsWrapper.MemoryPolicy.Unbound: {
                                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Managed: {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(actualLifeCycleObject);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Owned: {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(actualLifeCycleObject);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Unmanaged: {
                                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                                        break;
                                    }
                                default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                            }
                            ;
                            break;
                        }
                    default: CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem"); break;
                }
                ;
            } catch (System.Exception e) {
                // event_ is the enum received from native code, so an out-of-range value is
                // printed by ToString as its number.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DRightOrthonormalAxisSystem LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Creates a fresh native object with no arguments and binds it as Managed. The chained
        /// constructor has already allocated the id and the weak handle. On a native error, the
        /// handle is freed and finalization suppressed before rethrowing.
        /// </summary>
        public E3DRightOrthonormalAxisSystem() : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (var Deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem_");
                System.IntPtr _cApiReturnValue;
                var exceptionResult = CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem_(out _cApiReturnValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem_");
                try {
                    EException.CheckThrowFromIntPtr(exceptionResult);
                } catch (System.Exception e) {
                    // The weak handle from the chained constructor would otherwise never be
                    // released, because the finalizer that normally frees it is suppressed on the
                    // next line.
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    // Constructor has failed, therefore finalizer will not be called for this object
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A call that reports success must still return a non-zero pointer before the
                // object is bound to it.
                CsWrapper.CheckHelpers.Check(_cApiReturnValue != System.IntPtr.Zero, "Invalid class initialization");
                // Storing the handle pointer in the native object lets later wrapping calls that
                // return this same pointer find this wrapper instead of making a second one.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(_cApiReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _cApiReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
            }

        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed. Suppression is OK here.")]
        public E3DRightOrthonormalAxisSystem(E3DAxisSystem other) : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (var Deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                System.IntPtr otherValue;
                if (other == null) {
                    otherValue = System.IntPtr.Zero;
                } else {
                    // Only other's native pointer crosses to native code; other itself keeps its
                    // own native object and policy.
                    otherValue = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef");
                System.IntPtr _cApiReturnValue;
                var exceptionResult = CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef(out _cApiReturnValue, otherValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef");
                try {
                    EException.CheckThrowFromIntPtr(exceptionResult);
                } catch (System.Exception e) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    // Constructor has failed, therefore finalizer will not be called for this object
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(_cApiReturnValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(_cApiReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _cApiReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
            }

        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed. Suppression is OK here.")]
        public E3DRightOrthonormalAxisSystem(E3DRightOrthonormalAxisSystem other) : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (var Deleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                System.IntPtr otherValue;
                if (other == null) {
                    otherValue = System.IntPtr.Zero;
                } else {
                    // The new native object comes back in _cApiReturnValue as a separate pointer
                    // and is bound to this wrapper, not to other.
                    otherValue = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef");
                System.IntPtr _cApiReturnValue;
                var exceptionResult = CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef(out _cApiReturnValue, otherValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef");
                try {
                    EException.CheckThrowFromIntPtr(exceptionResult);
                } catch (System.Exception e) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    // Constructor has failed, therefore finalizer will not be called for this object
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(_cApiReturnValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(_cApiReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _cApiReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
            }

        }
        /// <summary>
        /// The four points reach the native constructor by ref in the order Origin, axisX, axisY,
        /// axisZ. A native error is handled as in the other constructors.
        /// </summary>
        public E3DRightOrthonormalAxisSystem(E3DPoint Origin, E3DPoint axisX, E3DPoint axisY, E3DPoint axisZ) : this(CsWrapper.InternalConstructor.Dummy, true) {
            using (var Deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                System.IntPtr _cApiReturnValue;
                var exceptionResult = CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(out _cApiReturnValue, ref Origin, ref axisX, ref axisY, ref axisZ);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                try {
                    EException.CheckThrowFromIntPtr(exceptionResult);
                } catch (System.Exception e) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    // Constructor has failed, therefore finalizer will not be called for this object
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(_cApiReturnValue != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(_cApiReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _cApiReturnValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
            }

        }
        /// <summary>
        /// Releases what the wrapper holds according to its policy, then frees the weak handle. The
        /// _finalized flag makes a second run return at once.
        /// </summary>
        ~E3DRightOrthonormalAxisSystem() {
            if (_finalized) {
                return;
            }
            try {
                // The policy is read once into a local, and the switch works on that local while
                // the branches reset the field.
                var memoryPolicy = _memoryPolicy;
                switch (memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound: {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            break;
                        }
                    case CsWrapper.MemoryPolicy.Managed: {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            var currentValue = _internalValue;
                            // The fields are reset before the native calls. If either call throws,
                            // the wrapper is already Unbound with a zero pointer, and the catch
                            // below only logs.
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // Clearing the slot with zero and null means the native object no
                            // longer holds this wrapper's handle pointer, which is freed further
                            // down. Clearing it before destroying keeps that order.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(currentValue, System.IntPtr.Zero, null));
                            // Only the Managed branch calls the native destructor; the other
                            // branches leave the native object in place.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DRightOrthonormalAxisSystem(currentValue));
                            break;
                        }
                    case CsWrapper.MemoryPolicy.Owned: {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            var currentValue = _internalValue;
                            var owner = WrappedObjectParent;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // An Owned wrapper only detaches; the native object stays with its
                            // owner, and the owner wrapper is not touched.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(currentValue, System.IntPtr.Zero, null));
                            break;
                        }
                    case CsWrapper.MemoryPolicy.Unmanaged: {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DRightOrthonormalAxisSystem");
                            var currentValue = _internalValue;
                            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // An Unmanaged wrapper also only detaches; destroying the native
                            // object is left to the native side, which reports it through the
                            // Destruction event.
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject(currentValue, System.IntPtr.Zero, null));
                            break;
                        }
                    default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
                }
                // Freeing under objectAssignerLock keeps the handle valid for a
                // GetAsWrappedObjectDirect call that has already read its pointer and is about to
                // read Target.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            } catch (System.Exception e) {
                // Exceptions are logged and not rethrown, because an exception escaping a
                // finalizer ends the process in .NET.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DRightOrthonormalAxisSystem finalizer:\n" + e.ToString());
            }
            // The flag is set even after a logged exception, so a later finalizer run does not try
            // the native calls again.
            _finalized = true;
        }
    }
}
