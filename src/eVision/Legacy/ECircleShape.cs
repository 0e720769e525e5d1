/*
 * Wraps a native circle-shape object so managed code can build, reshape, query, hit-test and draw
 * it. Every member forwards to one native function in CsWrapper.ExternC, logs before and after,
 * and passes the returned status to EException.CheckThrowFromIntPtr before any out value is used.
 * Each wrapper holds a native pointer, a weak GCHandle registered with the native object as its
 * external object, and a memory policy (Managed, Owned, Unmanaged or Unbound). The policy decides
 * whether the finalizer destroys the native object or only detaches from it. Native code reports
 * destruction and reference changes back through LifeCycleCallback, and GetAsWrappedObject maps
 * incoming native pointers to an existing or new wrapper of the right concrete class.
 */
namespace eVision.Legacy {
    
    
    /// <summary>
    ///  Circular shape draw and do stuff. 
    ///  The idea of the circle shape is like @ref EBoxShape.
    ///  You can set/get the center and other stuff.
    ///  A circle shape has a circle inside to store the values of the geometry.
    /// 
    ///  - It has also an EPath path.
    ///  
    /// @see ECircle, EPath, EBoxShape
    /// </summary>
    public class ECircleShape : EShape, CsWrapper.WrappedClass {
        
        #region --- CsWrapper -------------------------------------------
        
        /// <summary>
        /// Base constructor for every wrapper instance. The base receives false so it does not do
        /// its own setup, and this level decides whether to create the object id and handle. Every
        /// public constructor and both wrapping paths below reach it with direct left at true.
        /// </summary>
        private protected ECircleShape(CsWrapper.InternalConstructor notUsed, bool direct = true) : 
                base(notUsed, false) {
            // With direct true, a fresh object id and a weak GCHandle to this wrapper are created.
            // The handle's pointer is what native code later stores as the external object. Being
            // weak, it does not keep the wrapper from being collected. With false, both stay
            // unset, and the caller must set them before the handle is registered with native
            // code.
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Turns a native pointer into a wrapper. A zero pointer yields null instead of an
        /// exception. The native side reports the object's concrete class, so a pointer that is
        /// really an ECircleGauge is wrapped by ECircleGauge and overridden members dispatch to it.
        /// Any other reported class throws InvalidOperationException. The new modifier hides the
        /// base class version, so callers that hold the static type ECircleShape get this lookup.
        /// </summary>
        internal static new ECircleShape GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if ((cApiObject == System.IntPtr.Zero)) {
                return null;
            }
            CsWrapper.AllClasses dataType;
            // Native code fills dataType with the object's most derived class. The status is
            // checked first, so dataType is only read after a successful call.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetConcreteTypeName(cApiObject, out dataType));
            // Each derived native class needs its own case here. A class with no case ends in the
            // default branch and cannot be wrapped through this method.
            switch (dataType) {
                case CsWrapper.AllClasses.AllClasses_eVision_Legacy_ECircleGauge:
                    return ECircleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_Legacy_ECircleShape:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Builds or finds the wrapper for a pointer whose class is exactly ECircleShape. With
        /// manageObject true, the caller hands over a fresh native object that this wrapper will
        /// destroy in its finalizer. With false, the native object belongs elsewhere, so a
        /// still-living wrapper is reused when there is one. Otherwise a new wrapper is made that
        /// never destroys the native object.
        /// </summary>
        internal static ECircleShape GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // Managed path. The native object must not already carry an external object, because
            // binding a second wrapper to it would give two finalizers a claim on one native
            // object. This path runs outside objectAssignerLock.
            if (manageObject) {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetExternalObject(cApiObject, out externalObject));
                CsWrapper.CheckHelpers.Check((externalObject == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
                // The dummy constructor leaves direct at true, which creates the object id and
                // weak handle that the next call registers with native code.
                ECircleShape wrappedObject = new ECircleShape(CsWrapper.InternalConstructor.Dummy);
                // The handle and the static callback delegate are registered before the fields are
                // set. The wrapper then becomes Managed with no parent, so its finalizer will both
                // detach from and destroy the native object.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.ECircleShape during function call");
                return wrappedObject;
            }
            // The lock makes the look-up-or-create sequence atomic. Two threads wrapping the same
            // pointer therefore cannot both create wrappers and overwrite each other's
            // registration. The finalizer frees handles under the same lock, so a handle is never
            // freed while it is being read here.
            lock (objectAssignerLock) {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetExternalObject(cApiObject, out externalObject));
                object externalTarget = null;
                // A zero external object means no wrapper is registered. Either none was ever
                // made, or the last one detached itself in its finalizer.
                if ((externalObject != System.IntPtr.Zero)) {
                    System.Runtime.InteropServices.GCHandle externalHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Because the handle is weak, Target is null once the earlier wrapper has been
                    // collected. The code then falls through to create a new wrapper.
                    externalTarget = externalHandle.Target;
                }
                if ((externalTarget != null)) {
                    // These checks confirm that the handle leads to an ECircleShape that is still
                    // bound to this exact pointer. A failure means the native registration and the
                    // wrapper's own fields disagree.
                    CsWrapper.CheckHelpers.Check((externalTarget is ECircleShape), "Invalid state in life cycle callback, object must be of type eVision.Legacy.ECircleShape");
                    ECircleShape externalWrappedObject = ((ECircleShape)(externalTarget));
                    CsWrapper.CheckHelpers.Check((externalWrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
                    CsWrapper.CheckHelpers.Check((externalWrappedObject._internalValue == cApiObject), "External object pointing to incorrect object");
                    // This switch only validates and logs. Owned is the only policy allowed a
                    // parent. The wrapper's existing policy is kept, even if this call passed a
                    // different parent.
                    switch (externalWrappedObject._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check((externalWrappedObject.WrappedObjectParent == null), "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.ECircleShape during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check((externalWrappedObject.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.ECircleShape during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check((externalWrappedObject.WrappedObjectParent != null), "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.ECircleShape during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // Returning the existing wrapper keeps one wrapper per native object while it
                    // lives. Reference counting and lifetime decisions are then not split across
                    // duplicates.
                    return externalWrappedObject;
                }
                // No live wrapper was found, so a new one is made and registered under the same
                // lock. With a parent it becomes Owned and records that parent. Without one it
                // becomes Unmanaged. The finalizer destroys the native object for neither kind.
                ECircleShape wrappedObject = new ECircleShape(CsWrapper.InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                if ((parent != null)) {
                    wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    wrappedObject.WrappedObjectParent = parent;
                    wrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.ECircleShape during function call");
                }
                else {
                    wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    wrappedObject.WrappedObjectParent = null;
                    wrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.ECircleShape during function call");
                }
                return wrappedObject;
            }
        }
        
        /// <summary>
        /// Native code calls this with the registered handle pointer as self and the kind of event.
        /// The handle is mapped back to the wrapper, and the reaction depends on the event and the
        /// wrapper's memory policy. The result is 0 on success and 1 when anything throws, so no
        /// managed exception propagates into the native caller.
        /// </summary>
        private new static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                // A zero self fails this check and ends in the catch below, which returns 1. A
                // collected target fails the same way at the next checks.
                CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle externalHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target is null if the wrapper has already been collected, because the handle is
                // weak.
                object externalTarget = externalHandle.Target;
                CsWrapper.CheckHelpers.Check((externalTarget != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check((externalTarget is ECircleShape), "Invalid state in life cycle callback, object must be of type eVision.Legacy.ECircleShape");
                ECircleShape externalWrappedObject = ((ECircleShape)(externalTarget));
                // Unbound wrappers have cleared their pointer and detached. Any event that still
                // reaches them is reported as unexpected, but the three event kinds treat that
                // case with different severity.
                switch (event_) {
                    // Any native destruction while a wrapper is still bound is treated as an
                    // error, since managed references to the wrapper may remain and would point at
                    // freed memory. Only an Unmanaged wrapper is instead logged and unbound.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (externalWrappedObject._memoryPolicy) {
                            // An Unbound wrapper should no longer be registered, so a destruction
                            // report for it goes through a failed check.
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.ECircleShape");
                                break;
                            // A Managed wrapper destroys its native object itself, and only after
                            // detaching. A destruction report that arrives while the wrapper is
                            // still attached therefore means the native object went away first.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.ECircleShape, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Besides Unmanaged, only for Owned wrappers, and only when the
                                // runtime major version is 4 or lower, this case is logged and
                                // reported as success instead of failing the check.
                                if ((System.Environment.Version.Major <= 4)) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ECircleShape, references to object may still exist");
                                    return 0;
                                }
                                // On runtimes with a major version above 4, an Owned wrapper takes
                                // the same failed-check path as a Managed one.
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ECircleShape, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.ECircleShape");
                                // Clearing the policy and pointer here makes the wrapper's later
                                // finalizer take the Unbound branch. That branch makes no native
                                // call on memory that is already gone.
                                externalWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                externalWrappedObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events are counted only for Managed and Owned wrappers, through
                    // the shared ObjectReferenceCounter. Each ReferenceAdded adds one reference
                    // and each ReferenceRemoved removes one, so the two event kinds must arrive in
                    // pairs for the count to balance.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (externalWrappedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                // Unlike Destruction, a reference event on an Unbound wrapper is
                                // only logged as an error, and the callback still returns 0.
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.ECircleShape");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.ECircleShape");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(externalWrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.ECircleShape");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(externalWrappedObject);
                                break;
                            // Unmanaged wrappers log the event but are not entered in the
                            // reference counter.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.ECircleShape");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This mirrors the ReferenceAdded handling: Managed and Owned wrappers remove
                    // one reference, Unmanaged only logs, and Unbound logs an error.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (externalWrappedObject._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.ECircleShape");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.ECircleShape");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(externalWrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.ECircleShape");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(externalWrappedObject);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.ECircleShape");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event kinds outside the three handled ones are logged at debug level and
                    // reported as success.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.ECircleShape");
                        break;
                }
            }
            catch (System.Exception ex) {
                // The event name and the full exception text go to the error log, because only the
                // return code of 1 reaches native code.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ECircleShape LifeCycleCallback() while handling event of type " +
                        event_.ToString() +
                        ":\n" +
                        ex.ToString());
                return 1;
            }
            return 0;
        }
        #endregion
        
        // Copy constructor
        public ECircleShape(ECircleShape other) : 
                this(CsWrapper.InternalConstructor.Dummy) {
            // Every native call in this class runs inside a DranelorDeleter scope that is disposed
            // when the call ends.
            using (new CsWrapper.DranelorDeleter()) {
                // A null source throws ArgumentException before any native call. The static
                // object.Equals compares with null without going through any overloaded equality
                // operator.
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr NetApi_other;
                if (other == null) {
                    NetApi_other = System.IntPtr.Zero;
                }
                else {
                    // The native copy constructor receives the source's native pointer, read
                    // through InternalValue.
                    NetApi_other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_Legacy_ECircleShapeConstRef");
                System.IntPtr returnedInternalValue;
                // The native copy constructor returns a status and writes the new object's pointer
                // to returnedInternalValue.
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_Legacy_ECircleShapeConstRef(out returnedInternalValue, NetApi_other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_Legacy_ECircleShapeConstRef");
                // If the status reports an error, the half-built wrapper is removed from
                // finalization and its handle is freed before the rethrow. No finalizer then runs
                // on a wrapper that never received a native pointer.
                try {EException.CheckThrowFromIntPtr(CsWrapper_returnValue);}
                catch (System.Exception e) {System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
                // Even with a success status, a zero pointer is rejected.
                CsWrapper.CheckHelpers.Check((returnedInternalValue != System.IntPtr.Zero), "Invalid class initialization");
                // The new native object is told which wrapper belongs to it before policy and
                // pointer are set. The result is a Managed wrapper whose finalizer will destroy
                // this native copy.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(returnedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Build an empty ECircleShape, that is, with center at (0 , 0),
        /// diameter 0 and angle 0
        /// </summary>
        public ECircleShape() : 
                this(CsWrapper.InternalConstructor.Dummy) {
            // Follows the same construction sequence as the copy constructor: native create,
            // status check with handle cleanup on failure, pointer check, registration, and then
            // the Managed policy with no parent.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CTor_ECircleShape_");
                System.IntPtr returnedInternalValue;
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CTor_ECircleShape_(out returnedInternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CTor_ECircleShape_");
                try {EException.CheckThrowFromIntPtr(CsWrapper_returnValue);}
                catch (System.Exception e) {System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
                CsWrapper.CheckHelpers.Check((returnedInternalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(returnedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name=" center">The center of the circle in  world coordinates</param>
        /// <param name=" diameter">The diameter of the circle in world units</param>
        /// <param name=" originAngle">The origin of the circle in angle</param>
        /// <param name=" direct">If direct is true,the ECircleshape is created from center\n             and origin ,if the flag is false the circleshape is created from center,\n             origin and end </param>
        /// <returns></returns>
        public ECircleShape(EPoint center, float diameter, float originAngle, bool direct) : 
                this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Boolean");
                System.IntPtr returnedInternalValue;
                // center is passed by ref so native code reads the EPoint in place. It is this
                // constructor's own parameter, so the caller's variable is not the one passed.
                // diameter, originAngle and direct are forwarded with no managed-side range check,
                // so a zero or negative diameter reaches native code as given.
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Boolean(out returnedInternalValue, ref center, diameter, originAngle, direct);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Boolean");
                try {EException.CheckThrowFromIntPtr(CsWrapper_returnValue);}
                catch (System.Exception e) {System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
                CsWrapper.CheckHelpers.Check((returnedInternalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(returnedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name=" center">The center of the circle in  world coordinates</param>
        /// <param name=" diameter">The diameter of the circle in world units</param>
        /// <param name=" originAngle">The origin of the circle in angle</param>
        /// <returns></returns>
        public ECircleShape(EPoint center, float diameter, float originAngle) : 
                this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32");
                System.IntPtr returnedInternalValue;
                // This overload uses a native entry point without the direction flag, so whatever
                // direction the native side applies is not chosen here.
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32(out returnedInternalValue, ref center, diameter, originAngle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32");
                try {EException.CheckThrowFromIntPtr(CsWrapper_returnValue);}
                catch (System.Exception e) {System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
                CsWrapper.CheckHelpers.Check((returnedInternalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(returnedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name=" center">The center of the circle in  world coordinates</param>
        /// <param name=" diameter">The diameter of the circle in world units</param>
        /// <returns></returns>
        public ECircleShape(EPoint center, float diameter) : 
                this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32");
                System.IntPtr returnedInternalValue;
                // Only the center and diameter are given. The origin angle is left to the native
                // constructor.
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32(out returnedInternalValue, ref center, diameter);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32");
                try {EException.CheckThrowFromIntPtr(CsWrapper_returnValue);}
                catch (System.Exception e) {System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
                CsWrapper.CheckHelpers.Check((returnedInternalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(returnedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name=" center">The center of the circle in  world coordinates</param>
        /// <returns></returns>
        public ECircleShape(EPoint center) : 
                this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef");
                System.IntPtr returnedInternalValue;
                // Only the center is given. Every other geometric value comes from the native
                // constructor.
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef(out returnedInternalValue, ref center);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef");
                try {EException.CheckThrowFromIntPtr(CsWrapper_returnValue);}
                catch (System.Exception e) {System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
                CsWrapper.CheckHelpers.Check((returnedInternalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(returnedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name=" center">The center of the circle in  world coordinates</param>
        /// <param name=" diameter">The diameter of the circle in world units</param>
        /// <param name=" originAngle">The origin angle</param>
        /// <param name=" amplitude">The amplitude of the circle, if amplitude is 0 we have a circle shape. \n              Values larger then zero create an elipse</param>
        /// <returns></returns>
        public ECircleShape(EPoint center, float diameter, float originAngle, float amplitude) : 
                this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Float32");
                System.IntPtr returnedInternalValue;
                // amplitude is forwarded unchanged with the other three values. According to its
                // parameter description, 0 gives a plain circle and larger values an ellipse.
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Float32(out returnedInternalValue, ref center, diameter, originAngle, amplitude);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_Float32_Float32_Float32");
                try {EException.CheckThrowFromIntPtr(CsWrapper_returnValue);}
                catch (System.Exception e) {System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
                CsWrapper.CheckHelpers.Check((returnedInternalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(returnedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name=" origin">The origin point</param>
        /// <param name=" middle">The middle point</param>
        /// <param name=" end">The end point</param>
        /// <param name=" fullCircle">true if fullCircle</param>
        /// <returns></returns>
        public ECircleShape(EPoint origin, EPoint middle, EPoint end, bool fullCircle) : 
                this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                System.IntPtr returnedInternalValue;
                // Three points plus the fullCircle flag are passed by ref in the order origin,
                // middle, end. Swapping middle and end changes which points the native side uses
                // for which role.
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean(out returnedInternalValue, ref origin, ref middle, ref end, fullCircle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                try {EException.CheckThrowFromIntPtr(CsWrapper_returnValue);}
                catch (System.Exception e) {System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
                CsWrapper.CheckHelpers.Check((returnedInternalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(returnedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name=" center">The center point</param>
        /// <param name=" origin">The origin point</param>
        /// <param name=" fullCircle">If it is true</param>
        /// <returns></returns>
        public ECircleShape(EPoint center, EPoint origin, bool fullCircle) : 
                this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                System.IntPtr returnedInternalValue;
                // center comes before origin in the argument list. The constructor below uses the
                // same order but no fullCircle flag.
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_Boolean(out returnedInternalValue, ref center, ref origin, fullCircle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                try {EException.CheckThrowFromIntPtr(CsWrapper_returnValue);}
                catch (System.Exception e) {System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
                CsWrapper.CheckHelpers.Check((returnedInternalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(returnedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Constructor with parameters
        /// </summary>
        /// <param name=" center">The center point</param>
        /// <param name=" origin">The origin point</param>
        /// <returns></returns>
        public ECircleShape(EPoint center, EPoint origin) : 
                this(CsWrapper.InternalConstructor.Dummy) {
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef");
                System.IntPtr returnedInternalValue;
                // Two points with no flag, forwarded to a separate native entry point from the
                // three-argument version.
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef(out returnedInternalValue, ref center, ref origin);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CTor_ECircleShape__eVision_EPointConstRef_eVision_EPointConstRef");
                try {EException.CheckThrowFromIntPtr(CsWrapper_returnValue);}
                catch (System.Exception e) {System.GC.SuppressFinalize(this);if (_gcHandle.IsAllocated) _gcHandle.Free();throw e;}
                CsWrapper.CheckHelpers.Check((returnedInternalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(returnedInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = returnedInternalValue;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleShape");
            }
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~ECircleShape() {
            // The _finalized flag makes a second run a no-op, so the native object is never
            // detached or destroyed twice.
            if (_finalized) {
                return;
            }
            try {
                // The policy is read once into a local. The branch taken decides whether this
                // finalizer releases native memory or only unregisters the handle.
                CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy) {
                    // An Unbound wrapper holds nothing, so the only work besides freeing the handle
                    // below is checking that its pointer is zero and it has no parent.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.ECircleShape");
                        CsWrapper.CheckHelpers.Check((_internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type eVision.Legacy.ECircleShape");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type eVision.Legacy.ECircleShape");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.ECircleShape");
                        // A Managed wrapper must hold a pointer and no parent, the same state the
                        // constructors and the managed wrapping path leave.
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type eVision.Legacy.ECircleShape");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type eVision.Legacy.ECircleShape");
                        // The pointer is saved and the fields cleared before any native call. If a
                        // native call then throws, the wrapper already reads as Unbound.
                        System.IntPtr _ecircleshape_real_internal_value = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // Detaching first means any destruction report from native code cannot
                        // reach LifeCycleCallback, which treats destruction of a Managed wrapper
                        // as an error. Only then is the native object destroyed, because a Managed
                        // wrapper owns it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(_ecircleshape_real_internal_value, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_DTor_eVision_Legacy_ECircleShape(_ecircleshape_real_internal_value));
                        break;
                    // An Owned wrapper only detaches. Its native object is tied to the parent, and
                    // no destructor call is made here.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.ECircleShape");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type eVision.Legacy.ECircleShape");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type eVision.Legacy.ECircleShape");
                        System.IntPtr _ecircleshape_real_internal_value1 = _internalValue;
                        CsWrapper.WrappedClass _parent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(_ecircleshape_real_internal_value1, System.IntPtr.Zero, null));
                        break;
                    // An Unmanaged wrapper also only detaches. The native object stays alive, and
                    // a later GetAsWrappedObjectDirect call finds no external object and creates a
                    // fresh wrapper for it.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.ECircleShape");
                        CsWrapper.CheckHelpers.Check((_internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.ECircleShape");
                        CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.ECircleShape");
                        System.IntPtr _ecircleshape_real_internal_value2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetExternalObject(_ecircleshape_real_internal_value2, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under objectAssignerLock so that GetAsWrappedObjectDirect
                // never reads it while it is being freed. IsAllocated skips the free when a failed
                // constructor already released the handle.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception ex) {
                // A finalizer must not throw, so any failure, including a failed check, is logged
                // here and _finalized is still set below.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ECircleShape finalizer:\n" +
                        ex.ToString());
            }
            _finalized = true;
        }
        
        /// <summary>
        /// Sets the center of the circle in world coordinates. Notice
        /// then that the center changes the origin and the end to keep the
        /// radius!
        /// </summary>
        /// <param name=" centerX">The x coordinate </param>
        /// <param name=" centerY">The Y coordinate</param>
        /// <returns></returns>
        public void SetCenterXY(float centerX, float centerY) {
            // Both coordinates go to native code in one call, so the shape never holds a center
            // with only one coordinate changed. Unlike the Center setter, this method takes two
            // floats instead of an EPoint.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32(this.InternalValue, centerX, centerY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetCenterXY__Float32_Float32");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        /// <summary>
        /// Gets a point of the circle given the fraction of its arc length (0.0 to 1.0). 
        /// Value 0.0 will return the origin and 1.0 will return the end of the circle.
        /// You can obtain the arc length using the ArcLength property
        /// </summary>
        /// <param name=" fraction">a fraction of the circle from 0 to 1.0</param>
        /// <returns></returns>
        public EPoint GetPoint(float fraction) {
            // The fraction is forwarded unchanged, and the wrapper does not clamp it. Values
            // outside 0 to 1 are left to native code to handle or reject. The point is returned
            // only after the status check passes.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetPoint_eVision_EPoint_Float32_Const");
                EPoint defaultRetVal;
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetPoint_eVision_EPoint_Float32_Const(this.InternalValue, out defaultRetVal, fraction);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetPoint_eVision_EPoint_Float32_Const");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                return defaultRetVal;
            }
        }
        
        /// <summary>
        /// Copy "this" into "other"
        /// </summary>
        /// <param name=" other">Circle Shape destination</param>
        /// <param name=" recursive">If true the is going to be recursive</param>
        /// <returns></returns>
        public void CopyTo(ECircleShape other, bool recursive) {
            // Copies this shape's state into the destination's existing native object. The
            // destination keeps its own wrapper, pointer and memory policy. A null destination
            // throws ArgumentException before any native call, and recursive is forwarded
            // unchanged.
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr NetApi_other;
                if (other == null) {
                    NetApi_other = System.IntPtr.Zero;
                }
                else {
                    NetApi_other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Boolean_Const");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Boolean_Const(this.InternalValue, NetApi_other, recursive);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        /// <summary>
        /// Copy "this" into "other" no recursive
        /// </summary>
        /// <param name=" other">Circle Shape destination</param>
        /// <returns></returns>
        public void CopyTo(ECircleShape other) {
            // Same null check and pointer lookup as the two-argument overload, but this one calls
            // a separate native entry point that takes no recursive flag.
            using (new CsWrapper.DranelorDeleter()) {
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr NetApi_other;
                if (other == null) {
                    NetApi_other = System.IntPtr.Zero;
                }
                else {
                    NetApi_other = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Const");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Const(this.InternalValue, NetApi_other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_CopyTo__eVision_Legacy_ECircleShapeRef_Const");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Set the CircleShape
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin, bool direct) {
            // Reshapes this native object in place instead of building a new one, so the wrapper,
            // its handle and its memory policy stay the same. The two points are passed by ref and
            // direct is forwarded unchanged.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean(this.InternalValue, ref center, ref origin, direct);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Set the CircleShape
        public void SetFromCenterAndOrigin(EPoint center, EPoint origin) {
            // This overload drops the direction flag and goes to its own native entry point.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef(this.InternalValue, ref center, ref origin);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Set the CircleShape
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, bool fullCircle) {
            // Reshapes this object in place from three points and the fullCircle flag, with the
            // same argument order as the matching constructor.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean(this.InternalValue, ref origin, ref middle, ref end, fullCircle);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Set the CircleShape
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end) {
            // The three-point form without the flag uses a separate native entry point.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(this.InternalValue, ref origin, ref middle, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        /// <summary>
        /// Draw shape using EDrawAdapter to Draw.
        /// </summary>
        /// <param name=" graphicContext">EDrawAdapter handler</param>
        /// <param name=" drawingMode">Color mode</param>
        /// <param name=" daughters">Recursive option</param>
        /// <returns></returns>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters) {
            // A null adapter is not rejected here. It becomes a zero pointer, and native code
            // decides what to do with it. daughters is forwarded so native code can also draw the
            // sub-shapes.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr NetApi_graphicContext;
                if (graphicContext == null) {
                    NetApi_graphicContext = System.IntPtr.Zero;
                }
                else {
                    NetApi_graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(this.InternalValue, NetApi_graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        /// <summary>
        ///  Draw shape using EDrawAdapter to Draw.
        /// </summary>
        /// <param name=" graphicContext">EDrawAdapter handler</param>
        /// <param name=" drawingMode">Color mode</param>
        /// <returns></returns>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode) {
            // Same null-to-zero mapping as above, without the daughters flag.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr NetApi_graphicContext;
                if (graphicContext == null) {
                    NetApi_graphicContext = System.IntPtr.Zero;
                }
                else {
                    NetApi_graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(this.InternalValue, NetApi_graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        /// <summary>
        ///  Draw shape using EDrawAdapter to Draw.
        /// </summary>
        /// <param name=" graphicContext">EDrawAdapter handler</param>
        /// <returns></returns>
        public override void Draw(EDrawAdapter graphicContext) {
            // The adapter is the only argument. Drawing mode and sub-shape handling are whatever
            // the native entry point chooses.
            using (new CsWrapper.DranelorDeleter()) {
                System.IntPtr NetApi_graphicContext;
                if (graphicContext == null) {
                    NetApi_graphicContext = System.IntPtr.Zero;
                }
                else {
                    NetApi_graphicContext = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr(this.InternalValue, NetApi_graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Draw__eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Draw the shape in a dc.
        
        // @param DrawingContext is the DC to be drawn on.
        // @param drawingMode can be EDM_Normal, EDM_Stabilo or EDM_Eraser.
        // @param daughters true if this shape has a list of sub shapes that
        // are to be drawn also.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters) {
            // The raw drawing-context handle goes to native code unchanged. The caller keeps
            // ownership of it and must keep it valid for the whole call. The
            // System.Drawing.Graphics overloads at the end of the class obtain such a handle and
            // call these.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean(this.InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Draw the shape in a dc.
        
        // @param DrawingContext is the DC to be drawn on.
        // @param drawingMode can be EDM_Normal, EDM_Stabilo or EDM_Eraser.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode) {
            // Same handle pass-through as above, without the daughters flag.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode(this.InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Draw the shape in a dc.
        
        // @param DrawingContext is the DC to be drawn on.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext) {
            // Only the handle is passed. Mode and sub-shape handling fall to the native entry
            // point.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Draw__DrawingContext");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Draw__DrawingContext(this.InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Draw the shape in a dc.
        
        // @param DrawingContext is the DC to be drawn on.
        // @param color For drawing the shape.
        // @param drawingMode can be EDM_Normal, EDM_Stabilo or EDM_Eraser.
        // @param daughters true if this shape has a list of sub shapes that
        // are to be drawn also.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters) {
            // color is passed by ref together with the handle, mode and daughters flag. No
            // managed-side check is made on any of them.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(this.InternalValue, graphicContext, ref color, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Draw the shape in a dc.
        
        // @param DrawingContext is the DC to be drawn on.
        // @param color For drawing the shape.
        // @param drawingMode can be EDM_Normal, EDM_Stabilo or EDM_Eraser.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode) {
            // The colored overload without the daughters flag.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(this.InternalValue, graphicContext, ref color, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Draw the shape in a dc.
        
        // @param DrawingContext is the DC to be drawn on.
        // @param color For drawing the shape.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color) {
            // Handle and color only, forwarded to their own native entry point.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef(this.InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Draw the shape with the shape current pen.
        
        // @param drawingContext The context to draw on.
        // @param drawingMode can be EDM_Normal, EDM_Stabilo or EDM_Eraser.
        // @param daughters true if this shape has a list of sub shapes that
        // are to be drawn also.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters) {
            // Uses the shape's current pen instead of an explicit color. The handle, mode and
            // daughters flag are forwarded unchanged.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(this.InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Draw the shape with the shape current pen.
        
        // @param drawingContext The context to draw on.
        // @param drawingMode can be EDM_Normal, EDM_Stabilo or EDM_Eraser.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode) {
            // Current-pen overload without the daughters flag.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(this.InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        // Draw the shape with the shape current pen.
        
        // @param drawingContext The context to draw on.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext) {
            // Current-pen overload with only the handle.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext(this.InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        /// <summary>
        ///  Determines whether this shape is the closest to the point
        /// with which the last hit test was processed.
        /// </summary>
        /// <returns></returns>
        public override void Closest() {
            // The native call has no out value. Whatever it determines stays in native state, and
            // the caller only learns of failure through the status check.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Closest_");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Closest_(this.InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Closest_");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        /// <summary>
        /// Test if the shape has been hit with the
        /// last coordinates received.
        /// </summary>
        /// <param name=" bDaughters">indicates if has to check the son list of the shape.</param>
        /// <returns>True if the shape has been hit.</returns>
        public override bool HitTest(bool bDaughters) {
            // The result is written to an out bool and returned only after the status check. A
            // failed native call therefore throws instead of returning false. bDaughters decides
            // whether sub-shapes are tested too.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean");
                bool defaultRetVal;
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean(this.InternalValue, out defaultRetVal, bDaughters);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                return defaultRetVal;
            }
        }
        
        /// <summary>
        /// Test if the shape has been hit with the
        /// last coordinates received.
        /// </summary>
        /// <returns>True if the shape has been hit.</returns>
        public override bool HitTest() {
            // The overload without the flag has its own native entry point. Its result and failure
            // handling are the same as above.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_HitTest_Boolean");
                bool defaultRetVal;
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_HitTest_Boolean(this.InternalValue, out defaultRetVal);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                return defaultRetVal;
            }
        }
        
        // @internal
        // Handle the mouse moving in mouse_flag_drag mode.
        // @param x New position to be dragged to
        // @param y New position to be dragged to
        public override void Drag(int x, int y) {
            // x and y are integers, unlike the float world coordinates used elsewhere in this
            // class, and are forwarded unchanged.
            using (new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32");
                System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32(this.InternalValue, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
            }
        }
        
        /// <summary>
        /// Gets x position of the center.
        /// </summary>
        /// <returns>The x coordinate of the center.</returns>
        public float CenterX {
            get {
                // Every read makes a fresh native call and nothing is cached. Reading CenterX and
                // then CenterY therefore takes two calls and could see two different states if the
                // shape changes in between. Center returns both coordinates in one call.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetCenterX_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetCenterX_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        /// Gets y position of the center.
        /// </summary>
        /// <returns>The y coordinate of the center.</returns>
        public float CenterY {
            get {
                // Same uncached native read as CenterX.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetCenterY_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetCenterY_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the angle of the shape.
        /// </summary>
        /// <returns>The angle.</returns>
        public float Angle {
            get {
                // Each read of Angle goes to native code. The getter and setter use separate
                // native entry points.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetAngle_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetAngle_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
            set {
                // The value is forwarded without any managed-side validation or normalization, so
                // any float, including NaN, reaches native code.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetAngle__Float32");
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetAngle__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets the scale of the shape. 
        /// </summary>
        /// <returns>The scale.</returns>
        public float Scale {
            get {
                // Uncached native read of the scale.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetScale_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetScale_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
            set {
                // Like the other setters, the value is forwarded unchanged and a native failure
                // surfaces as an exception from the status check.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetScale__Float32");
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetScale__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetScale__Float32");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets the amplitude of the elipse shape in world coordinates units.
        /// </summary>
        /// <returns>The amplitude of the elipse shape in world units</returns>
        public float Amplitude {
            get {
                // Uncached native read of the amplitude.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetAmplitude_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
            set {
                // The amplitude is forwarded unchanged. The constructor that takes an amplitude
                // describes 0 as a plain circle and larger values as an ellipse.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetAmplitude__Float32");
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetAmplitude__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetAmplitude__Float32");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets the top most point of the circle or the circle sector.
        /// </summary>
        /// <returns>The apex of the top most point of the circle.</returns>
        public EPoint Apex {
            get {
                // The apex point is recomputed or read natively on each access. The wrapper stores
                // nothing between reads.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetApex_eVision_EPoint_Const");
                    EPoint defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetApex_eVision_EPoint_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetApex_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        /// Gets the angle of the top most point of the circle or the circle sector.
        /// </summary>
        /// <returns>The angle in radians in trigonometrical coordinates (counter clockwise) of the top most point of the circle.</returns>
        public float ApexAngle {
            get {
                // Read from its own native entry point, separately from Apex, so reading both
                // takes two calls.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetApexAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        /// Gets the length of the arc of a circle or sector of a circle.
        /// </summary>
        /// <returns>The length of the circle or sector</returns>
        public float ArcLength {
            get {
                // Used together with GetPoint. A distance d along the arc maps to fraction d /
                // ArcLength, so d = 25 with ArcLength 100 gives GetPoint(0.25).
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetArcLength_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetArcLength_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetArcLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        /// Gets the center of the circle in world coordinates. 
        /// </summary>
        /// <returns>The center of the circle</returns>
        public EPoint Center {
            get {
                // Returns both coordinates in one native call, unlike reading CenterX and CenterY
                // separately.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetCenter_eVision_EPoint_Const");
                    EPoint defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetCenter_eVision_EPoint_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
            set {
                // value is passed by ref to native code. It is the setter's own parameter, so the
                // caller's variable is not modified through it.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetCenter__eVision_EPointConstRef");
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetCenter__eVision_EPointConstRef(this.InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetCenter__eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets the diameter of the circle in world units.
        /// </summary>
        /// <returns>The diameter of the circle in world units</returns>
        public float Diameter {
            get {
                // Diameter and Radius each have their own native getter and setter, and this
                // wrapper keeps a copy of neither.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetDiameter_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetDiameter_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetDiameter_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
            set {
                // Forwarded unchanged, with no managed-side check for zero or negative values.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetDiameter__Float32");
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetDiameter__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetDiameter__Float32");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets the direction variable
        /// </summary>
        /// <returns>The direction (clockwise or counterclockwise)</returns>
        public bool Direct {
            get {
                // A read-only native query. Direction is chosen through the constructors and
                // SetFromCenterAndOrigin, since this property has no setter.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetDirect_Boolean_Const");
                    bool defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetDirect_Boolean_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetDirect_Boolean_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        /// Gets the circlular arc end point
        /// </summary>
        /// <returns>The arc end point</returns>
        public EPoint End {
            get {
                // Read-only. The end point changes only through the native reshaping calls.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetEnd_eVision_EPoint_Const");
                    EPoint defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetEnd_eVision_EPoint_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetEnd_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        /// Gets the angle of the end of the shape.
        /// </summary>
        /// <returns>The end angle</returns>
        public float EndAngle {
            get {
                // Read-only native query of the end angle.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetEndAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        /// Gets the full circle state
        /// </summary>
        /// <returns>A boolean indicates wether the Shape is a full circle or not</returns>
        public bool Full {
            get {
                // Read-only. The full-circle state is chosen through the constructors and
                // SetFromOriginMiddleEnd, since this property has no setter.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetFull_Boolean_Const");
                    bool defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetFull_Boolean_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetFull_Boolean_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        /// Gets the origin point
        /// </summary>
        /// <returns>The origin</returns>
        public EPoint Org {
            get {
                // Read-only native query of the origin point.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetOrg_eVision_EPoint_Const");
                    EPoint defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetOrg_eVision_EPoint_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetOrg_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        ///  Gets the angle of the origin point.
        /// </summary>
        /// <returns>The angle of the origin</returns>
        public float OrgAngle {
            get {
                // Read-only native query of the origin angle.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetOrgAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        // Gets the radius of the circle
        public float Radius {
            get {
                // Read through its own native entry point, separately from Diameter.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetRadius_Float32_Const");
                    float defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetRadius_Float32_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
            set {
                // Forwarded unchanged through a native entry point separate from the Diameter
                // setter.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetRadius__Float32");
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetRadius__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetRadius__Float32");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets the shape type
        /// </summary>
        /// <returns>The shape type SHP_CIRCLE</returns>
        public override EShapeType Type {
            get {
                // Overrides the base property, and the answer comes from native code, not from a
                // constant in this class.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetType_eVision_EShapeType_Const");
                    EShapeType defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetType_eVision_EShapeType_Const(this.InternalValue, out defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetType_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    return defaultRetVal;
                }
            }
        }
        
        /// <summary>
        /// Gets the shape circle.
        /// </summary>
        /// <returns>The shape circle</returns>
        public virtual ECircle Circle {
            get {
                // Native code returns a pointer to the circle held by this shape.
                using (new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_GetCircle_eVision_Legacy_ECircle_Const");
                    System.IntPtr NetApi_defaultRetVal;
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_GetCircle_eVision_Legacy_ECircle_Const(this.InternalValue, out NetApi_defaultRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_GetCircle_eVision_Legacy_ECircle_Const");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                    // The pointer is wrapped through ECircle.GetAsWrappedObject with manageObject
                    // true and this shape as parent. The resulting wrapper's lifetime rules come
                    // from that method and those arguments.
                    return eVision.Legacy.ECircle.GetAsWrappedObject(NetApi_defaultRetVal, true, this);
                }
            }
            set {
                using (new CsWrapper.DranelorDeleter()) {
                    // A null value throws ArgumentException before any native call. Only the
                    // circle's native pointer is passed to the native setter.
                    if (object.Equals(value, null)) {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    System.IntPtr NetApi_value;
                    if (value == null) {
                        NetApi_value = System.IntPtr.Zero;
                    }
                    else {
                        NetApi_value = value.InternalValue;
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleShape_SetCircle__eVision_Legacy_ECircleConstRef");
                    System.IntPtr CsWrapper_returnValue = CsWrapper.ExternC.eVision_Legacy_ECircleShape_SetCircle__eVision_Legacy_ECircleConstRef(this.InternalValue, NetApi_value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleShape_SetCircle__eVision_Legacy_ECircleConstRef");
                    EException.CheckThrowFromIntPtr(CsWrapper_returnValue);
                }
            }
        }
        /// <summary>
        /// The delegate is kept in a static field so the garbage collector cannot reclaim it while
        /// native code holds its function pointer. The same delegate is passed in every
        /// SetExternalObject registration made by this class.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(ECircleShape.LifeCycleCallback);
        /// <summary>
        /// Shared by all ECircleShape instances. It serializes the look-up-or-create step in
        /// GetAsWrappedObjectDirect with the handle release in every finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
        
        #region --- CsWrapperExtras -------------------------------------------
        
        // Draw the shape in a graph.
        
        // @param DrawingContext is the DC to be drawn on.
        // @param drawingMode can be EDM_Normal, EDM_Stabilo or EDM_Eraser.
        // @param daughters true if this shape has a list of sub shapes that
        // are to be drawn also.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters) {
            // dcIntPtr starts at zero so the finally block always has a defined value. The device
            // context is taken from the Graphics, passed to the IntPtr overload, and released in
            // finally, so the Graphics becomes usable again even when the native draw throws.
            System.IntPtr dcIntPtr = System.IntPtr.Zero;
            try {
                dcIntPtr = graphicContext.GetHdc();
                // While the device context is held, the Graphics object must not be used for its
                // own drawing. That is why the native draw happens between GetHdc and ReleaseHdc
                // and nothing else does.
                Draw(dcIntPtr, drawingMode, daughters);
            }
            finally {
                graphicContext.ReleaseHdc(dcIntPtr);
            }
        }

        // Draw the shape in a graph.
        
        // @param DrawingContext is the DC to be drawn on.
        // @param drawingMode can be EDM_Normal, EDM_Stabilo or EDM_Eraser.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode) {
            // Same acquire, draw and release sequence as above, calling the IntPtr overload
            // without the daughters flag.
            System.IntPtr dcIntPtr = System.IntPtr.Zero;
            try {
                dcIntPtr = graphicContext.GetHdc();
                Draw(dcIntPtr, drawingMode);
            }
            finally {
                graphicContext.ReleaseHdc(dcIntPtr);
            }
        }

        // Draw the shape in a graph.
        
        // @param DrawingContext is the DC to be drawn on.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext) {
            // Same sequence, calling the IntPtr overload that takes only the handle.
            System.IntPtr dcIntPtr = System.IntPtr.Zero;
            try {
                dcIntPtr = graphicContext.GetHdc();
                Draw(dcIntPtr);
            }
            finally {
                graphicContext.ReleaseHdc(dcIntPtr);
            }
        }

        // Draw the shape in a graph.
        
        // @param DrawingContext is the DC to be drawn on.
        // @param color For drawing the shape.
        // @param drawingMode can be EDM_Normal, EDM_Stabilo or EDM_Eraser.
        // @param daughters true if this shape has a list of sub shapes that
        // are to be drawn also.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters) {
            // Same sequence, calling the colored IntPtr overload with mode and daughters flag. The
            // color is handed on unchanged.
            System.IntPtr dcIntPtr = System.IntPtr.Zero;
            try {
                dcIntPtr = graphicContext.GetHdc();
                Draw(dcIntPtr, color, drawingMode, daughters);
            }
            finally {
                graphicContext.ReleaseHdc(dcIntPtr);
            }
        }

        // Draw the shape in a graph.
        
        // @param DrawingContext is the DC to be drawn on.
        // @param color For drawing the shape.
        // @param drawingMode can be EDM_Normal, EDM_Stabilo or EDM_Eraser.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode) {
            // Same sequence, calling the colored IntPtr overload without the daughters flag.
            System.IntPtr dcIntPtr = System.IntPtr.Zero;
            try {
                dcIntPtr = graphicContext.GetHdc();
                Draw(dcIntPtr, color, drawingMode);
            }
            finally {
                graphicContext.ReleaseHdc(dcIntPtr);
            }
        }

        // Draw the shape in a graph.
        
        // @param DrawingContext is the DC to be drawn on.
        // @param color For drawing the shape.
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color) {
            // Same sequence, calling the IntPtr overload that takes only the handle and color.
            System.IntPtr dcIntPtr = System.IntPtr.Zero;
            try {
                dcIntPtr = graphicContext.GetHdc();
                Draw(dcIntPtr, color);
            }
            finally {
                graphicContext.ReleaseHdc(dcIntPtr);
            }
        }
        #endregion
    }
}
