using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Legacy
{
    /// <summary>
    /// The ERectangleShape class describes a ERectangleShape.
    /// """
    ///     Base class to represent a 2D shape of a rectangle.
    /// """
    /// Parent classes: <see cref="eVision.Legacy.EShape">EShape</see>
    /// </summary>
    /// <remarks>
    /// Since 22.10, version 1.
    /// </remarks>
    public class ERectangleShape : EShape, WrappedClass
    {
        /// <summary>
        /// Calls the base constructor with direct set to false so that only the most derived
        /// constructor allocates the id and the GCHandle; each object therefore gets exactly one
        /// handle. A derived type that passes direct set to false must allocate these itself.
        /// </summary>
        private protected ERectangleShape(InternalConstructor notUsed, bool direct = true)
        : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets native code find this wrapper again through SetExternalObject
                // without keeping it alive; only ObjectReferenceCounter keeps it alive while
                // native references exist.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Legacy.ERectangleShape");
            }
        }

        /// <summary>
        /// Wraps a native pointer as the most derived managed type. A zero pointer gives null, so
        /// callers must allow for a null result. Any native concrete type other than the two
        /// checked here is rejected with InvalidOperationException rather than wrapped as the wrong
        /// class.
        /// </summary>
        internal new static ERectangleShape GetAsWrappedObject(
        IntPtr cApiObject,
        bool manageObject,
        WrappedClass parent
        )
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            ExternC.eVision_Legacy_ERectangleShape_GetConcreteTypeName(
                cApiObject,
                out AllClasses concreteTypeName)
                .CheckThrowFromIntPtr();

            // The derived type is tested first so a gauge is never wrapped as a plain rectangle
            // shape, which would lose its overrides.
            if (concreteTypeName == AllClasses.AllClasses_eVision_Legacy_ERectangleGauge)
            {
                return ERectangleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            if (concreteTypeName == AllClasses.AllClasses_eVision_Legacy_ERectangleShape)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.ERectangleShape");
        }

        /// <summary>
        /// Returns the single wrapper for a native object, reusing an existing live one when there
        /// is one. The memory policy is fixed by the arguments. If manageObject is true, this
        /// wrapper owns the native object and the finalizer destroys it. If a parent is given, the
        /// policy is Owned and the parent keeps the native object alive. Otherwise the policy is
        /// Unmanaged, and someone else frees the object.
        /// </summary>
        internal static ERectangleShape GetAsWrappedObjectDirect(
        IntPtr cApiObject,
        bool manageObject,
        WrappedClass parent
        )
        {
            // An object handed over for management must be new to the wrapper layer. If an
            // external object were already attached, two wrappers would claim it and it would be
            // destroyed twice, so the check below fails in that case.
            if (manageObject)
            {
                ExternC.eVision_Legacy_ERectangleShape_GetExternalObject(
                    cApiObject,
                    out IntPtr wrappedPtr)
                    .CheckThrowFromIntPtr();

                CheckHelpers.Check(wrappedPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                ERectangleShape resultVal;

                resultVal = new ERectangleShape(InternalConstructor.Dummy);

                ExternC.eVision_Legacy_ERectangleShape_SetExternalObject(
                    cApiObject,
                    GCHandle.ToIntPtr(resultVal._gcHandle),
                    savedLifeCycleCallback)
                    .CheckThrowFromIntPtr();

                // The policy is set only after SetExternalObject succeeds. If that call throws,
                // the new wrapper stays Unbound, and its finalizer then only releases the handle.
                resultVal._memoryPolicy = MemoryPolicy.Managed;
                resultVal.WrappedObjectParent = null;
                resultVal._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.ERectangleShape during function call");

                return resultVal;
            }

            // We use the objectAssignerLock to ensure that only one thread at a time may use objects
            // in the wrapper so that the call to eVision_Legacy_ERectangleShape_GetExternalObject is
            // thread safe. Note that only the wrapper code needs to acquire this lock, which guarantees
            // that all concurrent calls to eVision_Legacy_ERectangleShape_GetExternalObject and 
            // eVision_Legacy_ERectangleShape_SetExternalObject using this code are thread safe.
            // Calls to the underlying library (eVision_Legacy_ERectangleShape_GetExternalObject and 
            // eVision_Legacy_ERectangleShape_SetExternalObject) can potentially be made from both
            // user code, and the underlying library itself.
            lock (objectAssignerLock)
            {
                ExternC.eVision_Legacy_ERectangleShape_GetExternalObject(
                    cApiObject,
                    out IntPtr wrappedPtr)
                    .CheckThrowFromIntPtr();

                object weakReference = null;
                if (wrappedPtr != IntPtr.Zero)
                {
                    var handle = GCHandle.FromIntPtr(wrappedPtr);
                    CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                    // A nonzero pointer whose target is null means the earlier wrapper was
                    // collected but has not detached yet. In that case the code falls through and
                    // attaches a fresh wrapper.
                    weakReference = handle.Target; // Can be null if GC has collected the object.
                }

                if (weakReference != null)
                {
                    // We know that weakReference is ERectangleShape and that wrappedPtr isn't null
                    CheckHelpers.Check(weakReference is ERectangleShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ERectangleShape");
                    var existingResultVal = (ERectangleShape)weakReference;

                    // A live wrapper found through the native side must still be bound to this
                    // very pointer; any mismatch means the bookkeeping is corrupt, so it fails
                    // loudly instead of returning a wrapper for another object.
                    CheckHelpers.Check(existingResultVal._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingResultVal._internalValue == cApiObject, "External object pointing to incorrect object");

                    switch (existingResultVal._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existingResultVal.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.ERectangleShape during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existingResultVal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.ERectangleShape during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existingResultVal.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.ERectangleShape during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // The existing wrapper is returned with its original policy, even if the
                    // caller passed a parent, so identity stays one wrapper per native object.
                    return existingResultVal;
                }

                ERectangleShape resultVal;

                resultVal = new ERectangleShape(InternalConstructor.Dummy);

                ExternC.eVision_Legacy_ERectangleShape_SetExternalObject(
                    cApiObject,
                    GCHandle.ToIntPtr(resultVal._gcHandle),
                    savedLifeCycleCallback)
                    .CheckThrowFromIntPtr();

                // The parent field holds the owner, so the owner cannot be collected before this
                // wrapper while the native object depends on it.
                if (parent != null)
                {
                    resultVal._memoryPolicy = MemoryPolicy.Owned;
                    resultVal.WrappedObjectParent = parent;
                    resultVal._internalValue = cApiObject;

                    WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.ERectangleShape during function call");
                }
                else
                {
                    resultVal._memoryPolicy = MemoryPolicy.Unmanaged;
                    resultVal.WrappedObjectParent = null;
                    resultVal._internalValue = cApiObject;

                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.ERectangleShape during function call");
                }

                return resultVal;
            }
        }
    
        /// <summary>
        /// Called from native code with the GCHandle pointer that was registered through
        /// SetExternalObject. It must never let an exception escape into native code, so every
        /// failure is caught, logged and reported by returning 1; 0 means the event was handled.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The handle was created as Weak in the constructor, so the target may already
                // have been collected; the check below turns that case into a logged error instead
                // of a null dereference.
                var handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is ERectangleShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ERectangleShape");
                var weakReference = (ERectangleShape)target;

                switch (event_)
                {
                    // Native destruction of an object that still has a bound wrapper counts as an
                    // error for every policy but Unmanaged, because the wrapper could still be used
                    // and would then point at freed memory. An Unmanaged wrapper is unbound
                    // instead.
                    case LifeCycleEvent.Destruction:
                    {
                        switch (weakReference._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.ERectangleShape");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.ERectangleShape, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
#pragma warning disable 0162 // Unreachable code depending on runtime version.
                                // On runtime major version 4 or lower, an exception thrown here
                                // would crash the process, so the owned case only logs and returns
                                // success. On later runtimes the check below raises, and the outer
                                // catch then logs it and returns 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ERectangleShape, references to object may still exist");
                                    return 0; // Return error silently, since old exceptions would cause a crash.
                                }
#pragma warning restore 0162 // Unreachable code depending on runtime version.

                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ERectangleShape, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.ERectangleShape");
                                weakReference._memoryPolicy = MemoryPolicy.Unbound;
                                weakReference._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // Only managed and owned wrappers are counted. An extra native reference must
                    // keep the managed wrapper alive, because a collected wrapper would finalize
                    // and detach while native code still uses the object. Unmanaged wrappers do
                    // not control the native lifetime, so nothing is counted for them.
                    case LifeCycleEvent.ReferenceAdded:
                    {
                        switch (weakReference._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.ERectangleShape");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.ERectangleShape");
                                ObjectReferenceCounter.Instance.AddReference(weakReference);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.ERectangleShape");
                                ObjectReferenceCounter.Instance.AddReference(weakReference);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.ERectangleShape");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // Must mirror the ReferenceAdded branch exactly, policy for policy, so that
                    // every AddReference is matched by one RemoveReference and the wrapper can be
                    // collected again.
                    case LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (weakReference._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.ERectangleShape");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.ERectangleShape");
                                ObjectReferenceCounter.Instance.RemoveReference(weakReference);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.ERectangleShape");
                                ObjectReferenceCounter.Instance.RemoveReference(weakReference);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.ERectangleShape");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    // Unknown events are only logged at debug level, so native code that sends a
                    // newer event kind does not fail.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.ERectangleShape");
                        break;
                }
            }
            catch (Exception exception)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Legacy.ERectangleShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1; // Need to return here since destructor prints stacktrace otherwise.
            }

            return 0;
        }

        /// <summary>
        /// Releases the native side according to policy. Only Managed wrappers destroy the native
        /// object; the Owned and Unmanaged cases only detach themselves with
        /// SetExternalObject(IntPtr.Zero) so native code stops calling back into a dead wrapper.
        /// Any exception is caught and logged, because an exception escaping a finalizer would end
        /// the process.
        /// </summary>
        ~ERectangleShape()
        {
            // Only run the finalize code if Dispose has not been called.
            // If we run finalize after the corresponding unmanaged object has been destroyed we will get a segmentation fault.
            // It is safe to call _finalized without locking since references to this object can only be shared after the constructor has run.
            if (_finalized)
            {
                return;
            }

            try
            {
                var savedPolicy = _memoryPolicy;
                switch (savedPolicy)
                {
                    case MemoryPolicy.Unbound:
                    {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.ERectangleShape");
                    }
                        break;
                    case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.ERectangleShape");
                        // The pointer is copied and the fields are reset to Unbound before the
                        // native calls. If a call throws, the wrapper is already marked released
                        // and cannot release the same object a second time.
                        var internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The object is detached before destruction. Otherwise the native
                        // destructor would raise a Destruction event for a wrapper that is being
                        // finalized, and the callback treats that event as an error.
                        ExternC.eVision_Legacy_ERectangleShape_SetExternalObject(
                            internalValue,
                            IntPtr.Zero,
                            null)
                            .CheckThrowFromIntPtr();
                        ExternC.eVision_Legacy_ERectangleShape_DTor_eVision_Legacy_ERectangleShape(
                            internalValue)
                            .CheckThrowFromIntPtr();
                    }
                        break;
                    case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.ERectangleShape");
                        var internalValue = _internalValue;
                        var wrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        ExternC.eVision_Legacy_ERectangleShape_SetExternalObject(
                            internalValue,
                            IntPtr.Zero,
                            null)
                            .CheckThrowFromIntPtr();
                    }
                        break;
                    case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.ERectangleShape");
                        var internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        ExternC.eVision_Legacy_ERectangleShape_SetExternalObject(
                            internalValue,
                            IntPtr.Zero,
                            null)
                            .CheckThrowFromIntPtr();
                    }
                        break;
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
            catch (Exception exception)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Legacy.ERectangleShape finalizer:\n" + exception.ToString());
            }

            // This is set even after a failure, so a second finalization pass can never touch a
            // native pointer that may already be gone.
            _finalized = true;
        }
    
        /// <summary>
        /// Set the center of a rectangleShape.
        /// </summary>
        /// <param name="centerX">The centerX</param>
        /// <param name="centerY">The centerY</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public void SetCenterXY(float centerX, float centerY)
        {
            // The deleter is disposed at the end of the using block, even when the native call
            // fails; every wrapped call in this class follows this pattern.
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32(
                    InternalValue, 
                    centerX, 
                    centerY);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32");
            
                // The status is checked only after the end-of-call log entry, so the log shows
                // that the native call returned even when it is about to throw.
                ret.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// Sets the rectangle from its two opposite corners.
        /// <para>Deprecated in version 25.10. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="origin">The origin</param>
        /// <param name="end">The end</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleShape.SetFromOppositeCorners\">ERectangleShape.SetFromOppositeCorners</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
        public void SetFromTwoPoints(EPoint origin, EPoint end)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef(
                    InternalValue, 
                    ref origin, 
                    ref end);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef");
            
                ret.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// Sets the rectangle from its two opposite corners.
        /// </summary>
        /// <param name="origin">The origin</param>
        /// <param name="end">The end</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public void SetFromOppositeCorners(EPoint origin, EPoint end)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef(
                    InternalValue, 
                    ref origin, 
                    ref end);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_SetFromOppositeCorners__eVision_EPointConstRef_eVision_EPointConstRef");
            
                ret.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// Sets the rectangle from origin, middle point of an edge and end.
        /// <para>Deprecated in version 25.10. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="origin">The origin</param>
        /// <param name="middle">The middle</param>
        /// <param name="end">The end</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Use <see cref=\"eVision.Legacy.ERectangleShape.SetFromThreeCorners\">ERectangleShape.SetFromThreeCorners</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(
                    InternalValue, 
                    ref origin, 
                    ref middle, 
                    ref end);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
            
                ret.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// Sets the rectangle from its three corner points (corner, middle point of an edge, corner).
        /// </summary>
        /// <param name="origin">The origin</param>
        /// <param name="middle">The middle</param>
        /// <param name="end">The end</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public void SetFromThreeCorners(EPoint origin, EPoint middle, EPoint end)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(
                    InternalValue, 
                    ref origin, 
                    ref middle, 
                    ref end);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_SetFromThreeCorners__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
            
                ret.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// Sets the size of the rectangle.
        /// </summary>
        /// <param name="sizeX">The sizeX</param>
        /// <param name="sizeY">The sizeY</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public void SetSize(float sizeX, float sizeY)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_SetSize__Float32_Float32");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_SetSize__Float32_Float32(
                    InternalValue, 
                    sizeX, 
                    sizeY);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_SetSize__Float32_Float32");
            
                ret.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// Gets the point of the rectangle from given fractions.
        /// </summary>
        /// <param name="fractionX">The fractionX</param>
        /// <param name="fractionY">The fractionY</param>
        /// <returns>The point</returns>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public EPoint GetPoint(float fractionX, float fractionY)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetPoint_eVision_EPoint_Float32_Float32");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_GetPoint_eVision_EPoint_Float32_Float32(
                    InternalValue,
                    out EPoint result,
                    fractionX, 
                    fractionY);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetPoint_eVision_EPoint_Float32_Float32");
            
                ret.CheckThrowFromIntPtr();
                
                return result;
            }
        }

        /// <summary>
        /// Gets the middle points of the rectangle's edges.
        /// </summary>
        /// <param name="x">On exit: The x midpoint of the 1st edge (0, 0.5)</param>
        /// <param name="XX">On exit: The x midpoint of the 3rd edge (1.0, 0.5)</param>
        /// <param name="y">On exit: The y midpoint of the 2nd edge (0.5, 0.0)</param>
        /// <param name="YY">On exit: The y midpoint of the 4th edge (0.5, 1.0)</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public void GetMidEdges(
            ref EPoint x, 
            ref EPoint XX, 
            ref EPoint y, 
            ref EPoint YY)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef(
                    InternalValue, 
                    ref x, 
                    ref XX, 
                    ref y, 
                    ref YY);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
            
                ret.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// Gets the corners of the rectangle.
        /// </summary>
        /// <param name="xy">On exit: The corner at origin</param>
        /// <param name="XXy">On exit: The corner at (1, 0)</param>
        /// <param name="xYY">On exit: The corner at (0, 1)</param>
        /// <param name="XXYY">On exit: The corner at (1, 1)</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public void GetCorners(
            ref EPoint xy, 
            ref EPoint XXy, 
            ref EPoint xYY, 
            ref EPoint XXYY)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef(
                    InternalValue, 
                    ref xy, 
                    ref XXy, 
                    ref xYY, 
                    ref XXYY);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef");
            
                ret.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// Gets the rectangle's edges as lines.
        /// </summary>
        /// <param name="x">On exit: The x edge (0.0, 0.0) to (0.0, 1.0)</param>
        /// <param name="XX">On exit: The xx edgeThe x edge (1.0, 1.0) to (1.0, 0.0)</param>
        /// <param name="y">On exit: The y edgeThe y edge (0.0, 1.0) to (1.0, 1.0)</param>
        /// <param name="YY">On exit: The yy edgeThe y edge (1.0, 0.0) to (0.0, 0.0)</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public void GetEdges(
            ELine x, 
            ELine XX, 
            ELine y, 
            ELine YY)
        {
            using (var _deleter = new DranelorDeleter())
            {
                // Null arguments are rejected before any native call. The edges are filled in
                // place inside the caller's ELine objects, so each one must already exist.
                if (Object.Equals(x, null))
                {
                    throw new ArgumentException("Invalid argument 'x', null is not allowed.");
                }

                // The null branch cannot be reached after the check above; only InternalValue is
                // ever passed.
                IntPtr x_ = x == null ? IntPtr.Zero : x.InternalValue;
                if (Object.Equals(XX, null))
                {
                    throw new ArgumentException("Invalid argument 'XX', null is not allowed.");
                }

                IntPtr XX_ = XX == null ? IntPtr.Zero : XX.InternalValue;
                if (Object.Equals(y, null))
                {
                    throw new ArgumentException("Invalid argument 'y', null is not allowed.");
                }

                IntPtr y_ = y == null ? IntPtr.Zero : y.InternalValue;
                if (Object.Equals(YY, null))
                {
                    throw new ArgumentException("Invalid argument 'YY', null is not allowed.");
                }

                IntPtr YY_ = YY == null ? IntPtr.Zero : YY.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef(
                    InternalValue, 
                    x_, 
                    XX_, 
                    y_, 
                    YY_);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetEdges__eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef_eVision_Legacy_ELineRef");
            
                ret.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// Copy this into a dest ERectangleShape. Used by ERectangleGauge.copyTo, ERoi.copyTo and
        /// User classes.
        /// </summary>
        /// <param name="dest">On exit: Contains the copy.</param>
        /// <param name="bRecursive">tells if to be recursive</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public void CopyTo(ERectangleShape dest, bool bRecursive)
        {
            using (var _deleter = new DranelorDeleter())
            {
                // The destination must already be a wrapped object; its native data is
                // overwritten, and its wrapper identity does not change.
                if (Object.Equals(dest, null))
                {
                    throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
                }

                IntPtr dest_ = dest == null ? IntPtr.Zero : dest.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Boolean_Const");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Boolean_Const(
                    InternalValue, 
                    dest_, 
                    bRecursive);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Boolean_Const");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <param name="dest">On exit: Contains the copy.</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public void CopyTo(ERectangleShape dest)
        {
            using (var _deleter = new DranelorDeleter())
            {
                if (Object.Equals(dest, null))
                {
                    throw new ArgumentException("Invalid argument 'dest', null is not allowed.");
                }

                IntPtr dest_ = dest == null ? IntPtr.Zero : dest.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Const");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Const(
                    InternalValue, 
                    dest_);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_CopyTo__eVision_Legacy_ERectangleShapeRef_Const");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Note that <![CDATA[safeDrawingOnAdapter]]> works here too.
        /// </summary>
        /// <param name="graphicContext">Abstract drawing context.</param>
        /// <param name="drawingMode">The drawing mode <see cref="eVision.Legacy.EDrawingMode">DRAWING_NORMAL</see></param>
        /// <param name="daughters">If the daughter shapes should be drawn</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (var _deleter = new DranelorDeleter())
            {
                // A null adapter is passed to native code as a zero pointer, not rejected here;
                // what happens then is decided by the native Draw.
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(
                    InternalValue, 
                    graphicContext_, 
                    drawingMode, 
                    daughters);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <param name="graphicContext">Abstract drawing context.</param>
        /// <param name="drawingMode">The drawing mode <see cref="eVision.Legacy.EDrawingMode">EDrawingMode</see></param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
        {
            using (var _deleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(
                    InternalValue, 
                    graphicContext_, 
                    drawingMode);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <param name="graphicContext">Abstract drawing context.</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public override void Draw(EDrawAdapter graphicContext)
        {
            using (var _deleter = new DranelorDeleter())
            {
                IntPtr graphicContext_ = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr(
                    InternalValue, 
                    graphicContext_);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Draw__eVision_EDrawAdapterPtr");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Draws the shape
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw the shape</param>
        /// <param name="drawingMode">The drawing mode</param>
        /// <param name="daughters">If the daughter shapesshould be drawn</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean(
                    InternalValue, 
                    graphicContext, 
                    drawingMode, 
                    daughters);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Draws the shape
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw the shape</param>
        /// <param name="drawingMode">The drawing mode</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode(
                    InternalValue, 
                    graphicContext, 
                    drawingMode);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_EDrawingMode");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Draws the shape
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw the shape</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Draw__DrawingContext");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext(
                    InternalValue, 
                    graphicContext);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Draw__DrawingContext");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw this shape</param>
        /// <param name="color">The color to draw this shape in</param>
        /// <param name="drawingMode">The drawing mode</param>
        /// <param name="daughters">If the daughter shapesshould be drawn</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(
                    InternalValue, 
                    graphicContext, 
                    ref color, 
                    drawingMode, 
                    daughters);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw this shape</param>
        /// <param name="color">The color to draw this shape in</param>
        /// <param name="drawingMode">The drawing mode</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(
                    InternalValue, 
                    graphicContext, 
                    ref color, 
                    drawingMode);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw this shape</param>
        /// <param name="color">The color to draw this shape in</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef(
                    InternalValue, 
                    graphicContext, 
                    ref color);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Draws this shape in the current pen
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw this shape</param>
        /// <param name="drawingMode">The drawing mode</param>
        /// <param name="daughters">If the daughter shapesshould be drawn</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(
                    InternalValue, 
                    graphicContext, 
                    drawingMode, 
                    daughters);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Draws this shape in the current pen
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw this shape</param>
        /// <param name="drawingMode">The drawing mode</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(
                    InternalValue, 
                    graphicContext, 
                    drawingMode);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Draws this shape in the current pen
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw this shape</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext(
                    InternalValue, 
                    graphicContext);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public override void Closest()
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Closest_");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Closest_(
                    InternalValue);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Closest_");
            
                ret.CheckThrowFromIntPtr();
            }
        }
        /// <summary>
        /// Tests if this Visible structure (or one of its daughters if asked) is at the position
        /// drawn on the screen.
        /// </summary>
        /// <param name="bDaughters">On Entry: to tells if to be recursive on the daughter Visible elements</param>
        /// <returns>the success</returns>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public override bool HitTest(bool bDaughters)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean");
                
                // A failure status is checked before the result is returned, so when the call
                // fails an exception is raised and the out value is never returned.
                var ret = ExternC.eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean(
                    InternalValue,
                    out bool cApiResult,
                    bDaughters);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean");
            
                ret.CheckThrowFromIntPtr();
                
                return cApiResult;
            }
        }
        /// <returns>the success</returns>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public override bool HitTest()
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_HitTest_Boolean");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_HitTest_Boolean(
                    InternalValue,
                    out bool cApiResult);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_HitTest_Boolean");
            
                ret.CheckThrowFromIntPtr();
                
                return cApiResult;
            }
        }
        /// <summary>
        /// Drags the shape, depending on location and selection pointsThe
        /// This member function is used during interactive drag and drop editing of a shape on a
        /// window input event. It changes the shape based on the distance passed in. In addition
        /// to updating the shape (with a Position or an UpdateRegion call), the operation
        /// generates a Notify.
        /// 
        /// The movement is given in window coordinates. If fixed resolution is used (the default),
        /// the window coordinates are calculated using the window size at the time when startDrag()
        /// was called (usually this is the screen resolution if the default window is used by
        /// findone for graphics).
        /// 
        /// The drag method determines the "airspace" (AIRSPACETOP, AIRSPACEBOTTOM, AIRSPACERIGHT,
        /// AIRSPACELEFT, or AIRSPACECENTRE) the cursor is situated in by consulting its polymorphic
        /// ERectangleShape::location method.
        /// </summary>
        /// <param name="n32CursorX">The x distance moved from the base point.</param>
        /// <param name="n32CursorY">The y-distance moved from base point.</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public override void Drag(int n32CursorX, int n32CursorY)
        {
            using (var _deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32");
                
                var ret = ExternC.eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32(
                    InternalValue, 
                    n32CursorX, 
                    n32CursorY);
                
                WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32");
            
                ret.CheckThrowFromIntPtr();
            }
        }

        /// <summary>
        /// The Center.
        /// <para>Get center of rectangle.</para>
        /// <para>Set center of rectangle.</para>
        /// </summary>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public EPoint Center
        {
            get
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetCenter_eVision_EPoint_Const");
                    
                    var ret = ExternC.eVision_Legacy_ERectangleShape_GetCenter_eVision_EPoint_Const(
                        InternalValue,
                        out EPoint cApiResult);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetCenter_eVision_EPoint_Const");
                
                    ret.CheckThrowFromIntPtr();
                    
                    return cApiResult;
                }
            }
            set
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_SetCenter__eVision_EPointConstRef");
                
                    var ret = ExternC.eVision_Legacy_ERectangleShape_SetCenter__eVision_EPointConstRef(
                        InternalValue, 
                        ref value);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_SetCenter__eVision_EPointConstRef");
            
                    ret.CheckThrowFromIntPtr();
                }
            }
        }
     

        /// <summary>
        /// The CenterX.
        /// <para>Get x center of rectangle.</para>
        /// </summary>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public float CenterX
        {
            get
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const");
                    
                    var ret = ExternC.eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const(
                        InternalValue,
                        out float cApiResult);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const");
                
                    ret.CheckThrowFromIntPtr();
                    
                    return cApiResult;
                }
            }
        }
     

        /// <summary>
        /// The CenterY.
        /// <para>Get y center of rectangle.</para>
        /// </summary>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public float CenterY
        {
            get
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const");
                    
                    var ret = ExternC.eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const(
                        InternalValue,
                        out float cApiResult);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const");
                
                    ret.CheckThrowFromIntPtr();
                    
                    return cApiResult;
                }
            }
        }
     

        /// <summary>
        /// The Angle.
        /// <para>Get angle of rectangle.</para>
        /// <para>Set the angle of the rectangle.</para>
        /// </summary>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public float Angle
        {
            get
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetAngle_Float32_Const");
                    
                    var ret = ExternC.eVision_Legacy_ERectangleShape_GetAngle_Float32_Const(
                        InternalValue,
                        out float cApiResult);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetAngle_Float32_Const");
                
                    ret.CheckThrowFromIntPtr();
                    
                    return cApiResult;
                }
            }
            set
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_SetAngle__Float32");
                
                    var ret = ExternC.eVision_Legacy_ERectangleShape_SetAngle__Float32(
                        InternalValue, 
                        value);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_SetAngle__Float32");
            
                    ret.CheckThrowFromIntPtr();
                }
            }
        }
     

        /// <summary>
        /// The Scale.
        /// <para>Get the rectangle's scaling factor. Defaults to 1.0.</para>
        /// <para>Set the rectangle's scaling factor. Defaults to 1.0.</para>
        /// </summary>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public float Scale
        {
            get
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetScale_Float32_Const");
                    
                    var ret = ExternC.eVision_Legacy_ERectangleShape_GetScale_Float32_Const(
                        InternalValue,
                        out float cApiResult);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetScale_Float32_Const");
                
                    ret.CheckThrowFromIntPtr();
                    
                    return cApiResult;
                }
            }
            set
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_SetScale__Float32");
                
                    var ret = ExternC.eVision_Legacy_ERectangleShape_SetScale__Float32(
                        InternalValue, 
                        value);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_SetScale__Float32");
            
                    ret.CheckThrowFromIntPtr();
                }
            }
        }
        

        /// <summary>
        /// The rectangle.
        /// <para>Sets the rectangle.</para>
        /// </summary>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public virtual ERectangle Rectangle
        {
            set
            {
                using (var _deleter = new DranelorDeleter())
                {
                    // ArgumentException, not ArgumentNullException, is used for null, as in the
                    // other methods of this class.
                    if (Object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    IntPtr value_ = value == null ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_SetRectangle__eVision_Legacy_ERectangleConstRef");
                
                    var ret = ExternC.eVision_Legacy_ERectangleShape_SetRectangle__eVision_Legacy_ERectangleConstRef(
                        InternalValue, 
                        value_);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_SetRectangle__eVision_Legacy_ERectangleConstRef");
            
                    ret.CheckThrowFromIntPtr();
                }
            }
        }
     

        /// <summary>
        /// The SizeX.
        /// <para>Gets the size in one direction of the rectangle.</para>
        /// </summary>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public float SizeX
        {
            get
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const");
                    
                    var ret = ExternC.eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const(
                        InternalValue,
                        out float cApiResult);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const");
                
                    ret.CheckThrowFromIntPtr();
                    
                    return cApiResult;
                }
            }
        }
     

        /// <summary>
        /// The SizeY.
        /// <para>Gets the size in one direction of the rectangle.</para>
        /// </summary>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public float SizeY
        {
            get
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const");
                    
                    var ret = ExternC.eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const(
                        InternalValue,
                        out float cApiResult);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const");
                
                    ret.CheckThrowFromIntPtr();
                    
                    return cApiResult;
                }
            }
        }
     

        /// <summary>
        /// The Type.
        /// </summary>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        public override EShapeType Type
        {
            get
            {
                using (var _deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_ERectangleShape_GetType_eVision_EShapeType_Const");
                    
                    var ret = ExternC.eVision_Legacy_ERectangleShape_GetType_eVision_EShapeType_Const(
                        InternalValue,
                        out EShapeType cApiResult);
                    
                    WrapperLogger.Debug("End of call to eVision_Legacy_ERectangleShape_GetType_eVision_EShapeType_Const");
                
                    ret.CheckThrowFromIntPtr();
                    
                    return cApiResult;
                }
            }
        }
     
        /// <summary>
        /// Draws the shape
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw the shape</param>
        /// <param name="drawingMode">The drawing mode</param>
        /// <param name="daughters">If the daughter shapesshould be drawn</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            // Starting at zero means the finally block always has a value to pass. If GetHdc
            // throws, ReleaseHdc is called with IntPtr.Zero.
            var graphicContext_temp = IntPtr.Zero;
            try
            {
                // The device context stays locked to this Graphics object until ReleaseHdc is
                // called. The Graphics object must not be used for drawing in between, so the
                // release is in finally to run even when the native draw throws.
                graphicContext_temp = graphicContext.GetHdc();
                Draw(graphicContext_temp, drawingMode, daughters);
            }
            finally
            {            
                graphicContext.ReleaseHdc(graphicContext_temp);
            }
        }

        /// <summary>
        /// Draws the shape
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw the shape</param>
        /// <param name="drawingMode">The drawing mode</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
        {
            var graphicContext_temp = IntPtr.Zero;
            try
            {
                graphicContext_temp = graphicContext.GetHdc();
                Draw(graphicContext_temp, drawingMode);
            }
            finally
            {            
                graphicContext.ReleaseHdc(graphicContext_temp);
            }
        }

        /// <summary>
        /// Draws the shape
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw the shape</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext)
        {
            var graphicContext_temp = IntPtr.Zero;
            try
            {
                graphicContext_temp = graphicContext.GetHdc();
                Draw(graphicContext_temp);
            }
            finally
            {            
                graphicContext.ReleaseHdc(graphicContext_temp);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw this shape</param>
        /// <param name="color">The color to draw this shape in</param>
        /// <param name="drawingMode">The drawing mode</param>
        /// <param name="daughters">If the daughter shapesshould be drawn</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            var graphicContext_temp = IntPtr.Zero;
            try
            {
                graphicContext_temp = graphicContext.GetHdc();
                Draw(graphicContext_temp, color, drawingMode, daughters);
            }
            finally
            {            
                graphicContext.ReleaseHdc(graphicContext_temp);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw this shape</param>
        /// <param name="color">The color to draw this shape in</param>
        /// <param name="drawingMode">The drawing mode</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            var graphicContext_temp = IntPtr.Zero;
            try
            {
                graphicContext_temp = graphicContext.GetHdc();
                Draw(graphicContext_temp, color, drawingMode);
            }
            finally
            {            
                graphicContext.ReleaseHdc(graphicContext_temp);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="graphicContext">The graphic context where to draw this shape</param>
        /// <param name="color">The color to draw this shape in</param>
        /// <exception cref="eVision.Legacy.EException">
        /// If an exception is raised in the underlying eVision legacy libraries.
        ///     * <see cref="eVision.Legacy.EVisionException">EVisionException</see>   /// </exception>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            var graphicContext_temp = IntPtr.Zero;
            try
            {
                graphicContext_temp = graphicContext.GetHdc();
                Draw(graphicContext_temp, color);
            }
            finally
            {            
                graphicContext.ReleaseHdc(graphicContext_temp);
            }
        }
     
        /// <summary>
        /// Held in a static field so the delegate handed to native code as the life-cycle callback
        /// stays reachable for the whole process; a delegate collected while native code still
        /// holds its pointer would crash when native code next calls it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by every instance so that the read of the external object and the later write of
        /// a new one in GetAsWrappedObjectDirect happen as one step, and two threads can never each
        /// build a wrapper for the same native object.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
