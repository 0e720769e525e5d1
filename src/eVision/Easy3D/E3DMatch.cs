/*
 * Wraps a native E3DMatch object in a managed object and keeps the two linked in both directions.
 * Each wrapper puts a weak GCHandle into its native object as a back pointer, so a native pointer
 * can be mapped back to its existing wrapper. A memory policy on each wrapper sets what its
 * finalizer does: Managed destroys the native object, Owned and Unmanaged only detach from it, and
 * Unbound has nothing to detach. The public constructors create a native object and bind it as
 * Managed. GetAsWrappedObject wraps pointers that native calls return, LifeCycleCallback reacts to
 * native events, and Anomalies turns a native vector into an array of wrappers.
 */
namespace eVision.Easy3D
{
    using System;
    
    using CsWrapper;
    /// <summary>
    /// The binding state used here (_objectId, _gcHandle, _memoryPolicy, _internalValue,
    /// WrappedObjectParent, _finalized) is not declared in this class, so it comes from the base
    /// class. A new wrapper stays Unbound until a constructor or a factory method sets the policy.
    /// </summary>
    public class E3DMatch : eVision.Easy3D.E3DAlignment, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Passes false to the base constructor, so only this level allocates the id and the weak
        /// handle, and only when direct is true. Every constructor and factory in this class passes
        /// true. The policy fields are left for the caller to set after the native binding
        /// succeeds.
        /// </summary>
        private protected E3DMatch(CsWrapper.InternalConstructor notUsed, bool direct = true):
                base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive. Its IntPtr is the back pointer
                // stored in the native object, and its Target becomes null once the wrapper can be
                // collected.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DMatch");
            }
        }
        
        /// <summary>
        /// A zero pointer gives null. Otherwise the native side reports the object's concrete type,
        /// and only an exact E3DMatch is wrapped. Any other reported type, such as a derived class,
        /// throws InvalidOperationException, so the caller never gets a wrapper of the wrong type.
        /// </summary>
        internal static eVision.Easy3D.E3DMatch GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
        
            CsWrapper.AllClasses concreteClassValue;
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_GetConcreteTypeName(cApiObject, out concreteClassValue));
        
        
            if( concreteClassValue == AllClasses.AllClasses_eVision_Easy3D_E3DMatch)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
        
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DMatch");
        }
        
        /// <summary>
        /// manageObject true means the caller hands over ownership, so the wrapper is made Managed
        /// and will destroy the native object. false means a lookup under the lock: an existing
        /// wrapper is reused when one is still alive, and otherwise a new Owned or Unmanaged
        /// wrapper is made, depending on parent.
        /// </summary>
        internal static eVision.Easy3D.E3DMatch GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr externalObject;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_GetExternalObject(cApiObject, out externalObject));
        
                // A managed wrapper must be the only one for this native object. If a back pointer
                // were already set, two wrappers could both claim it, and the old link would be
                // overwritten.
                CsWrapper.CheckHelpers.Check( externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                
                eVision.Easy3D.E3DMatch returnValue = new eVision.Easy3D.E3DMatch(CsWrapper.InternalConstructor.Dummy, true);
                // The back pointer is set before the policy fields below. If this call throws, the
                // new wrapper stays Unbound with a zero internal value, and its finalizer only
                // runs the Unbound checks and frees the weak handle.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                // The parent argument is ignored on this path. A Managed wrapper never has a
                // parent, and the finalizer checks that.
                returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                returnValue.WrappedObjectParent = null;
                returnValue._internalValue = cApiObject;
        
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DMatch during function call");
                return returnValue;
            }
            else
            {
                // The same lock guards freeing the handle in the finalizer. So a back pointer read
                // here cannot be freed between FromIntPtr and the read of Target.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObject;
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_GetExternalObject(cApiObject, out externalObject));
        
                    System.Object externalObjectObj = null;
            
                    // A zero back pointer means no wrapper has been bound to this native object,
                    // or the last one detached when it was finalized.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle tempGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(tempGcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        // Target can be null when the old wrapper has become collectable but its
                        // finalizer has not yet cleared the back pointer. In that case the code
                        // falls through and binds a new wrapper, and SetExternalObject replaces
                        // the stored pointer.
                        externalObjectObj = tempGcHandle.Target;
                    }
            
                    if (externalObjectObj != null)
                    {
                        CsWrapper.CheckHelpers.Check(externalObjectObj is eVision.Easy3D.E3DMatch, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DMatch");
                        eVision.Easy3D.E3DMatch asProperObj = (eVision.Easy3D.E3DMatch) externalObjectObj;
                        CsWrapper.CheckHelpers.Check(asProperObj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(asProperObj._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Checks that the reused wrapper's parent fits its own policy: non-null
                        // only for Owned. The existing wrapper is returned as it is, so the parent
                        // passed by this caller does not change it.
                        switch(asProperObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(asProperObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DMatch during function call");
                            break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(asProperObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DMatch during function call");
                            break;
                            case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(asProperObj.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DMatch during function call");
                            break;
                            default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        return asProperObj;
                    }
            
                    // No live wrapper exists, so a new one is made. The back pointer is set before
                    // the policy, in the same order as in the managed branch.
                    eVision.Easy3D.E3DMatch returnValue = new eVision.Easy3D.E3DMatch(CsWrapper.InternalConstructor.Dummy, true);
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                    
                    // With a parent, the wrapper is Owned. Without one it is Unmanaged. In both
                    // cases its finalizer only clears the back pointer and leaves the native
                    // object alive.
                    if (parent != null)
                    {
                        returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        returnValue.WrappedObjectParent = parent;
                        returnValue._internalValue = cApiObject;
        
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DMatch during function call");
                    }
                    else
                    {
                        returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        returnValue.WrappedObjectParent = null;
                        returnValue._internalValue = cApiObject;
                        
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DMatch during function call");
                    }
                    
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable for the life of the process.
        /// The function pointer handed to native code in SetExternalObject therefore stays valid
        /// however long the native side keeps it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by the lookup in GetAsWrappedObjectDirect and the handle release in the
        /// finalizer, for all E3DMatch wrappers.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
        
        /// <summary>
        /// self is the back pointer that SetExternalObject stored, converted back into a GCHandle.
        /// The callback returns 0 when the event has been handled, and 1 when an exception was
        /// caught while handling it.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle tempGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(tempGcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                CsWrapper.CheckHelpers.Check(tempGcHandle.Target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(tempGcHandle.Target is eVision.Easy3D.E3DMatch, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DMatch");
                eVision.Easy3D.E3DMatch asProperObj = (eVision.Easy3D.E3DMatch) tempGcHandle.Target;
        
                switch(event_)
                {
                    // Native destruction while a wrapper is still bound is treated as an error (an
                    // Unmanaged wrapper is unbound instead), because the wrapper would keep a
                    // dangling pointer. Normal teardown goes through the finalizer, which clears
                    // the back pointer first, so for the other policies this event should not
                    // arrive.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch(asProperObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DMatch");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DMatch, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Chooses by the major version of the runtime. For example, a
                                // runtime that reports 4.x logs an error and returns 0 at once.
                                // One that reports 6.x goes through the check branch, and the
                                // outcome depends on what that check does.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DMatch, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DMatch, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DMatch");
                                // Unbinding here means the later finalizer takes the Unbound path.
                                // Its checks expect a zero pointer and a null parent, and an
                                // Unmanaged wrapper already has a null parent. The destroyed
                                // native object is then never touched again.
                                asProperObj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                asProperObj._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Only Managed and Owned wrappers record native references with
                    // ObjectReferenceCounter. Unmanaged wrappers ignore the event, and for Unbound
                    // wrappers it is only logged as an error.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch(asProperObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DMatch");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DMatch");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(asProperObj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DMatch");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(asProperObj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DMatch");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded case by case, so each recorded reference has a
                    // matching removal for the same policies.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch(asProperObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DMatch");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DMatch");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(asProperObj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DMatch");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(asProperObj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DMatch");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event values are logged and still return 0, so they count as
                    // handled.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DMatch");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DMatch LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
        
            return 0;
        }
        
        /// <summary>
        /// The chained constructor allocates the id and the weak handle first. Then the native
        /// constructor runs, and only after it succeeds is the back pointer registered and the
        /// wrapper marked Managed.
        /// </summary>
        public E3DMatch():
                this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatch_CTor_E3DMatch_");
                System.IntPtr csOutParam_this;
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_E3DMatch_CTor_E3DMatch_(out csOutParam_this);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatch_CTor_E3DMatch_");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(res);
                }
                catch(System.Exception e)
                {
                    // The native constructor failed, so there is nothing to bind. The handle is
                    // released here because the finalizer will not run to release it.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    // Stops the finalizer for an object that never got a native counterpart. The
                    // exception is then rethrown to the caller of new.
                    System.GC.SuppressFinalize(this);
                    
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(csOutParam_this != System.IntPtr.Zero, "Invalid class initialization");
                
                // Registers this wrapper and the callback with the native object. Later
                // GetAsWrappedObject calls on this pointer then return this same wrapper, and
                // native lifecycle events reach LifeCycleCallback.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_SetExternalObject(csOutParam_this, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = csOutParam_this;
        
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DMatch");
            }
        }
        
        /// <summary>
        /// Builds a new native object from other's native object and binds it as Managed, so this
        /// wrapper destroys its own native object whatever happens to other. A null other throws
        /// ArgumentException before any native call.
        /// </summary>
        public E3DMatch(eVision.Easy3D.E3DMatch other):
                this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
            
                System.IntPtr cs_other;
                if (other == null)
                {
                    cs_other = System.IntPtr.Zero;
                }
                else
                {
                    // Passes the native pointer that other is bound to. other itself is only read.
                    cs_other = other.InternalValue;
                }
        
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DMatchConstRef");
                System.IntPtr csOutParam_this;
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DMatchConstRef(out csOutParam_this, cs_other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DMatchConstRef");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(res);
                }
                catch(System.Exception e)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(csOutParam_this != System.IntPtr.Zero, "Invalid class initialization");
                
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_SetExternalObject(csOutParam_this, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = csOutParam_this;
        
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DMatch");
            }
        }
        
        /// <summary>
        /// Takes any E3DAlignment wrapper, including an E3DMatch, and builds the native object
        /// through the alignment overload. The null handling and binding steps are the same as in
        /// the other constructors.
        /// </summary>
        public E3DMatch(eVision.Easy3D.E3DAlignment other):
                this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
            
                System.IntPtr cs_other;
                if (other == null)
                {
                    cs_other = System.IntPtr.Zero;
                }
                else
                {
                    cs_other = other.InternalValue;
                }
        
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DAlignmentConstRef");
                System.IntPtr csOutParam_this;
                System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DAlignmentConstRef(out csOutParam_this, cs_other);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatch_CTor_E3DMatch__eVision_Easy3D_E3DAlignmentConstRef");
                try
                {
                    eVision.EException.CheckThrowFromIntPtr(res);
                }
                catch(System.Exception e)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    System.GC.SuppressFinalize(this);
                    
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(csOutParam_this != System.IntPtr.Zero, "Invalid class initialization");
                
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_SetExternalObject(csOutParam_this, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = csOutParam_this;
        
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DMatch");
            }
        }
        
        
        /// <summary>
        /// A second call returns at once because of _finalized. For the bound policies, the pointer
        /// is copied and the fields are reset to Unbound before any native call. The native back
        /// pointer is cleared next, and for Managed only the native destructor then runs.
        /// </summary>
        ~E3DMatch()
        {
            if (_finalized)
            {
                return;
            }
            
            try
            {
                switch(_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DMatch");
        
                    CsWrapper.CheckHelpers.Check( _internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DMatch");
                    CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DMatch");
                    break;
                    
                    case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DMatch");
        
                    CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DMatch");
                    CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DMatch");
        
                    System.IntPtr tempObject = _internalValue;
                    // Resetting the fields first means the wrapper is already Unbound whichever
                    // native call comes next, and even if one of them throws.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_SetExternalObject(tempObject, System.IntPtr.Zero, null));
                    // Only the Managed policy owns the native object, so only this branch destroys
                    // it. The Owned and Unmanaged branches below only detach.
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_DTor_eVision_Easy3D_E3DMatch(tempObject));
                    break;
                    
                    case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DMatch");
        
                    CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DMatch");
                    CsWrapper.CheckHelpers.Check( WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DMatch");
        
                    System.IntPtr ownedObject = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    
                    // Detaching leaves the native object to its owner. A later GetAsWrappedObject
                    // on this pointer sees a zero back pointer and makes a new wrapper.
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_SetExternalObject(ownedObject, System.IntPtr.Zero, null));
                    break;
                    
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DMatch");
        
                    CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DMatch");
                    CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DMatch");
        
                    System.IntPtr notOwnedObject = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    
                    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DMatch_SetExternalObject(notOwnedObject, System.IntPtr.Zero, null));
                    break;
                    
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the shared lock, so a concurrent lookup cannot turn
                // the handle into an object while it is being freed.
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
                // Exceptions are logged and not rethrown from the finalizer. _finalized is set
                // after the catch in both cases.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DMatch finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Each get returns a new array built from a native vector of element pointers. An empty
        /// vector gives an empty array. Each element is wrapped with manageObject true and this as
        /// parent.
        /// </summary>
        public eVision.Easy3D.E3DAnomaly[] Anomalies
        {
            get
            {
                using (CsWrapper.DranelorDeleter scopedDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.InternalStdVector extcToReturn;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatch_GetAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const");
                    System.IntPtr res = CsWrapper.ExternC.eVision_Easy3D_E3DMatch_GetAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const(this.InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatch_GetAnomalies_StdVectoreVision_Easy3D_E3DAnomaly_Const");
                    // Disposal of the vector is registered with the scoped deleter before the
                    // error check, so it is queued even when the check throws.
                    scopedDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() {extcToReturn.Dispose();}));
                    eVision.EException.CheckThrowFromIntPtr(res);
                    // Size is cast to int both for the list capacity and for the loop bound.
                    System.Collections.Generic.List<eVision.Easy3D.E3DAnomaly> returnList = new System.Collections.Generic.List<eVision.Easy3D.E3DAnomaly>((int)extcToReturn.Size);
                    for (int i = 0; i < (int)extcToReturn.Size; ++i)
                    {
    
                        // Element i is read at byte offset i * IntPtr.Size. For example, on a
                        // 64-bit process a vector of Size 3 is read at offsets 0, 8 and 16.
                        eVision.Easy3D.E3DAnomaly cs_element = eVision.Easy3D.E3DAnomaly.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
                        returnList.Add(cs_element);
                    }
                        
                    return returnList.ToArray();
                }
            }
        }
    }
}
