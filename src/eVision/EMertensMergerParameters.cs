/*
 * Wraps a native Mertens merger parameter object so .NET code can read and set three float
 * weights, each through one native getter or setter call. A wrapper is bound to its native object
 * through a per-object external slot, which holds the pointer form of the wrapper's weak GCHandle
 * and the static callback delegate. Public constructors create a new native object and bind it as
 * Managed. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers that come back from
 * native calls, reusing a live wrapper found in the slot or making a new Managed, Owned or
 * Unmanaged one. Native code then reports destruction and reference changes through
 * LifeCycleCallback, and the finalizer clears the slot, destroys the native object only for
 * Managed wrappers, and frees the handle under objectAssignerLock, the same lock the lookup path
 * takes.
 */
namespace eVision
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Mertens merger specific parameters.</para>
    /// <para>The three parameters that control the weighting of each metric are :</para>
    /// <para> - ContrastWeight(0.0f&amp;lt; value)</para>
    /// <para> - SaturationWeight(0.0f&amp;lt; value)</para>
    /// <para> - ExposureWeight(0.0f&amp;lt; value)</para>
    /// <para>Their default values are respectively 1.0f, 1.0f and 0.0f,but they should be adjusted based on the intended scene and target render.When starting, try muliple values in a range of [ 0.0f;2.0f ]</para>
    /// </summary>
    public class EMertensMergerParameters : EMergerParameters, CsWrapper.WrappedClass
    {
        
        /// <summary>
        /// Internal constructor that every other constructor and wrapping path chains to. It passes
        /// false to the base so that only this level allocates identity and handle; with direct
        /// true (the default, used by all calls here) it takes a fresh id and a weak GCHandle. The
        /// handle's pointer form is what later gets stored in the native slot, so this must run
        /// before any SetExternalObject call that uses _gcHandle.
        /// </summary>
        private protected EMertensMergerParameters(CsWrapper.InternalConstructor notUsed, bool direct = true) : 
                base(notUsed, false)
        {
            // When direct is false, no id or handle is assigned at this level and _objectId and
            // _gcHandle are left as they are.
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A Weak handle does not keep the wrapper alive, so a wrapper registered in a
                // native slot can still be collected; its Target then reads null, which
                // GetAsWrappedObjectDirect treats as "no wrapper yet".
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EMertensMergerParameters");
            }
        }
        
        /// <summary>
        /// Entry point for pointers returned from native calls. A zero pointer maps to null rather
        /// than to a wrapper. Otherwise the native side is asked for the object's concrete type,
        /// and only an exact match for this class is passed on to GetAsWrappedObjectDirect;
        /// manageObject and parent are forwarded unchanged.
        /// </summary>
        internal static EMertensMergerParameters GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if ((cApiObject == System.IntPtr.Zero))
            {
                return null;
            }
            CsWrapper.AllClasses apiValue;
            // A non-zero status from the type query becomes an exception here, before apiValue is
            // read.
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_GetConcreteTypeName(cApiObject, out apiValue));
            if ((apiValue == CsWrapper.AllClasses.AllClasses_eVision_EMertensMergerParameters))
            {
                return eVision.EMertensMergerParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            // Any other concrete type reported by the native side ends in an
            // InvalidOperationException instead of a wrapper of the wrong class.
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EMertensMerg" +
                    "erParameters");
        }
        
        /// <summary>
        /// Binds a native pointer to a wrapper. With manageObject true it always builds a new
        /// Managed wrapper, whose finalizer will later destroy the native object. Otherwise, under
        /// objectAssignerLock, it returns the live wrapper already recorded in the native slot, or
        /// builds a new one that is Owned when a parent is given and Unmanaged when not. For
        /// example, wrapping the same pointer twice with manageObject false yields the same wrapper
        /// instance both times, as long as the first one has not been collected.
        /// </summary>
        internal static EMertensMergerParameters GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr lifeCycleData;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_GetExternalObject(cApiObject, out lifeCycleData));
                // A managed wrapper must be the first one for this native object: the slot holds
                // one handle, and the check stops this path from overwriting the handle of a
                // wrapper that is already registered.
                CsWrapper.CheckHelpers.Check((lifeCycleData == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value" +
                        "");
                // The Dummy constructor runs with direct true, so the new wrapper already has its
                // id and weak handle before the handle is handed to the native slot below.
                eVision.EMertensMergerParameters wrappedObject = new eVision.EMertensMergerParameters(CsWrapper.InternalConstructor.Dummy);
                // The stored delegate is the static savedLifeCycleCallback, so every registered
                // object shares one delegate instance that stays reachable for as long as native
                // code may call it.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), eVision.EMertensMergerParameters.savedLifeCycleCallback));
                // Managed means this wrapper owns the native object: it has no parent, and its
                // finalizer calls the native destructor.
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EMertensMergerParameters during function call" +
                        "");
                return wrappedObject;
            }
            // The lock makes the lookup of the slot and the creation and registration of a new
            // wrapper one step with respect to other lookups and to the finalizer's handle free,
            // so two threads cannot register two wrappers for one native object.
            lock (eVision.EMertensMergerParameters.objectAssignerLock)
            {
                System.IntPtr lifeCycleData;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_GetExternalObject(cApiObject, out lifeCycleData));
                object callbackTarget = null;
                // A zero slot means no wrapper was ever registered or the slot was cleared by a
                // finalizer; a non-zero value is turned back into the GCHandle stored earlier.
                if ((lifeCycleData != System.IntPtr.Zero))
                {
                    System.Runtime.InteropServices.GCHandle callbackGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(lifeCycleData);
                    CsWrapper.CheckHelpers.Check((callbackGCHandle != null), "Invalid state, GCHandle can\'t return null");
                    // Target is null when the weakly held wrapper has already been collected;
                    // control then falls through to create a fresh wrapper, which replaces the
                    // slot's content.
                    callbackTarget = callbackGCHandle.Target;
                }
                if ((callbackTarget != null))
                {
                    CsWrapper.CheckHelpers.Check((callbackTarget is eVision.EMertensMergerParameters), "Invalid state in life cycle callback, object must be of type eVision.EMertensMerg" +
                            "erParameters");
                    eVision.EMertensMergerParameters checkedTarget = ((eVision.EMertensMergerParameters)(callbackTarget));
                    // A reused wrapper must still be bound, and to this very pointer, otherwise
                    // the slot and the wrapper disagree about which native object they describe.
                    CsWrapper.CheckHelpers.Check((checkedTarget._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
                    CsWrapper.CheckHelpers.Check((checkedTarget._internalValue == cApiObject), "External object pointing to incorrect object");
                    // Only consistency between policy and parent is checked: Managed and Unmanaged
                    // wrappers have no parent, Owned ones must have one. The reused wrapper is
                    // returned as it is, so the parent passed to this call is not applied to it
                    // and its policy is not changed.
                    switch (checkedTarget._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check((checkedTarget.WrappedObjectParent == null), "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EMertensMergerParameters during " +
                                    "function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check((checkedTarget.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EMertensMergerParameters d" +
                                    "uring function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check((checkedTarget.WrappedObjectParent != null), "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EMertensMergerParameters during f" +
                                    "unction call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return checkedTarget;
                }
                // No live wrapper was found, so a new one is created and registered in the slot
                // while the lock is still held.
                eVision.EMertensMergerParameters wrappedObject = new eVision.EMertensMergerParameters(CsWrapper.InternalConstructor.Dummy);
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), eVision.EMertensMergerParameters.savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned and records the parent; without one it
                // becomes Unmanaged. In both cases the finalizer only clears the native slot and
                // never destroys the native object.
                if ((parent != null))
                {
                    wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    wrappedObject.WrappedObjectParent = parent;
                    wrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EMertensMergerParameters during function call" +
                            "");
                }
                else
                {
                    wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    wrappedObject.WrappedObjectParent = null;
                    wrappedObject._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EMertensMergerParameters during function c" +
                            "all");
                }
                return wrappedObject;
            }
        }
        
        /// <summary>
        /// Callback invoked by native code with self set to the handle pointer registered through
        /// SetExternalObject. It maps self back to the wrapper, then reacts to the event according
        /// to the wrapper's memory policy. It returns 0 when the event was handled (including
        /// events that are only logged) and 1 when any exception was raised while handling it, so
        /// no exception propagates back into the native caller.
        /// </summary>
        private static System.Int32 LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can\'t be null in life cycle callback");
                // self must be the pointer form of a GCHandle created by this class, and its
                // target must still be a live wrapper of this type; a collected target fails the
                // check below.
                System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check((objectHandle != null), "Invalid state, GCHandle can\'t return null in life cycle callback");
                object target = objectHandle.Target;
                CsWrapper.CheckHelpers.Check((target != null), "Invalid state, GCHandle can\'t return a target at null in life cycle callb" +
                        "ack");
                CsWrapper.CheckHelpers.Check((target is eVision.EMertensMergerParameters), "Invalid state in life cycle callback, object must be of type eVision.E" +
                        "MertensMergerParameters");
                eVision.EMertensMergerParameters checkedTarget = ((eVision.EMertensMergerParameters)(target));
                switch (event_)
                {
                    // Native destruction of an object that still has a live wrapper is treated as
                    // an error for every memory policy but Unmanaged (which is unbound instead),
                    // because references to the wrapper may still exist.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (checkedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type e" +
                                        "Vision.EMertensMergerParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eV" +
                                        "ision.EMertensMergerParameters, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, destruction of an
                                // Owned object is only logged as an error and the callback returns
                                // 0 at once; on later runtimes the check below is made instead.
                                if ((System.Environment.Version.Major <= 4))
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EMe" +
                                            "rtensMergerParameters, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVis" +
                                        "ion.EMertensMergerParameters, references to object may still exist");
                                break;
                            // For an Unmanaged wrapper the native side owns the object, so its
                            // destruction is expected: the wrapper becomes Unbound with a zero
                            // pointer, which is exactly the state the finalizer's Unbound branch
                            // requires, so the finalizer later touches no native memory.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EMertensMergerParameters");
                                checkedTarget._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                checkedTarget._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // ReferenceAdded is forwarded to ObjectReferenceCounter only for Managed and
                    // Owned wrappers; Unmanaged ones are only logged, and an Unbound wrapper logs
                    // an error but still returns 0.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (checkedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVi" +
                                        "sion.EMertensMergerParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EMertensM" +
                                        "ergerParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(checkedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EMertensM" +
                                        "ergerParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(checkedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EMerte" +
                                        "nsMergerParameters");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded case: Managed and Owned wrappers call
                    // RemoveReference, so each reported add has a matching remove for the same
                    // policies.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (checkedTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type e" +
                                        "Vision.EMertensMergerParameters");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EMert" +
                                        "ensMergerParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(checkedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EMerten" +
                                        "sMergerParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(checkedTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EMe" +
                                        "rtensMergerParameters");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event types not listed above are logged at debug level and reported as
                    // handled with 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EMertensMergerParameters");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // The error log carries the event name and the full exception text; the value 1 is
                // the only sign of failure the native caller receives.
                CsWrapper.WrapperLogger.Error((("Unexpected exception in eVision.EMertensMergerParameters LifeCycleCallback() whil" +
                            "e handling event of type ") 
                            + (event_.ToString() + (":\n" + ex.ToString()))));
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Copy constructor. It chains to the internal constructor for an id and weak handle,
        /// rejects a null argument with ArgumentException before any native call, asks the native
        /// copy constructor for a new object built from other's pointer, and binds the result as
        /// Managed. The new wrapper owns its own native object, so its finalizer destroys only that
        /// copy.
        /// </summary>
        public EMertensMergerParameters(eVision.EMertensMergerParameters other) : 
                this(CsWrapper.InternalConstructor.Dummy)
        {
            using (var dranelor = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                System.IntPtr otherConstCppRef = ((other == null) 
                            ? System.IntPtr.Zero 
                            : other.InternalValue);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__eVisio" +
                        "n_EMertensMergerParametersConstRef");
                System.IntPtr resultCppObj;
                System.IntPtr resultInvokeReturn = CsWrapper.ExternC.eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__eVision_EMertensMergerParametersConstRef(out resultCppObj, otherConstCppRef);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMertensMergerParameters_CTor_EMertensMergerParameters__eVision" +
                        "_EMertensMergerParametersConstRef");
                // If the native constructor reports failure, the finalizer is suppressed and the
                // handle freed before rethrowing, so a wrapper that was never bound neither runs
                // its finalizer nor leaves a handle allocated.
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(resultInvokeReturn);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                    throw e;
                }
                // A success status with a zero result pointer is still rejected here.
                CsWrapper.CheckHelpers.Check((resultCppObj != System.IntPtr.Zero), "Invalid class initialization");
                // The wrapper is registered in the native slot before its policy and pointer are
                // set; from then on native callbacks can reach it through the weak handle.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_SetExternalObject(resultCppObj, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = resultCppObj;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMertensMergerParameters");
            }
        }
        
        /// <summary>
        /// Default constructor: the same sequence as the copy constructor, but the native default
        /// constructor creates the object, and there is no argument to check.
        /// </summary>
        public EMertensMergerParameters() : 
                this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMertensMergerParameters_CTor_EMertensMergerParameters_");
                System.IntPtr resultCppObj;
                System.IntPtr resultInvokeReturn = CsWrapper.ExternC.eVision_EMertensMergerParameters_CTor_EMertensMergerParameters_(out resultCppObj);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EMertensMergerParameters_CTor_EMertensMergerParameters_");
                // As in the copy constructor, a failed native call leaves no finalizer pending and
                // no handle allocated before the exception is rethrown.
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(resultInvokeReturn);
                }
                catch (System.Exception e)
                {
                    System.GC.SuppressFinalize(this);
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                    throw e;
                }
                CsWrapper.CheckHelpers.Check((resultCppObj != System.IntPtr.Zero), "Invalid class initialization");
                // Registering the slot and then setting Managed and the pointer makes this wrapper
                // the owner of the new native object.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_SetExternalObject(resultCppObj, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = resultCppObj;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMertensMergerParameters");
            }
        }
        
        /// <summary>
        /// Finalizer. The _finalized flag makes a second run return at once. For each bound policy
        /// it first resets the wrapper to Unbound with no parent and a zero pointer, then clears
        /// the native slot with a zero handle and a null callback; only a Managed wrapper also
        /// calls the native destructor, while Owned and Unmanaged ones leave the native object
        /// alive. Any exception is logged and not rethrown, because an exception escaping a
        /// finalizer ends the .NET process.
        /// </summary>
        ~EMertensMergerParameters()
        {
            if (this._finalized)
            {
                return ;
            }
            try
            {
                switch (this._memoryPolicy)
                {
                    // An Unbound wrapper has nothing native left to release; the checks only
                    // confirm that the pointer and parent were already cleared, as done by the
                    // Unmanaged destruction event.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EMertensMergerParameters");
                        CsWrapper.CheckHelpers.Check((this._internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type eVision.EMer" +
                                "tensMergerParameters");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type eVision.EMert" +
                                "ensMergerParameters");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EMertensMergerParameters");
                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type eVision.EMerte" +
                                "nsMergerParameters");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type eVision.EMerte" +
                                "nsMergerParameters");
                        // The pointer is saved before the fields are reset, because the two native
                        // calls below still need it after the wrapper already reads as Unbound.
                        System.IntPtr finalInternalValue = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // The slot is cleared before the destructor call, so the handle and
                        // callback registered earlier are no longer stored on the object when it
                        // is destroyed.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_SetExternalObject(finalInternalValue, System.IntPtr.Zero, null));
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_DTor_eVision_EMertensMergerParameters(finalInternalValue));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EMertensMergerParameters");
                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type eVision.EMertens" +
                                "MergerParameters");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type eVision.EMertens" +
                                "MergerParameters");
                        // Owned wrappers release only their binding: the slot is cleared and the
                        // native object is left to its parent.
                        System.IntPtr finalOwnedInternalValue = this._internalValue;
                        CsWrapper.WrappedClass tmpWrappedObjectParent = this.WrappedObjectParent;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_SetExternalObject(finalOwnedInternalValue, System.IntPtr.Zero, null));
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EMertensMergerParameters");
                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type eVision.E" +
                                "MertensMergerParameters");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type eVision.EM" +
                                "ertensMergerParameters");
                        // Unmanaged wrappers also release only their binding; the native object
                        // stays alive and owned by native code.
                        System.IntPtr finalUnmanagedInternalValue = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMertensMergerParameters_SetExternalObject(finalUnmanagedInternalValue, System.IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freeing the handle under the same lock as GetAsWrappedObjectDirect means a
                // concurrent lookup never turns a handle that is being freed back into a target.
                lock (eVision.EMertensMergerParameters.objectAssignerLock)
                {
                    if (this._gcHandle.IsAllocated)
                    {
                        this._gcHandle.Free();
                    }
                }
            }
            catch (System.Exception ex)
            {
                CsWrapper.WrapperLogger.Error(("Unexpected exception in eVision.EMertensMergerParameters finalizer:\n" + ex.ToString()));
            }
            // The flag is set after the try block, so it is set even when an exception was caught
            // and logged above.
            this._finalized = true;
        }
        
        /// <summary>
        /// <para>Weight to be placed on the contrast sharpness of each , in the range of 0.0f to 2.0f</para>
        /// <para>Default value : 1.0f</para>
        /// </summary>
        public float ContrastWeight
        {
            // Each accessor makes one native call inside a DranelorDeleter scope and turns a non-zero
            // native result into an exception through CheckThrowFromIntPtr.
            get
            {
                // The out value is returned only after CheckThrowFromIntPtr has accepted the
                // status, so a caller never receives a float from a failed native call.
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMertensMergerParameters_GetContrastWeight_Float32_Cons" +
                            "t");
                    System.Single resultFloat32;
                    // The call goes through InternalValue, the native pointer stored when the
                    // wrapper was bound.
                    System.IntPtr resultInvokeReturn = CsWrapper.ExternC.eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const(this.InternalValue, out resultFloat32);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const");
                    eVision.EException.CheckThrowFromIntPtr(resultInvokeReturn);
                    return resultFloat32;
                }
            }
            // Setter for the contrast weight.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMertensMergerParameters_SetContrastWeight__Float32");
                    // The value is passed to native code as given; this wrapper does not clamp it
                    // to the documented range, and any rejection by the native side comes back as
                    // an exception from CheckThrowFromIntPtr below.
                    System.IntPtr resultInvokeReturn = CsWrapper.ExternC.eVision_EMertensMergerParameters_SetContrastWeight__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMertensMergerParameters_SetContrastWeight__Float32");
                    eVision.EException.CheckThrowFromIntPtr(resultInvokeReturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Weight to be placed on the well-saturated colors of each input, in the range of 0.0f to 2.0f</para>
        /// <para>Default value : 1.0f</para>
        /// </summary>
        public float SaturationWeight
        {
            // Same pattern as ContrastWeight: one native read, and the status is checked before
            // the value is returned.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const" +
                            "");
                    System.Single resultFloat32;
                    System.IntPtr resultInvokeReturn = CsWrapper.ExternC.eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const(this.InternalValue, out resultFloat32);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const");
                    eVision.EException.CheckThrowFromIntPtr(resultInvokeReturn);
                    return resultFloat32;
                }
            }
            // The saturation weight is sent unchanged; a failing native status becomes an
            // exception after the call.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMertensMergerParameters_SetSaturationWeight__Float32");
                    System.IntPtr resultInvokeReturn = CsWrapper.ExternC.eVision_EMertensMergerParameters_SetSaturationWeight__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMertensMergerParameters_SetSaturationWeight__Float32");
                    eVision.EException.CheckThrowFromIntPtr(resultInvokeReturn);
                }
            }
        }
        
        /// <summary>
        /// <para>Weight to be placed on the well-exposed pixels of each input, in the range of 0.0f to 2.0f</para>
        /// <para>Default value : 0.f</para>
        /// </summary>
        public float ExposureWeight
        {
            // Reads the exposure weight with the same status check before returning.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const");
                    System.Single resultFloat32;
                    System.IntPtr resultInvokeReturn = CsWrapper.ExternC.eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const(this.InternalValue, out resultFloat32);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const");
                    eVision.EException.CheckThrowFromIntPtr(resultInvokeReturn);
                    return resultFloat32;
                }
            }
            // The exposure weight is written unchanged, with the same status check after the call.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMertensMergerParameters_SetExposureWeight__Float32");
                    System.IntPtr resultInvokeReturn = CsWrapper.ExternC.eVision_EMertensMergerParameters_SetExposureWeight__Float32(this.InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EMertensMergerParameters_SetExposureWeight__Float32");
                    eVision.EException.CheckThrowFromIntPtr(resultInvokeReturn);
                }
            }
        }
        
        /// <summary>
        /// Single delegate instance handed to every SetExternalObject call. Keeping it in a static
        /// field keeps it reachable, so the function pointer given to native code stays valid for
        /// every registered object.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(eVision.EMertensMergerParameters.LifeCycleCallback);
        
        /// <summary>
        /// Shared by GetAsWrappedObjectDirect and the finalizer: it serializes reading, creating
        /// and freeing the handles that native slots point to.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
