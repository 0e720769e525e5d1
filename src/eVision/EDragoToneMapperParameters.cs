/*
 * Wraps a native tone mapper parameter object that exposes two float settings, Saturation and
 * Bias, and keeps each wrapper paired with its native object. Each wrapper allocates a weak
 * GCHandle, and its pointer is stored on the native object together with a static life cycle
 * callback, so native code can find the wrapper again and report destruction and reference changes
 * to it. The _memoryPolicy field records who owns the native object: Managed wrappers destroy it
 * in their finalizer, Owned wrappers have a parent and only detach, Unmanaged wrappers only
 * detach, and Unbound means no native object is attached. Native calls return an exception
 * pointer, which EException.CheckThrowFromIntPtr turns into a thrown exception. Each property
 * accessor forwards to a native getter or setter through InternalValue.
 */
using System;
using CsWrapper;

namespace eVision
{

    /// <summary>
    /// Specifies the adaptive logarithmic tone mapping algorithm parameters.
    /// Reference:  Adaptive Logarithmic Mapping For Displaying High Contrast Scenes (http://resources.mpi-inf.mpg.de/tmo/logmap/).
    /// </summary>
    public class EDragoToneMapperParameters : EToneMapperParameters, WrappedClass
    {
        #region WrappedClass' Members
        /// <summary>
        /// Builds an empty wrapper with no native object yet. The id and the GCHandle are created
        /// here only when direct is true, and the public constructors and both wrapping paths
        /// always pass true. The handle is Weak, so the handle itself does not keep the wrapper
        /// reachable, and its Target reads null once the wrapper has been collected.
        /// </summary>
        private protected EDragoToneMapperParameters(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The pointer form of this handle is what SetExternalObject stores on the native
                // side, and it is what LifeCycleCallback later receives as self.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EDragoToneMapperParameters");
            }
        }

        /// <summary>
        /// Maps a raw native pointer to a wrapper after checking the runtime type. A zero pointer
        /// gives null instead of an exception. The 'new' modifier hides the base class version, so
        /// callers that go through this type get this exact type check.
        /// </summary>
        internal static new EDragoToneMapperParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses datatype;
            // The native side reports the concrete class of the object. Only an exact match is
            // accepted here, so a pointer to any other class, including a derived one, is rejected
            // below.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_GetConcreteTypeName(cApiObject, out datatype));
            if (datatype == AllClasses.AllClasses_eVision_EDragoToneMapperParameters)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Reached only on a type mismatch. A mismatch failure in the native query itself has
            // already thrown at the check above.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EDragoToneMapperParameters");
        }

        /// <summary>
        /// Returns a wrapper for cApiObject without checking its type. When manageObject is true,
        /// it always creates a new Managed wrapper, and the finalizer of that wrapper later
        /// destroys the native object. Otherwise it reuses the wrapper already attached to the
        /// native object, or creates an Owned or Unmanaged one.
        /// </summary>
        internal static EDragoToneMapperParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_GetExternalObject(cApiObject, out externalObject));
                // Precondition for taking ownership: the native object must not already carry a
                // wrapper handle, or two wrappers would each try to own and destroy it.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EDragoToneMapperParameters result = new EDragoToneMapperParameters(InternalConstructor.Dummy, true);
                // Attaches the wrapper before its fields are set. After this, native code can find
                // the wrapper through the handle and call savedLifeCycleCallback for it.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = MemoryPolicy.Managed;
                // A Managed wrapper never has a parent, and the finalizer and the lookup path both
                // check this.
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EDragoToneMapperParameters during function call");
                return result;
            }
            else
            {
                // The finalizer frees the handle under this same lock. A handle pointer read here
                // therefore cannot be freed while it is turned back into a GCHandle below.
                // Creating a new wrapper and attaching it is also serialised with other lookups.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_GetExternalObject(cApiObject, out externalObject));

                    object externalManagedObject = null;
                    // A zero external pointer means no wrapper is attached. A non-zero one whose
                    // Target is null means the earlier wrapper has already been collected. Both
                    // cases fall through to creating a new wrapper.
                    if (externalObject != IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        externalManagedObject = gcHandle.Target;
                    }

                    // A live wrapper is found, so the same managed instance is handed back.
                    // Callers then share one wrapper per native object instead of getting
                    // duplicates.
                    if (externalManagedObject != null)
                    {
                        CheckHelpers.Check(externalManagedObject is EDragoToneMapperParameters, "Invalid state in life cycle callback, object must be of type eVision.EDragoToneMapperParameters");
                        EDragoToneMapperParameters result = (EDragoToneMapperParameters)externalManagedObject;
                        // A live wrapper still attached to this native object must be bound to it.
                        // Unbound is set only by the finalizer, after it detaches, or by the native
                        // destruction of an Unmanaged object.
                        CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                        // This switch checks the parent rule for each policy: only Owned wrappers
                        // carry a parent, while Managed and Unmanaged wrappers must have none. An
                        // unknown policy value fails the check.
                        switch (result._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EDragoToneMapperParameters during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EDragoToneMapperParameters during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EDragoToneMapperParameters during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The existing wrapper is returned unchanged. On this path the parent
                        // argument is ignored, so an Unmanaged wrapper stays Unmanaged even if a
                        // parent is passed now.
                        return result;
                    }
                    else
                    {
                        // No live wrapper exists, so a fresh one is attached. Its policy depends
                        // only on parent, and it never takes ownership of the native object.
                        EDragoToneMapperParameters result = new EDragoToneMapperParameters(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                        // For example, with a parent given, the result is Owned and its finalizer
                        // only detaches. With parent null, the result is Unmanaged and is unbound
                        // if the native side later reports Destruction.
                        if (parent != null)
                        {
                            result._memoryPolicy = MemoryPolicy.Owned;
                            result.WrappedObjectParent = parent;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type eVision.EDragoToneMapperParameters during function call");
                        }
                        else
                        {
                            result._memoryPolicy = MemoryPolicy.Unmanaged;
                            result.WrappedObjectParent = null;
                            result._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EDragoToneMapperParameters during function call");
                        }
                        return result;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code. It must not let exceptions escape across the native boundary,
        /// so any failure is logged and reported as 1, and success as 0. Destruction of a wrapped
        /// object is treated as unexpected, because the wrapper must detach before the native
        /// object dies, except for an Unmanaged wrapper, which is unbound instead.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Here self is the GCHandle pointer that SetExternalObject stored, not the native
                // object. The wrapper is recovered through the handle's Target.
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                // A null Target would mean the weak handle outlived its wrapper. The finalizer
                // detaches before it frees the handle, so a callback should not arrive at that
                // point.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EDragoToneMapperParameters, "Invalid state in life cycle callback, object must be of type eVision.EDragoToneMapperParameters");
                EDragoToneMapperParameters instance = (EDragoToneMapperParameters)target;

                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        switch (instance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EDragoToneMapperParameters");
                                break; 
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EDragoToneMapperParameters, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // When the runtime major version reported by Environment.Version
                                // is 4 or lower, this case is only logged as an error and 0 is
                                // returned. On later versions it goes to the same failed check as
                                // Managed.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EDragoToneMapperParameters, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EDragoToneMapperParameters, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EDragoToneMapperParameters");
                                // The native object is gone, so the wrapper drops its pointer. Its
                                // later finalizer then takes the Unbound branch and does not call
                                // SetExternalObject on freed memory.
                                instance._memoryPolicy = MemoryPolicy.Unbound;
                                instance._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference counts are recorded in ObjectReferenceCounter only for Managed and
                    // Owned wrappers. Unmanaged wrappers only log, and an Unbound wrapper logs an
                    // error without failing the callback.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (instance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EDragoToneMapperParameters");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EDragoToneMapperParameters");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EDragoToneMapperParameters");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EDragoToneMapperParameters");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This mirrors ReferenceAdded: Managed and Owned wrappers remove one recorded
                    // reference for the instance, and the other policies only log.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (instance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EDragoToneMapperParameters");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EDragoToneMapperParameters");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EDragoToneMapperParameters");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EDragoToneMapperParameters");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EDragoToneMapperParameters");
                        break;
                }
            }
            catch (Exception exc)
            {
                // The exception is swallowed and reported as 1, so no managed exception crosses
                // back into native code.
                WrapperLogger.Error("Unexpected exception in eVision.EDragoToneMapperParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
                return 1;
            }
            return 0;
        }
        #endregion

        #region Constructors/Destructors

        /// <summary>
        /// Creates a new native object by copying the native state of other. The result is a
        /// separate Managed wrapper that owns its own copy, so later changes to either object do
        /// not affect the other.
        /// </summary>
        public EDragoToneMapperParameters(EDragoToneMapperParameters other) : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter referenceDeleter = new DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    // Null is rejected with an ArgumentException, not an ArgumentNullException.
                    // This happens after the weak handle has already been allocated by the chained
                    // constructor.
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr otherParam;
                if (other == null)
                {
                    otherParam = IntPtr.Zero;
                }
                else
                {
                    otherParam = other.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef");
                IntPtr internalNewObject;
                // The native copy constructor writes the new object into internalNewObject. Any
                // native failure comes back through exc and is checked below.
                IntPtr exc = ExternC.eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef(out internalNewObject,
                    otherParam);
                WrapperLogger.Debug("End of call to eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(exc);
                }
                catch (Exception e)
                {
                    // If native construction failed, there is nothing to finalize. Suppressing the
                    // finalizer keeps it from checking a Managed state that was never set, and
                    // freeing the handle releases what the chained constructor allocated.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // A successful call must produce a non-zero object. Otherwise the wrapper would be
                // left Unbound and its properties would pass a zero pointer to native code.
                CheckHelpers.Check(internalNewObject != IntPtr.Zero, "Invalid class initialization");
                // The native object learns its wrapper before _internalValue is set. From this
                // point the native side can issue life cycle callbacks for this instance.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_SetExternalObject(internalNewObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Objects created through a public constructor are always Managed, so their native
                // object is destroyed when this wrapper is finalized.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalNewObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EDragoToneMapperParameters");
            }
        }

        /// <summary>
        /// Constructs a DRAGO tone mapper parameter object.
        /// </summary>
        public EDragoToneMapperParameters() : this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter referenceDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters_");
                IntPtr internalNewObject;
                // Creates a native object with default parameter values. Failure handling and
                // attachment follow the same steps as the copy constructor above.
                IntPtr exc = ExternC.eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters_(out internalNewObject);
                WrapperLogger.Debug("End of call to eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters_");
                try
                {
                    EException.CheckThrowFromIntPtr(exc);
                }
                catch (Exception e)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                CheckHelpers.Check(internalNewObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_SetExternalObject(internalNewObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalNewObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EDragoToneMapperParameters");
            }
        }

        /// <summary>
        /// Releases the link to the native object according to _memoryPolicy, and destroys the
        /// native object only when Managed. Exceptions are logged, never rethrown, because an
        /// exception escaping a finalizer would end the process.
        /// </summary>
        ~EDragoToneMapperParameters()
        {
            // This guard makes a second run of the finalizer, for example after re-registration, a
            // no-op.
            if (_finalized)
            {
                return; 
            }

            try
            {
                MemoryPolicy policy = _memoryPolicy;
                switch (policy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EDragoToneMapperParameters");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EDragoToneMapperParameters");
                        // The pointer is copied and the fields are reset to Unbound before any
                        // native call. If detaching or destruction throws, the wrapper is still
                        // left Unbound with a zero pointer and no parent.
                        IntPtr managedInternalValueMethod = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The wrapper detaches before destruction, so the native destructor finds
                        // no external object. It then makes no Destruction callback into a wrapper
                        // that is being finalized, which would otherwise hit the Managed failure
                        // case.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_SetExternalObject(managedInternalValueMethod, IntPtr.Zero, null));
                        // Managed is the only policy whose finalizer destroys the native object.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_DTor_eVision_EDragoToneMapperParameters(managedInternalValueMethod));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EDragoToneMapperParameters");
                        IntPtr ownedInternalValueMethod = _internalValue;
                        object ownedParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Owned native object belongs to its parent, so the finalizer only
                        // clears the handle and leaves the object alive. The ownedParent local is
                        // not used after this point.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_SetExternalObject(ownedInternalValueMethod, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EDragoToneMapperParameters");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EDragoToneMapperParameters");
                        IntPtr unmanagedInternalValueMethod = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Unmanaged native object is not owned by this wrapper. The finalizer
                        // only detaches it, so later lookups create a new wrapper for it.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EDragoToneMapperParameters_SetExternalObject(unmanagedInternalValueMethod, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the lock that is also used by
                // GetAsWrappedObjectDirect. A lookup in progress therefore cannot convert a handle
                // pointer while it is being released.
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
                // After a failure, the handle may still be allocated and the native object may be
                // left as it was. The failure is only recorded in the log.
                WrapperLogger.Error("Unexpected exception in eVision.EDragoToneMapperParameters finalizer:\n" + exc.ToString());
            }
            // Set even after a logged failure, so no later run repeats partial work.
            _finalized = true;
        }
        #endregion


        #region Properties

        /// <summary>
        /// Returns or sets the saturation value applied on the high-dynamic-range red, green and blue color
        /// components, prior to transforming the high-dynamic-range  image to the YCbCr color space.
        /// </summary>
        public float Saturation
        {
            get
            {
                using (DranelorDeleter referenceDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const");
                    float resultValue_;
                    // The native getter writes the current value into resultValue_. If the native
                    // call reports an error, that error is thrown before the value is returned.
                    IntPtr exc = ExternC.eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const(InternalValue, out resultValue_);
                    WrapperLogger.Debug("End of call to eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const");
                    EException.CheckThrowFromIntPtr(exc);
                    float cs_result_0_resultValue = resultValue_;
                    return cs_result_0_resultValue;
                }
            }
            set
            {
                using (DranelorDeleter referenceDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EDragoToneMapperParameters_SetSaturation__Float32");
                    // No range check is made here. The value goes straight to the native setter,
                    // and any error it reports is thrown by CheckThrowFromIntPtr.
                    IntPtr exc = ExternC.eVision_EDragoToneMapperParameters_SetSaturation__Float32(InternalValue,
                        value);
                    WrapperLogger.Debug("End of call to eVision_EDragoToneMapperParameters_SetSaturation__Float32");
                    EException.CheckThrowFromIntPtr(exc);
                }
            }
        }

        /// <summary>
        /// Returns or sets a biasing factor applied when tone mapping the low-dynamic-range image, which can be used
        /// to produce local (b &lt;&lt; 1) or global (b &gt;&gt; 1) adaptation levels.
        /// </summary>
        public float Bias
        {
            get
            {
                using (DranelorDeleter referenceDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EDragoToneMapperParameters_GetBias_Float32_Const");
                    float resultValue_;
                    // The native getter writes the bias into resultValue_. A zero InternalValue,
                    // as in an Unbound wrapper, is passed to native code as it is.
                    IntPtr exc = ExternC.eVision_EDragoToneMapperParameters_GetBias_Float32_Const(InternalValue, out resultValue_);
                    WrapperLogger.Debug("End of call to eVision_EDragoToneMapperParameters_GetBias_Float32_Const");
                    EException.CheckThrowFromIntPtr(exc);
                    float cs_result_0_resultValue = resultValue_;
                    return cs_result_0_resultValue;
                }
            }
            set
            {
                using (DranelorDeleter referenceDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EDragoToneMapperParameters_SetBias__Float32");
                    // As with Saturation, the value is forwarded to the native setter without
                    // validation, and any native error becomes an exception.
                    IntPtr exc = ExternC.eVision_EDragoToneMapperParameters_SetBias__Float32(InternalValue,
                        value);
                    WrapperLogger.Debug("End of call to eVision_EDragoToneMapperParameters_SetBias__Float32");
                    EException.CheckThrowFromIntPtr(exc);
                }
            }
        }
        #endregion


        /// <summary>
        /// The delegate is kept in a static field so that it stays reachable for as long as native
        /// code holds the function pointer given to SetExternalObject. A collected delegate would
        /// leave that pointer dangling.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(EDragoToneMapperParameters.LifeCycleCallback);
        /// <summary>
        /// A single lock is shared by every instance of this class, and it orders handle lookups in
        /// GetAsWrappedObjectDirect against handle release in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
