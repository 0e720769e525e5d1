/*
 * Wraps one native linear tone mapper parameters object in a managed class and keeps the two sides
 * linked in both directions. Each wrapper stores the native pointer in _internalValue and
 * registers a weak GCHandle with the native object, so the same native pointer maps back to its
 * existing wrapper. A memory policy (Managed, Owned, Unmanaged or Unbound) set when the object is
 * created or wrapped decides what the finalizer does and how native life cycle events are handled.
 * Public constructors build new Managed objects, GetAsWrappedObject and GetAsWrappedObjectDirect
 * wrap pointers returned by native calls, LifeCycleCallback reacts to native events, and the
 * finalizer detaches the wrapper and deletes the native object only when the wrapper created it.
 */
using System;
using CsWrapper;

namespace eVision
{
/// <summary>
/// Each instance is either bound to one native object through _internalValue or, once the finalizer
/// has run or the native object was destroyed, Unbound with a zero pointer and no parent.
/// </summary>
public class ELinearToneMapperParameters : EToneMapperParameters, WrappedClass
{
    /// <summary>
    /// When direct is true, the instance gets a new id and a weak handle whose pointer is later
    /// registered with the native object; the base always receives false, and every constructor and
    /// wrapping path in this class uses the default true.
    /// </summary>
    private protected ELinearToneMapperParameters(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
        if (direct)
        {
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // Always use weak GCHandle, strong GCHandle causes memory leaks if strong handles are kept too long
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type eVision.ELinearToneMapperParameters");         
        }
    }
    /// <summary>
    /// A zero pointer yields null. Otherwise the native side reports the object's concrete type,
    /// and only an exact match with this class is wrapped; any other reported type ends in
    /// InvalidOperationException.
    /// </summary>
    static internal new ELinearToneMapperParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        if (cApiObject == IntPtr.Zero) 
        {
            return null;
        }
        AllClasses concreteTypeIndex;
        // Every native call in this class returns a status pointer that is handed to
        // EException.CheckThrowFromIntPtr before any out value is used.
        EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_GetConcreteTypeName(cApiObject, out concreteTypeIndex));
        if (concreteTypeIndex == AllClasses.AllClasses_eVision_ELinearToneMapperParameters)
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        } 
        else
        {
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ELinearToneMapperParameters");
        }
    }
    /// <summary>
    /// Returns one wrapper per native pointer: a pointer that already has a live wrapper gets that
    /// same instance back, so two calls with the same pointer and manageObject false yield one
    /// object, not two.
    /// </summary>
    static internal ELinearToneMapperParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
        // With manageObject true, the wrapper takes responsibility for the native object and
        // becomes Managed, so its finalizer will delete that native object.
        if (manageObject)
        {
            // One can speculate that this object has already been allocated and all should ideally be handled in "Retrieve non-owning" section below. 
            // This mode, however, shouldn't be used and therefore it's okay that C++ object gets the GCHandler of the new object even though it already had an existing old GCHandle. 
            // (Beginners tip: Had the object already had a GCHandle it shouldn't be passed as "wrappable" object but instead handled as non-owning object)
            IntPtr currentGCHandle;
            EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_GetExternalObject(cApiObject, out currentGCHandle));
            CheckHelpers.Check(currentGCHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
            ELinearToneMapperParameters retVal = new ELinearToneMapperParameters(InternalConstructor.Dummy);
            // Registers the new wrapper's handle and the static callback, so later native events
            // arrive in LifeCycleCallback with this handle as self.
            EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
            retVal._memoryPolicy = MemoryPolicy.Managed;
            retVal.WrappedObjectParent = null;
            retVal._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type eVision.ELinearToneMapperParameters during function call");         
            return retVal;
        } 
        else 
        {
            // The lock makes the read of the registered handle and the creation of a replacement
            // wrapper one step with respect to the finalizer, which frees handles under the same
            // lock.
            lock (objectAssignerLock)
            {
                // Check if this object has been already created, retrieve it instead of allocating a new one
                IntPtr currentGCHandle;
                EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_GetExternalObject(cApiObject, out currentGCHandle));
                Object currentExternalObject = null;
                // A zero handle means the pointer was never wrapped or its wrapper's finalizer has
                // already detached it.
                if (currentGCHandle != System.IntPtr.Zero) 
                {
                    System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentGCHandle); 
                    CheckHelpers.Check((h != null), "Invalid state, GCHandle can't return null");
                    currentExternalObject = h.Target;
                }
                // A non-zero handle whose weak target is null means the earlier wrapper was
                // collected; that case falls through and a new wrapper replaces the registration.
                if (currentExternalObject != null)
                {
                    // Retrieve non-owning
                    CheckHelpers.Check((currentExternalObject is eVision.ELinearToneMapperParameters), "Invalid state in life cycle callback, object must be of type eVision.ELinearToneMapperParameters");
                    ELinearToneMapperParameters currentObject = (ELinearToneMapperParameters)currentExternalObject;
                    // The found wrapper must still be bound to this exact pointer, and its parent
                    // must fit its policy: none for Managed and Unmanaged, one for Owned.
                    CheckHelpers.Check(currentObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(currentObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (currentObject._memoryPolicy)
                    {
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(currentObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ELinearToneMapperParameters during function call");
                        break;
                    case MemoryPolicy.Unmanaged:
                        CheckHelpers.Check(currentObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ELinearToneMapperParameters during function call");
                        break;
                    case MemoryPolicy.Owned:
                        CheckHelpers.Check(currentObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ELinearToneMapperParameters during function call");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    return currentObject;
                }
                // Unable to retrieve, create new object
                ELinearToneMapperParameters retVal = new ELinearToneMapperParameters(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
                // The parent picks the policy: for example, a pointer wrapped with a non-null
                // parent becomes Owned, and one wrapped with a null parent becomes Unmanaged;
                // neither is deleted by the finalizer.
                if (parent != null) 
                {
                    // Allocate non-managed owned object
                    retVal._memoryPolicy = MemoryPolicy.Owned;
                    retVal.WrappedObjectParent = parent;
                    retVal._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.ELinearToneMapperParameters during function call");         
                }
                else
                {
                    // Allocate non-managed unowned object
                    retVal._memoryPolicy = MemoryPolicy.Unmanaged;
                    retVal.WrappedObjectParent = null;
                    retVal._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ELinearToneMapperParameters during function call");         
                }
                return retVal;
            }
        }
    }
    /// <summary>
    /// Called from native code with the registered GCHandle pointer as self; returns 0 when the
    /// event was handled and 1 when any exception was caught.
    /// </summary>
    static private int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
        try
        {
            // The handle must resolve to a live wrapper of this exact class; a collected target or
            // another type counts as an invalid state.
            CheckHelpers.Check((self != IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
            System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(self); 
            CheckHelpers.Check((h != null), "Invalid state, GCHandle can't return null in life cycle callback");
            Object externalObject = h.Target;
            CheckHelpers.Check((externalObject != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check((externalObject is eVision.ELinearToneMapperParameters), "Invalid state in life cycle callback, object must be of type eVision.ELinearToneMapperParameters");
            ELinearToneMapperParameters o = (ELinearToneMapperParameters)externalObject;
            switch (event_)
            {
            // Native code should never destroy an object that still has a live managed wrapper,
            // because the finalizer clears the external object before any native deletion, so
            // every policy here but Unmanaged counts as an invalid state; an Unmanaged wrapper is
            // unbound instead.
            case LifeCycleEvent.Destruction:
                switch (o._memoryPolicy)
                {
                case MemoryPolicy.Unbound:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ELinearToneMapperParameters");
                    break;
                case MemoryPolicy.Managed:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ELinearToneMapperParameters, references to object may still exist");
                    break;
                case MemoryPolicy.Owned:
                    // Unexpected but allowable situation caused by issue in .net 4.6.1 https://github.com/dotnet/coreclr/issues/5894 and https://github.com/dotnet/dotnet-api-docs/issues/759
                    if (Environment.Version.Major <= 4)
                    {
                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ELinearToneMapperParameters, references to object may still exist");
                        break;
                    }
                    // On runtimes with a major version above 4, the same Owned destruction goes
                    // through the check instead of being logged only.
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ELinearToneMapperParameters, references to object may still exist");
                    break;
                // The native object is gone, so the wrapper drops its pointer and becomes Unbound;
                // its later finalizer then takes the Unbound path, which requires this zero
                // pointer.
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ELinearToneMapperParameters");
                    o._memoryPolicy = MemoryPolicy.Unbound;
                    o._internalValue = IntPtr.Zero;
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            // Managed and Owned wrappers pass themselves to ObjectReferenceCounter once per added
            // reference; Unmanaged wrappers ignore the event, and Unbound ones only log an error.
            case LifeCycleEvent.ReferenceAdded:
                switch (o._memoryPolicy)
                {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ELinearToneMapperParameters");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ELinearToneMapperParameters");
                    ObjectReferenceCounter.Instance.AddReference(o);
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ELinearToneMapperParameters");
                    ObjectReferenceCounter.Instance.AddReference(o);
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ELinearToneMapperParameters");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            // Mirrors ReferenceAdded: Managed and Owned wrappers pass themselves to
            // ObjectReferenceCounter.RemoveReference, Unmanaged ones ignore the event.
            case LifeCycleEvent.ReferenceRemoved:
                switch (o._memoryPolicy)
                {
                case MemoryPolicy.Unbound:
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ELinearToneMapperParameters");
                    break;
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ELinearToneMapperParameters");
                    ObjectReferenceCounter.Instance.RemoveReference(o);
                    break;
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ELinearToneMapperParameters");
                    ObjectReferenceCounter.Instance.RemoveReference(o);
                    break;
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ELinearToneMapperParameters");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
            // Event kinds not listed here are logged and reported back as handled with 0.
            default:
                WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ELinearToneMapperParameters");
                break;
            }
        }
        catch (Exception e)
        {
            // No managed exception crosses back into the native caller; the failure is logged and
            // signalled by the return value 1.
            WrapperLogger.Error("Unexpected exception in eVision.ELinearToneMapperParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Kept in a static field so the delegate handed to native code stays reachable for as long as
    /// native objects may call it.
    /// </summary>
    static private LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Shared by the lookup in GetAsWrappedObjectDirect and the handle release in the finalizer.
    /// </summary>
    static private object objectAssignerLock = new object();
    /// <summary>
    /// Copies another wrapper's native object into a new Managed object; the chained constructor
    /// has already set up the id and weak handle before the native copy is made.
    /// </summary>
    public ELinearToneMapperParameters(ELinearToneMapperParameters other) : this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            // A null argument is rejected here, before any native call.
            if (Object.Equals(other, null)) 
            {
                throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr otherApiValue_other;
            if (other == null) 
            {
                otherApiValue_other = System.IntPtr.Zero;
            } 
            else 
            {
                otherApiValue_other = other.InternalValue;
            }
            // Make actual native call
            WrapperLogger.Debug("Performing call to eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef");
            IntPtr cApiObject;
            IntPtr cApiFunction_return = ExternC.eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef(out cApiObject, otherApiValue_other);
            WrapperLogger.Debug("End of call to eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters__eVision_ELinearToneMapperParametersConstRef");
            try{
                EException.CheckThrowFromIntPtr(cApiFunction_return);
            }
            catch(Exception ex)
            {
                // The native constructor failed, so the half-built wrapper has no native object;
                // suppressing its finalizer and freeing the handle keeps the finalizer from acting
                // on a wrapper that was never bound.
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw ex;
            }
            // A successful native call must still return a non-zero object pointer.
            CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");
            // Registration comes before the fields are set, so the wrapper is marked Managed only
            // after the native side knows its handle.
            EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cApiObject;
            WrapperLogger.Debug("Initialized new managed object of type eVision.ELinearToneMapperParameters");
        }
    }
    /// <summary>
    /// Creates a new native object with default parameters and binds it as Managed, with the same
    /// failure cleanup as the copy constructor.
    /// </summary>
    public ELinearToneMapperParameters() : this(InternalConstructor.Dummy)
    {
        using (new DranelorDeleter())
        {
            // Make actual native call
            WrapperLogger.Debug("Performing call to eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters_");
            IntPtr cApiObject;
            IntPtr cApiFunction_return = ExternC.eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters_(out cApiObject);
            WrapperLogger.Debug("End of call to eVision_ELinearToneMapperParameters_CTor_ELinearToneMapperParameters_");
            try{
                EException.CheckThrowFromIntPtr(cApiFunction_return);
            }
            catch(Exception ex)
            {
                GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                throw ex;
            }
            CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = cApiObject;
            WrapperLogger.Debug("Initialized new managed object of type eVision.ELinearToneMapperParameters");
        }
    }
    /// <summary>
    /// Detaches the wrapper from its native object according to the policy, deletes the native
    /// object only for Managed wrappers, then frees the handle; a second run returns at once.
    /// </summary>
    ~ELinearToneMapperParameters()
    {
        if (_finalized)
        {
            return;
        }
        try
        {
            // The policy is read once because each case below changes it to Unbound.
            MemoryPolicy currentMemoryPolicy = _memoryPolicy;
            switch (currentMemoryPolicy)
            {
            case MemoryPolicy.Unbound:
                // Nothing to do for unbound object but free its handle after the switch
                WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ELinearToneMapperParameters");
                // An Unbound wrapper must already have a zero pointer and no parent, as set by a
                // Destruction event or an earlier detach.
                CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ELinearToneMapperParameters");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ELinearToneMapperParameters");
                break; 
            case MemoryPolicy.Managed: {
                    WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ELinearToneMapperParameters");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ELinearToneMapperParameters");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ELinearToneMapperParameters");
                    // The pointer is copied first because the fields are cleared before the native
                    // calls that still need it.
                    IntPtr thisApiValue = _internalValue;
                    // Internal state is "unbound", external object (= this) may still be in use
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Clearing the native side's handle and callback before deletion means the
                    // deletion cannot deliver a Destruction event to this wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_SetExternalObject(thisApiValue, IntPtr.Zero, null));
                    // Explicitly delete the underlying native object
                    EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_DTor_eVision_ELinearToneMapperParameters(thisApiValue));
                    break; 
                }            
            case MemoryPolicy.Owned: {
                    // Owned objects will never be deleted unless parent object is deleted or a cleanup stage is triggered (call to CleanGarbage())
                    // If this object still exists and is referenced when it is scheduled to be deleted, a life cycle event of type Destruction will be sent a little later
                    WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ELinearToneMapperParameters");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ELinearToneMapperParameters");
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ELinearToneMapperParameters");
                    IntPtr thisApiValue = _internalValue;
                    WrappedClass thisApiParent = WrappedObjectParent;
                    // Internal state is "unbound", external object (= this) may still be in use
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // Only the link is removed; the native object remains with its parent.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_SetExternalObject(thisApiValue, IntPtr.Zero, null));
                    // Can't explicitly delete the underlying native object at this time as the parent object may still exist
                    break; 
                }
            case MemoryPolicy.Unmanaged: {
                    // Unmanaged objects will be deleted in a delayed deconstruction queue if they are not used anymore
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ELinearToneMapperParameters");
                    CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ELinearToneMapperParameters");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ELinearToneMapperParameters");
                    IntPtr thisApiValue = _internalValue;
                    // Internal state is "unbound", external object (= this) may still be in use
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // The native object stays alive; only the native side's reference to this
                    // wrapper is removed.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_ELinearToneMapperParameters_SetExternalObject(thisApiValue, IntPtr.Zero, null));
                    // Can't explicitly delete the underlying native object as it may be actively used somewhere in the C++ context
                    break; 
                }
            default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // Freeing under the lock keeps GetAsWrappedObjectDirect from resolving this handle
            // while it is being released.
            lock (objectAssignerLock)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
        }
        catch (Exception e)
        {
            // Errors in the finalizer are logged and not rethrown, and the wrapper is still marked
            // finalized afterwards.
            WrapperLogger.Error("Unexpected exception in eVision.ELinearToneMapperParameters finalizer:\n" + e.ToString());
        }
        _finalized = true;
    }
} // ELinearToneMapperParameters
} // namespace eVision
