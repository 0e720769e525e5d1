/*
 * Wraps a native HDR fusion object in a managed class and ties the native object's lifetime to the
 * .NET garbage collector. Each wrapper holds a native pointer, a memory policy (Unbound, Managed,
 * Owned or Unmanaged) that decides whether finalization destroys the native object, and a weak
 * GCHandle. That handle is stored in the native object as its external object, so native code and
 * later wrapping calls can find the wrapper again. Public constructors create Managed native
 * objects, GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned from native
 * calls, LifeCycleCallback receives native destruction and reference events, and the finalizer
 * detaches the native object and destroys it for Managed wrappers. Fuse, Save, Load and the
 * properties marshal their arguments, call a native entry point and turn its returned status into
 * an exception.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace eVision
{
    /// <summary>
    /// Provides a fusion operator for HDR imaging.
    /// </summary>
    public class EHDRFusion : global::CsWrapper.WrappedClass
    {
        /// <summary>
        /// Starts as Unbound, so InternalValue rejects use until a constructor or a wrapping path
        /// binds a native pointer. Binding moves the policy to Managed, Owned or Unmanaged. It
        /// returns to Unbound when the finalizer runs, and also when an Unmanaged wrapper receives
        /// a native Destruction event.
        /// </summary>
        private protected global::CsWrapper.MemoryPolicy _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
        /// <summary>
        /// Backing field for WrappedObjectParent. Assign it only through that property, so that the
        /// ObjectReferenceCounter registrations stay paired. By the checks in this class, it is
        /// non-null exactly when the policy is Owned.
        /// </summary>
        private global::CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is handed to native code through
        /// SetExternalObject and comes back as the self argument of LifeCycleCallback. It is freed
        /// in the finalizer or when a public constructor's native call fails.
        /// </summary>
        private protected global::System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Assigned once, in the internal constructor, from UniqueIdGenerator. It is read only
        /// through the explicit WrappedClass.ObjectId implementation below.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, so that a second run of the finalizer returns
        /// immediately instead of detaching or destroying the native object twice.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// The setter keeps ObjectReferenceCounter balanced: it removes the reference held on the
        /// old parent before adding one on the new parent. Assigning the same parent again leaves
        /// the count unchanged, since one removal is followed by one addition. Assigning null only
        /// releases the old parent.
        /// </summary>
        private protected global::CsWrapper.WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            set {
                // Without this removal, the reference taken on a replaced parent would never be
                // released.
                if (_parent != null)
                {
                    global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        /// <summary>
        /// Explicit interface implementation, so the id is visible only when the object is used as
        /// a WrappedClass.
        /// </summary>
        ulong global::CsWrapper.WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }
        /// <summary>
        /// Native object pointer. The finalizer's checks require it to be Zero while Unbound and
        /// non-Zero under every other policy.
        /// </summary>
        private protected global::System.IntPtr _internalValue = global::System.IntPtr.Zero;
        /// <summary>
        /// Fuse, Save, Load and all property accessors read the pointer through this property, not
        /// through the field. A call on an unbound wrapper therefore stops at the check below
        /// instead of handing a Zero pointer to native code. Lifecycle code reads the field
        /// directly, because it must work while the policy is changing.
        /// </summary>
        internal global::System.IntPtr InternalValue {
            get {
                // Any native call made through an Unbound wrapper fails here. Wrappers are Unbound
                // before construction completes, again after finalization, and after a native
                // Destruction of an Unmanaged object.
                global::CsWrapper.CheckHelpers.Check(_memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EHDRFusion.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Shared first step of every construction path. The notUsed argument only selects this
        /// overload. When direct is true, the default, it assigns the id and allocates the
        /// GCHandle, while the policy stays Unbound and the pointer stays Zero until the caller
        /// binds a native object. Nothing in this class passes false.
        /// </summary>
        private protected EHDRFusion(global::CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A Weak handle does not keep the wrapper reachable. Once the wrapper is
                // collected, the handle's Target reads null, which GetAsWrappedObjectDirect treats
                // the same as having no wrapper.
                _gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);
                global::CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EHDRFusion");
            }
        }

        /// <summary>
        /// Entry point for wrapping a pointer returned by a native call. A Zero pointer yields
        /// null. Otherwise, the native side reports the object's concrete type. Only an exact
        /// EHDRFusion type is wrapped; any other reported type throws InvalidOperationException
        /// before any wrapper is created.
        /// </summary>
        internal static global::eVision.EHDRFusion GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            if (cApiObject == global::System.IntPtr.Zero)
            {
                return null;
            }

            global::CsWrapper.AllClasses allClasses;
            // A native failure raises an exception here, so allClasses is compared only after a
            // successful query.
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_GetConcreteTypeName(cApiObject, out allClasses));

            if (allClasses == global::CsWrapper.AllClasses.AllClasses_eVision_EHDRFusion)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EHDRFusion");
            }
        }

        /// <summary>
        /// Has two paths. With manageObject true, the caller hands over a native object that has no
        /// wrapper yet, and it becomes a new Managed wrapper that the finalizer destroys; parent is
        /// ignored on this path. With manageObject false, the lookup runs under objectAssignerLock:
        /// an existing wrapper reachable through the native external object is returned, and
        /// otherwise a new Owned wrapper is created (parent given) or an Unmanaged one (no parent).
        /// </summary>
        internal static global::eVision.EHDRFusion GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                global::System.IntPtr someExternalObject;
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_GetExternalObject(cApiObject, out someExternalObject));
                // The native object must not already point at a wrapper. Otherwise two wrappers
                // would claim it, and the finalizer of the new Managed one would destroy an object
                // that the other wrapper still uses.
                global::CsWrapper.CheckHelpers.Check(someExternalObject == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The wrapper is built before binding, so that its GCHandle already exists and can
                // be stored in the native object by the next call.
                global::eVision.EHDRFusion myResult = new global::eVision.EHDRFusion(global::CsWrapper.InternalConstructor.Dummy);
                // Per API contract, just after creation external object is set to a reference to the wrapped object
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(myResult._gcHandle), savedLifeCycleCallback));
                // The policy and the pointer are set only after SetExternalObject succeeded. If
                // that call throws, the new wrapper stays Unbound with a Zero pointer, and its
                // finalizer takes the Unbound branch.
                myResult._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                myResult.WrappedObjectParent = null;
                myResult._internalValue = cApiObject;
                global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EHDRFusion during function call");
                return myResult;
            }

            // Makes reading the external object and setting a new one one step. Two threads
            // wrapping the same pointer cannot both see an empty external object and create two
            // wrappers. The finalizer frees the GCHandle under the same lock, so a handle cannot
            // be freed between FromIntPtr and the Target read.
            lock (objectAssignerLock)
            {
                global::System.IntPtr someExternalObject;
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_GetExternalObject(cApiObject, out someExternalObject));
                object alreadyExistingWrappedObject = null;
                // A Zero external object means the native object was never wrapped. A set handle
                // whose wrapper has already been collected gives a null Target, and that case also
                // falls through to creating a new wrapper.
                if (someExternalObject != global::System.IntPtr.Zero)
                {
                    global::System.Runtime.InteropServices.GCHandle someGCHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(someExternalObject);
                    global::CsWrapper.CheckHelpers.Check(someGCHandle != null, "Invalid state, GCHandle can't return null");
                    alreadyExistingWrappedObject = someGCHandle.Target;
                }

                // The existing wrapper is returned with its policy and parent unchanged, even if
                // the caller passed a different parent. The checks below only confirm that the
                // wrapper's stored state is consistent with the pointer being looked up.
                if (alreadyExistingWrappedObject != null)
                {
                    // Return the existing wrapped object
                    global::CsWrapper.CheckHelpers.Check(alreadyExistingWrappedObject is global::eVision.EHDRFusion, "Invalid state in life cycle callback, object must be of type eVision.EHDRFusion");
                    global::eVision.EHDRFusion alreadyExistingWrappedObjectCasted = (global::eVision.EHDRFusion)alreadyExistingWrappedObject;
                    global::CsWrapper.CheckHelpers.Check(alreadyExistingWrappedObjectCasted._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    global::CsWrapper.CheckHelpers.Check(alreadyExistingWrappedObjectCasted._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Parent rules per policy: Managed and Unmanaged wrappers must have no parent,
                    // and Owned wrappers must have one. A policy outside these values fails the
                    // check in the default case.
                    switch (alreadyExistingWrappedObjectCasted._memoryPolicy)
                    {
                        case global::CsWrapper.MemoryPolicy.Managed:
                            global::CsWrapper.CheckHelpers.Check(alreadyExistingWrappedObjectCasted.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EHDRFusion during function call");
                            break;
                        case global::CsWrapper.MemoryPolicy.Unmanaged:
                            global::CsWrapper.CheckHelpers.Check(alreadyExistingWrappedObjectCasted.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EHDRFusion during function call");
                            break;
                        case global::CsWrapper.MemoryPolicy.Owned:
                            global::CsWrapper.CheckHelpers.Check(alreadyExistingWrappedObjectCasted.WrappedObjectParent != null, "Owned external object with invalid parent");
                            global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EHDRFusion during function call");
                            break;
                        default:
                            global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return alreadyExistingWrappedObjectCasted;
                }
                else
                {
                    // Create new wrapped object
                    global::eVision.EHDRFusion myResult = new global::eVision.EHDRFusion(global::CsWrapper.InternalConstructor.Dummy);
                    // Per API contract, just after creation external object is set to a reference to the wrapped object
                    global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(myResult._gcHandle), savedLifeCycleCallback));
                    // The parent decides the policy. Owned registers a reference on the parent
                    // through WrappedObjectParent. Unmanaged has no parent and is unbound by a
                    // native Destruction event. The finalizer does not destroy the native object
                    // under either policy.
                    if (parent != null)
                    {
                        myResult._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
                        myResult.WrappedObjectParent = parent;
                        myResult._internalValue = cApiObject;
                        global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EHDRFusion during function call");
                    }
                    else
                    {
                        myResult._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
                        myResult.WrappedObjectParent = null;
                        myResult._internalValue = cApiObject;
                        global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EHDRFusion during function call");
                    }
                    return myResult;
                }
            }
        }
#pragma warning disable 0067
        /// <summary>
        /// Holds the delegate passed to native code in every SetExternalObject call. Keeping it in
        /// a static field keeps the delegate reachable while native code can still call it through
        /// the marshalled function pointer.
        /// </summary>
        private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback   = new global::CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
#pragma warning restore 0067
        /// <summary>
        /// Static, so one lock serializes wrapper lookup, wrapper creation and handle freeing
        /// across all instances of this class.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Receives native events for a wrapper. The self argument is the GCHandle IntPtr that was
        /// stored with SetExternalObject. It returns 0 when handling finishes and 1 when anything
        /// inside throws; the exception is logged and does not reach native code. Destruction
        /// unbinds Unmanaged wrappers only. Reference events are forwarded to
        /// ObjectReferenceCounter for Managed and Owned wrappers and ignored for Unmanaged ones.
        /// </summary>
        static int LifeCycleCallback(global::System.IntPtr /* void* */ self, global::CsWrapper.LifeCycleEvent event_)
        {
            // This method is the only entry point from unmanaged code
            try
            {
                // Check for null pointer
                global::CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

                // Get the wrapper object by casting the GCHandle data
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                global::CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object rawObject = gcHandle.Target;
                // A collected wrapper leaves a null Target. That fails here, and the callback
                // returns 1.
                global::CsWrapper.CheckHelpers.Check(rawObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                global::CsWrapper.CheckHelpers.Check(rawObject is global::eVision.EHDRFusion, "Invalid state in life cycle callback, object must be of type eVision.EHDRFusion");
                global::eVision.EHDRFusion wrappedObject = (global::eVision.EHDRFusion)rawObject;

                switch (event_) {
                    // Native destruction is acted on only for Unmanaged wrappers. For a Managed
                    // wrapper, only the finalizer destroys the native object, and it clears the
                    // callback first, so a Destruction event under Managed or Owned is reported as
                    // unexpected.
                    case global::CsWrapper.LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy) {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EHDRFusion");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EHDRFusion, references to object may still exist");
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                // When Environment.Version.Major is 4 or lower, destruction of an
                                // Owned object is only logged as an error and the callback goes on
                                // to return 0. On later runtimes it goes through the same Check as
                                // the Managed case.
                                if (global::System.Environment.Version.Major <= 4) {
                                    global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EHDRFusion, references to object may still exist");
                                } else {
                                    global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EHDRFusion, references to object may still exist");
                                }
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EHDRFusion");
                                // Unbinding leaves the wrapper in the state the finalizer's
                                // Unbound branch requires: Zero pointer, no parent. Any later call
                                // through InternalValue fails instead of reaching the destroyed
                                // native object.
                                wrappedObject._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                                wrappedObject._internalValue = global::System.IntPtr.Zero;
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference is mirrored by one
                    // registration in ObjectReferenceCounter. It is paired with the
                    // RemoveReference call in the ReferenceRemoved case below.
                    case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy) {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                // An Unbound wrapper has no native object, so the event is logged
                                // as an error and otherwise ignored. The callback still returns 0.
                                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EHDRFusion");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EHDRFusion");
                                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EHDRFusion");
                                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EHDRFusion");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: each native reference release removes one
                    // registration for Managed and Owned wrappers, which keeps the counter
                    // balanced.
                    case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy) {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EHDRFusion");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EHDRFusion");
                                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EHDRFusion");
                                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EHDRFusion");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values not listed are logged and ignored, and the callback still
                    // returns 0.
                    default:
                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EHDRFusion");
                        break;
                }
            }
            catch (global::System.Exception e)
            {
                // The nonzero return is the only failure signal native code receives, because the
                // exception is stopped here.
                global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EHDRFusion LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="mergerParams">Creates a fusion process with specific merger and tone mapper parameters.</param>
        /// <param name="toneMapperParams"></param>
        public EHDRFusion(global::eVision.EMergerParameters mergerParams, global::eVision.EToneMapperParameters toneMapperParams)
            : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            // The chained internal constructor has already allocated the GCHandle. This body
            // checks both arguments before any native call, creates the native object from them,
            // and binds it as Managed, so that the finalizer destroys it. Each argument must be a
            // bound wrapper, because its pointer is read through InternalValue.
            using (new global::CsWrapper.DranelorDeleter()) {
                if (object.Equals(mergerParams, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'mergerParams', null is not allowed.");
                }
                global::System.IntPtr cppref_mergerParams = mergerParams is null ? global::System.IntPtr.Zero : mergerParams.InternalValue;
                if (object.Equals(toneMapperParams, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'toneMapperParams', null is not allowed.");
                }
                global::System.IntPtr cppref_toneMapperParams = toneMapperParams is null ? global::System.IntPtr.Zero : toneMapperParams.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_CTor_EHDRFusion__eVision_EMergerParametersConstRef_eVision_EToneMapperParametersConstRef");
                global::System.IntPtr newInternalValue;
                // The native constructor returns a status pointer and passes the new object out
                // through newInternalValue. The status is checked before the pointer is used.
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_CTor_EHDRFusion__eVision_EMergerParametersConstRef_eVision_EToneMapperParametersConstRef(out newInternalValue, cppref_mergerParams, cppref_toneMapperParams);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_CTor_EHDRFusion__eVision_EMergerParametersConstRef_eVision_EToneMapperParametersConstRef");
                // On a native failure, finalization is suppressed and the handle is freed before
                // rethrowing. Otherwise the finalizer would later run on a wrapper that was never
                // bound, and the weak handle would stay allocated.
                try {
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                } catch (global::System.Exception ex) {
                    global::System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                // A success status that comes with a Zero pointer is still rejected, so a Managed
                // wrapper never holds a Zero pointer.
                global::CsWrapper.CheckHelpers.Check(newInternalValue != global::System.IntPtr.Zero, "Invalid class initialization");

                // Order: link the native object to this wrapper, then set the policy, then the
                // pointer. InternalValue only works once all three are done. If the link fails,
                // the wrapper stays Unbound.
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_SetExternalObject(newInternalValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper owns the native object, and its finalizer calls the
                // native destructor.
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EHDRFusion");
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public EHDRFusion()
            : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            // Same sequence as the parameterized constructor, using the native default
            // constructor. There are no arguments to check, so the only failure paths are the
            // native status and a Zero pointer.
            using (new global::CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_CTor_EHDRFusion_");
                global::System.IntPtr newInternalValue;
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_CTor_EHDRFusion_(out newInternalValue);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_CTor_EHDRFusion_");
                try {
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                } catch (global::System.Exception ex) {
                    global::System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(newInternalValue != global::System.IntPtr.Zero, "Invalid class initialization");

                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_SetExternalObject(newInternalValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EHDRFusion");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="other"></param>
        public EHDRFusion(global::eVision.EHDRFusion other)
            : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            // Builds a new native object from other's native object and binds it to this wrapper
            // as Managed. The two wrappers hold separate native pointers and finalize
            // independently. other must be non-null and bound, since its pointer is read through
            // InternalValue.
            using (new global::CsWrapper.DranelorDeleter()) {
                if (object.Equals(other, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                global::System.IntPtr cppref_other = other is null ? global::System.IntPtr.Zero : other.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_CTor_EHDRFusion__eVision_EHDRFusionConstRef");
                global::System.IntPtr newInternalValue;
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_CTor_EHDRFusion__eVision_EHDRFusionConstRef(out newInternalValue, cppref_other);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_CTor_EHDRFusion__eVision_EHDRFusionConstRef");
                try {
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                } catch (global::System.Exception ex) {
                    global::System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(newInternalValue != global::System.IntPtr.Zero, "Invalid class initialization");

                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_SetExternalObject(newInternalValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EHDRFusion");
            }
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~EHDRFusion()
        {
            // The guard makes a repeated run a no-op, because _finalized is set at the end of
            // every run.
            if (_finalized == true)
            {
                return;
            }
            try {
                // Unbound only checks its state. Managed detaches and destroys the native object.
                // Owned and Unmanaged only detach it. In each detaching branch, the fields are
                // cleared before the native calls, so if one of those calls throws, the wrapper is
                // already Unbound.
                switch (_memoryPolicy) {
                    case global::CsWrapper.MemoryPolicy.Unbound:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EHDRFusion");
                        global::CsWrapper.CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EHDRFusion");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EHDRFusion");
                        break;
                    case global::CsWrapper.MemoryPolicy.Managed:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EHDRFusion");
                        global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EHDRFusion");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EHDRFusion");
                        {
                            // Copied to a local, because the field is cleared before the native
                            // calls that still need the pointer.
                            global::System.IntPtr _toDelete = _internalValue;
                            _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                            // For a Managed wrapper the parent is already null, so this assignment
                            // releases nothing; it keeps every branch in the same state for the
                            // Unbound checks.
                            WrappedObjectParent = null;
                            _internalValue = global::System.IntPtr.Zero;
                            // Clearing the external object and the callback before destroying
                            // removes the native object's route back to this wrapper. The native
                            // destructor then has no callback through which to send a Destruction
                            // event, which LifeCycleCallback treats as unexpected for Managed
                            // wrappers.
                            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_SetExternalObject(_toDelete, global::System.IntPtr.Zero, null));
                            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_DTor_eVision_EHDRFusion(_toDelete));
                        }
                        break;
                    case global::CsWrapper.MemoryPolicy.Owned:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EHDRFusion");
                        global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EHDRFusion");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EHDRFusion");
                        {
                            global::System.IntPtr _toDelete = _internalValue;
                            // releaseOwnerMemory holds the parent that is being released from
                            // WrappedObjectParent in the next steps.
                            global::CsWrapper.WrappedClass releaseOwnerMemory = WrappedObjectParent;
                            _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                            // Setting the parent to null removes the reference this wrapper held
                            // on the parent in ObjectReferenceCounter.
                            WrappedObjectParent = null;
                            _internalValue = global::System.IntPtr.Zero;
                            // Only the link to this wrapper is removed. No native destructor is
                            // called for an Owned object.
                            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_SetExternalObject(_toDelete, global::System.IntPtr.Zero, null));
                        }
                        break;
                    case global::CsWrapper.MemoryPolicy.Unmanaged:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EHDRFusion");
                        global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EHDRFusion");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EHDRFusion");
                        {
                            global::System.IntPtr _toDelete = _internalValue;
                            _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = global::System.IntPtr.Zero;
                            // An Unmanaged native object is left alive and only unlinked, so a
                            // later lookup on the same pointer creates a new wrapper instead of
                            // reaching this one.
                            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EHDRFusion_SetExternalObject(_toDelete, global::System.IntPtr.Zero, null));
                        }
                        break;
                    default:
                        global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Same lock as GetAsWrappedObjectDirect, so the handle is not freed while a lookup
                // is reading its Target.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            } catch (global::System.Exception e) {
                // A finalizer must not throw, so failures are only logged. The native object may
                // then be left partly detached.
                global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EHDRFusion finalizer:\n" + e.ToString());
            }
            // Set after the try block, so it is set even when the body threw.
            _finalized = true;
        }

        /// <summary>
        /// Fuses the input images with exposure times into an output image.
        /// </summary>
        /// <param name="inputs"></param>
        /// <param name="output"></param>
        /// <param name="exposureTimes"></param>
        public void Fuse(global::eVision.EImageC24[] inputs, global::eVision.EImageC24 output, float[] exposureTimes)
        {
            // The inputs array becomes a native vector of image pointers. Each element's pointer
            // is written at offset index times IntPtr.Size; for example, three images in a 64-bit
            // process go to byte offsets 0, 8 and 16. A null element throws NullReferenceException
            // when its InternalValue is read, and an unbound element fails in its own
            // InternalValue check. Both vectors are registered with the deleter right after they
            // are created, so an argument check that fails later still leaves the deleter's using
            // block, together with what was registered.
            using (global::CsWrapper.DranelorDeleter deleter = new global::CsWrapper.DranelorDeleter()) {
                if (object.Equals(inputs, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'inputs', null is not allowed.");
                }
                global::CsWrapper.InternalStdVector extc_inputs = new global::CsWrapper.InternalStdVector(inputs);
                deleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => extc_inputs.Dispose()));
                // The loop bound comes from the vector's Size, which was built from the inputs
                // array, so each index written also exists in inputs.
                for (int toBytesCpp_counter = 0; toBytesCpp_counter < (int)extc_inputs.Size; toBytesCpp_counter++)
                    {
                        global::System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_inputs.Buffer, toBytesCpp_counter * global::System.IntPtr.Size, inputs[toBytesCpp_counter].InternalValue);
                    }
                if (object.Equals(output, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                // output must be a bound image, because its pointer is read through InternalValue.
                // The native call writes the fused result into that existing image.
                global::System.IntPtr cppref_output = output is null ? global::System.IntPtr.Zero : output.InternalValue;
                if (object.Equals(exposureTimes, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'exposureTimes', null is not allowed.");
                }
                global::CsWrapper.InternalStdVector extc_exposureTimes = new global::CsWrapper.InternalStdVector(exposureTimes);
                deleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => extc_exposureTimes.Dispose()));
                {
                    // The floats are copied as raw bytes. Buffer.ByteLength gives 4 bytes per
                    // float, so three exposure times make 12 bytes, which go first into a managed
                    // byte array and then into the native vector's buffer. That buffer must hold
                    // at least this many bytes; it was sized by constructing InternalStdVector
                    // from the same array. Nothing here checks that the number of exposure times
                    // matches the number of inputs, so that is left to the native call.
                    int number_of_bytes = global::System.Buffer.ByteLength(exposureTimes);
                    byte[] bytes_array = new byte[number_of_bytes];
                    global::System.Buffer.BlockCopy(exposureTimes, 0, bytes_array, 0, number_of_bytes);
                    global::System.Runtime.InteropServices.Marshal.Copy(bytes_array, 0, extc_exposureTimes.Buffer, number_of_bytes);
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_StdVectorFloat32ConstRef");
                // This fusion is passed through InternalValue, so an unbound fusion fails before
                // the call. Both vectors are passed by reference.
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_StdVectorFloat32ConstRef(InternalValue, ref extc_inputs, cppref_output, ref extc_exposureTimes);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_StdVectorFloat32ConstRef");
                // A native failure becomes an exception here, after the call has returned. The
                // using block is left either way.
                global::eVision.EException.CheckThrowFromIntPtr(__result);
            }
            return;
        }

        /// <summary>
        /// Fuses the input images into an output image. 
        /// </summary>
        /// <param name="inputs"></param>
        /// <param name="output"></param>
        public void Fuse(global::eVision.EImageC24[] inputs, global::eVision.EImageC24 output)
        {
            // Same marshalling of inputs and output as the overload with exposure times, but no
            // timing vector is built, and a different native entry point is called.
            using (global::CsWrapper.DranelorDeleter deleter = new global::CsWrapper.DranelorDeleter()) {
                if (object.Equals(inputs, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'inputs', null is not allowed.");
                }
                global::CsWrapper.InternalStdVector extc_inputs = new global::CsWrapper.InternalStdVector(inputs);
                deleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => extc_inputs.Dispose()));
                for (int toBytesCpp_counter = 0; toBytesCpp_counter < (int)extc_inputs.Size; toBytesCpp_counter++)
                    {
                        global::System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_inputs.Buffer, toBytesCpp_counter * global::System.IntPtr.Size, inputs[toBytesCpp_counter].InternalValue);
                    }
                if (object.Equals(output, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                global::System.IntPtr cppref_output = output is null ? global::System.IntPtr.Zero : output.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref");
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref(InternalValue, ref extc_inputs, cppref_output);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_Fuse__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref");
                global::eVision.EException.CheckThrowFromIntPtr(__result);
            }
            return;
        }

        /// <summary>
        /// Fuses the input images with exposure times into an output image.
        /// </summary>
        /// <param name="inputs"></param>
        /// <param name="output"></param>
        /// <param name="exposureTimes"></param>
        public void Fuse(global::eVision.EImageBW8[] inputs, global::eVision.EImageBW8 output, float[] exposureTimes)
        {
            // Same steps as the color overload with exposure times, for BW8 images: the pointer
            // vector, the raw float copy and the native call.
            using (global::CsWrapper.DranelorDeleter deleter = new global::CsWrapper.DranelorDeleter()) {
                if (object.Equals(inputs, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'inputs', null is not allowed.");
                }
                global::CsWrapper.InternalStdVector extc_inputs = new global::CsWrapper.InternalStdVector(inputs);
                deleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => extc_inputs.Dispose()));
                for (int toBytesCpp_counter = 0; toBytesCpp_counter < (int)extc_inputs.Size; toBytesCpp_counter++)
                    {
                        global::System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_inputs.Buffer, toBytesCpp_counter * global::System.IntPtr.Size, inputs[toBytesCpp_counter].InternalValue);
                    }
                if (object.Equals(output, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                global::System.IntPtr cppref_output = output is null ? global::System.IntPtr.Zero : output.InternalValue;
                if (object.Equals(exposureTimes, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'exposureTimes', null is not allowed.");
                }
                global::CsWrapper.InternalStdVector extc_exposureTimes = new global::CsWrapper.InternalStdVector(exposureTimes);
                deleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => extc_exposureTimes.Dispose()));
                {
                    // As in the color overload, the byte count is four times the number of
                    // exposure times.
                    int number_of_bytes = global::System.Buffer.ByteLength(exposureTimes);
                    byte[] bytes_array = new byte[number_of_bytes];
                    global::System.Buffer.BlockCopy(exposureTimes, 0, bytes_array, 0, number_of_bytes);
                    global::System.Runtime.InteropServices.Marshal.Copy(bytes_array, 0, extc_exposureTimes.Buffer, number_of_bytes);
                }
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_StdVectorFloat32ConstRef");
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_StdVectorFloat32ConstRef(InternalValue, ref extc_inputs, cppref_output, ref extc_exposureTimes);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_StdVectorFloat32ConstRef");
                global::eVision.EException.CheckThrowFromIntPtr(__result);
            }
            return;
        }

        /// <summary>
        /// Fuses the input images into an output image.
        /// </summary>
        /// <param name="inputs"></param>
        /// <param name="output"></param>
        public void Fuse(global::eVision.EImageBW8[] inputs, global::eVision.EImageBW8 output)
        {
            // BW8 variant without exposure times. Only the input pointer vector and the output
            // pointer are marshalled.
            using (global::CsWrapper.DranelorDeleter deleter = new global::CsWrapper.DranelorDeleter()) {
                if (object.Equals(inputs, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'inputs', null is not allowed.");
                }
                global::CsWrapper.InternalStdVector extc_inputs = new global::CsWrapper.InternalStdVector(inputs);
                deleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => extc_inputs.Dispose()));
                for (int toBytesCpp_counter = 0; toBytesCpp_counter < (int)extc_inputs.Size; toBytesCpp_counter++)
                    {
                        global::System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_inputs.Buffer, toBytesCpp_counter * global::System.IntPtr.Size, inputs[toBytesCpp_counter].InternalValue);
                    }
                if (object.Equals(output, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'output', null is not allowed.");
                }
                global::System.IntPtr cppref_output = output is null ? global::System.IntPtr.Zero : output.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref");
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref(InternalValue, ref extc_inputs, cppref_output);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_Fuse__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref");
                global::eVision.EException.CheckThrowFromIntPtr(__result);
            }
            return;
        }

        /// <summary>
        /// Saves the 'EHDRFusion' object using the file path.
        /// </summary>
        /// <param name="path"></param>
        public void Save(string path)
        {
            // The path is converted to an InternalString and passed by reference. The
            // InternalString is registered with the deleter directly, unlike the vectors, which go
            // through a DelayedDisposer. A null path is rejected before any conversion.
            using (global::CsWrapper.DranelorDeleter deleter = new global::CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                global::CsWrapper.InternalString extc_path = new global::CsWrapper.InternalString(path);
                deleter.AddForDeletion(extc_path);
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_Save__StringConstRef");
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_Save__StringConstRef(InternalValue, ref extc_path);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_Save__StringConstRef");
                global::eVision.EException.CheckThrowFromIntPtr(__result);
            }
            return;
        }
        
        /// <summary>
        /// The serializer is not checked for null. A null serializer is passed to native code as a
        /// Zero pointer, and the returned status is then checked like any other call.
        /// </summary>
        public void Save(global::eVision.ESerializer serializer)
        {
            using (new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr cppref_serializer = serializer is null ? global::System.IntPtr.Zero : serializer.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_Save__eVision_ESerializerPtr");
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_Save__eVision_ESerializerPtr(InternalValue, cppref_serializer);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_Save__eVision_ESerializerPtr");
                global::eVision.EException.CheckThrowFromIntPtr(__result);
            }
            return;
        }

        /// <summary>
        /// Loads the 'EHDRFusion' from a file.
        /// </summary>
        /// <param name="path"></param>
        public void Load(string path)
        {
            // Mirrors Save(string): same path conversion and registration, but calls the native
            // load entry point on this fusion.
            using (global::CsWrapper.DranelorDeleter deleter = new global::CsWrapper.DranelorDeleter()) {
                if (object.Equals(path, null)) 
                {
                    throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                global::CsWrapper.InternalString extc_path = new global::CsWrapper.InternalString(path);
                deleter.AddForDeletion(extc_path);
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_Load__StringConstRef");
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_Load__StringConstRef(InternalValue, ref extc_path);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_Load__StringConstRef");
                global::eVision.EException.CheckThrowFromIntPtr(__result);
            }
            return;
        }
        
        /// <summary>
        /// As with Save(ESerializer), a null serializer becomes a Zero pointer, not an
        /// ArgumentException.
        /// </summary>
        public void Load(global::eVision.ESerializer serializer)
        {
            using (new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr cppref_serializer = serializer is null ? global::System.IntPtr.Zero : serializer.InternalValue;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_Load__eVision_ESerializerPtr");
                global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_Load__eVision_ESerializerPtr(InternalValue, cppref_serializer);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_Load__eVision_ESerializerPtr");
                global::eVision.EException.CheckThrowFromIntPtr(__result);
            }
            return;
        }
        /// <summary>
        /// Getter/setter for 'ReinhardToneMapperParameters'.
        /// </summary>
        public global::eVision.EReinhardToneMapperParameters ReinhardToneMapperParameters {
            // Each read makes a native call and wraps the returned pointer, passing manageObject
            // true and this fusion as the parent.
            get {
                using (new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_GetReinhardToneMapperParameters_eVision_EReinhardToneMapperParameters_Const");
                    global::System.IntPtr res;
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_GetReinhardToneMapperParameters_eVision_EReinhardToneMapperParameters_Const(InternalValue, out res);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_GetReinhardToneMapperParameters_eVision_EReinhardToneMapperParameters_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                    return global::eVision.EReinhardToneMapperParameters.GetAsWrappedObject(res, true, this);
                }
            }
            // The setter rejects null before the native call, and value must be bound, since its
            // pointer is read through InternalValue. The setter keeps no reference to the managed
            // wrapper that was passed in.
            set {
                using (new global::CsWrapper.DranelorDeleter()) {
                    if (object.Equals(value, null)) 
                    {
                        throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    global::System.IntPtr cppref_value = value is null ? global::System.IntPtr.Zero : value.InternalValue;
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_SetReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef");
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_SetReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef(InternalValue, cppref_value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_SetReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// Getter/setter for 'MantiukToneMapperParameters'.
        /// </summary>
        public global::eVision.EMantiukToneMapperParameters MantiukToneMapperParameters {
            // Same get pattern as ReinhardToneMapperParameters: a native call, then wrapping with
            // manageObject true and this fusion as the parent.
            get {
                using (new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_GetMantiukToneMapperParameters_eVision_EMantiukToneMapperParameters_Const");
                    global::System.IntPtr res;
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_GetMantiukToneMapperParameters_eVision_EMantiukToneMapperParameters_Const(InternalValue, out res);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_GetMantiukToneMapperParameters_eVision_EMantiukToneMapperParameters_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                    return global::eVision.EMantiukToneMapperParameters.GetAsWrappedObject(res, true, this);
                }
            }
            // Null is rejected, and the value's pointer is read through InternalValue, so an
            // unbound value fails before the native call.
            set {
                using (new global::CsWrapper.DranelorDeleter()) {
                    if (object.Equals(value, null)) 
                    {
                        throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    global::System.IntPtr cppref_value = value is null ? global::System.IntPtr.Zero : value.InternalValue;
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_SetMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef");
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_SetMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef(InternalValue, cppref_value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_SetMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// Getter/setter for 'DragoToneMapperParameters'.
        /// </summary>
        public global::eVision.EDragoToneMapperParameters DragoToneMapperParameters {
            // Same get pattern: each read wraps the pointer returned by a new native call.
            get {
                using (new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_GetDragoToneMapperParameters_eVision_EDragoToneMapperParameters_Const");
                    global::System.IntPtr res;
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_GetDragoToneMapperParameters_eVision_EDragoToneMapperParameters_Const(InternalValue, out res);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_GetDragoToneMapperParameters_eVision_EDragoToneMapperParameters_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                    return global::eVision.EDragoToneMapperParameters.GetAsWrappedObject(res, true, this);
                }
            }
            // Same rules as the other parameter setters: non-null and bound.
            set {
                using (new global::CsWrapper.DranelorDeleter()) {
                    if (object.Equals(value, null)) 
                    {
                        throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    global::System.IntPtr cppref_value = value is null ? global::System.IntPtr.Zero : value.InternalValue;
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_SetDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef");
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_SetDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef(InternalValue, cppref_value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_SetDragoToneMapperParameters__eVision_EDragoToneMapperParametersConstRef");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// Getter/setter for 'LinearToneMapperParameters'.
        /// </summary>
        public global::eVision.ELinearToneMapperParameters LinearToneMapperParameters {
            // Same get pattern: manageObject true, with this fusion as the parent.
            get {
                using (new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_GetLinearToneMapperParameters_eVision_ELinearToneMapperParameters_Const");
                    global::System.IntPtr res;
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_GetLinearToneMapperParameters_eVision_ELinearToneMapperParameters_Const(InternalValue, out res);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_GetLinearToneMapperParameters_eVision_ELinearToneMapperParameters_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                    return global::eVision.ELinearToneMapperParameters.GetAsWrappedObject(res, true, this);
                }
            }
            // Same rules as the other parameter setters: non-null and bound.
            set {
                using (new global::CsWrapper.DranelorDeleter()) {
                    if (object.Equals(value, null)) 
                    {
                        throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    global::System.IntPtr cppref_value = value is null ? global::System.IntPtr.Zero : value.InternalValue;
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_SetLinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef");
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_SetLinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef(InternalValue, cppref_value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_SetLinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// Getter/setter for 'MertensMergerParameters'.
        /// </summary>
        public global::eVision.EMertensMergerParameters MertensMergerParameters {
            // Same get pattern as the tone mapper parameter properties, for the merger parameters.
            get {
                using (new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_GetMertensMergerParameters_eVision_EMertensMergerParameters_Const");
                    global::System.IntPtr res;
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_GetMertensMergerParameters_eVision_EMertensMergerParameters_Const(InternalValue, out res);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_GetMertensMergerParameters_eVision_EMertensMergerParameters_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                    return global::eVision.EMertensMergerParameters.GetAsWrappedObject(res, true, this);
                }
            }
            // Same rules as the other parameter setters: non-null and bound.
            set {
                using (new global::CsWrapper.DranelorDeleter()) {
                    if (object.Equals(value, null)) 
                    {
                        throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    global::System.IntPtr cppref_value = value is null ? global::System.IntPtr.Zero : value.InternalValue;
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_SetMertensMergerParameters__eVision_EMertensMergerParametersConstRef");
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_SetMertensMergerParameters__eVision_EMertensMergerParametersConstRef(InternalValue, cppref_value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_SetMertensMergerParameters__eVision_EMertensMergerParametersConstRef");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// Getter/setter for 'ToneMapperType'.
        /// </summary>
        public global::eVision.EToneMapperType ToneMapperType {
            // The enum comes back through an out argument. Its value is returned only after the
            // status check passes.
            get {
                using (new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_GetToneMapperType_eVision_EToneMapperType_Const");
                    global::eVision.EToneMapperType res;
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_GetToneMapperType_eVision_EToneMapperType_Const(InternalValue, out res);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_GetToneMapperType_eVision_EToneMapperType_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                    return res;
                }
            }
            // The enum is passed by value, with no range check on the managed side; any rejection
            // comes back as the native status.
            set {
                using (new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_SetToneMapperType__eVision_EToneMapperType");
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_SetToneMapperType__eVision_EToneMapperType(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_SetToneMapperType__eVision_EToneMapperType");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                }
            }
        }

        /// <summary>
        /// Getter/setter for 'MergerType'.
        /// </summary>
        public global::eVision.EMergerType MergerType {
            // Same pattern as ToneMapperType: an out enum, returned after the status check.
            get {
                using (new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_GetMergerType_eVision_EMergerType_Const");
                    global::eVision.EMergerType res;
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_GetMergerType_eVision_EMergerType_Const(InternalValue, out res);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_GetMergerType_eVision_EMergerType_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                    return res;
                }
            }
            // The value is passed by value without a managed range check; the native status
            // decides whether it is accepted.
            set {
                using (new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRFusion_SetMergerType__eVision_EMergerType");
                    global::System.IntPtr __result = global::CsWrapper.ExternC.eVision_EHDRFusion_SetMergerType__eVision_EMergerType(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRFusion_SetMergerType__eVision_EMergerType");
                    global::eVision.EException.CheckThrowFromIntPtr(__result);
                }
            }
        }
    }
}
#pragma warning restore 1591
