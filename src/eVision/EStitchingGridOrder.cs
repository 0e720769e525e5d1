/*
 * Wraps a native stitching grid order behind a C# class. Each property and method forwards to an
 * exported C function through the stored native pointer, and the returned error pointer becomes an
 * exception through CheckThrowFromIntPtr. Every bound wrapper registers a weak GCHandle and the
 * shared static life-cycle callback with its native object. This lets GetAsWrappedObjectDirect
 * find an existing wrapper again, and lets the native side report destruction or reference
 * changes. The memory policy decides cleanup: Managed wrappers destroy the native object in the
 * finalizer, Owned wrappers hold their parent through ObjectReferenceCounter, Unmanaged wrappers
 * only detach, and Unbound wrappers hold no pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;



using CsWrapper;
using NLog;

namespace eVision
{


/// <summary>
/// The public constructors always produce Managed wrappers. The static factories wrap pointers
/// returned by other calls and choose Managed, Owned or Unmanaged from their arguments.
/// </summary>
public class   EStitchingGridOrder : CsWrapper.WrappedClass
{
/// <summary>
/// Holds the policy that is checked by InternalValue, LifeCycleCallback and the finalizer. It stays
/// Unbound, the enum default, until a binding path sets it after SetExternalObject succeeds.
/// </summary>
private protected  CsWrapper. MemoryPolicy _memoryPolicy;
/// <summary>
/// Backing field for WrappedObjectParent. Always assign through the property so the parent's
/// reference count stays balanced.
/// </summary>
private WrappedClass _parent;
/// <summary>
/// This weak handle is what the native object stores as its external object. It is freed in the
/// finalizer under objectAssignerLock, or in a constructor whose native call failed.
/// </summary>
private protected  System.Runtime.InteropServices.GCHandle _gcHandle;
private protected  ulong _objectId;
/// <summary>
/// Set at the end of the finalizer so that a second finalizer run returns at once.
/// </summary>
private protected  bool _finalized;




/// <summary>
/// Keeps ObjectReferenceCounter in step with the stored parent. The setter removes a reference from
/// the old parent before it adds one to the new parent, so moving from parent A to parent B is A
/// minus one and B plus one. Assigning null only releases the old parent.
/// </summary>
private  protected    WrappedClass WrappedObjectParent {
     get {
              return _parent;
     }
     set {
		if( _parent != null ) {
		ObjectReferenceCounter.Instance.RemoveReference(_parent);
		}
              _parent = value;
		if( _parent != null ) {
		ObjectReferenceCounter.Instance.AddReference(_parent);
		}
     }
}

/// <summary>
/// The value comes from UniqueIdGenerator in the internal constructor when direct is true. It stays
/// at its default of zero if the wrapper is built with direct set to false.
/// </summary>
ulong CsWrapper.WrappedClass.ObjectId {
     get {
              return _objectId;
     }
}

/// <summary>
/// Every native call reads the pointer through this property. A wrapper turned Unbound by a
/// Destruction callback or by the finalizer therefore fails this check instead of passing a zero
/// pointer to native code.
/// </summary>
internal  nint InternalValue { 
    get {
        CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EStitchingGridOrder.");
        return _internalValue;
    }
}
/// <summary>
/// Stays zero until a binding path stores the native pointer as its last step. It is reset to zero
/// whenever the policy becomes Unbound.
/// </summary>
private  protected  nint _internalValue = IntPtr.Zero;

/// <summary>
/// Gives the wrapper an id and a weak handle, and nothing else. The handle is weak so that the
/// native side's stored pointer does not keep the wrapper alive; once the wrapper is collected,
/// handle.Target returns null.
/// </summary>
private protected  EStitchingGridOrder(CsWrapper.InternalConstructor notUsed, bool direct = true)
{
    if(direct)
    {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.EStitchingGridOrder");
    }
}

/// <summary>
/// A zero pointer gives null. Otherwise the native side reports the object's concrete type, and
/// only this exact class is accepted; any other type throws InvalidOperationException.
/// </summary>
internal static eVision.EStitchingGridOrder GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
    if( cApiObject == IntPtr.Zero ) {
        return null;
    }
    AllClasses concreteTypeName;
    eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_GetConcreteTypeName(cApiObject, out concreteTypeName));
    switch (concreteTypeName) {
        case AllClasses.AllClasses_eVision_EStitchingGridOrder:
            return eVision.EStitchingGridOrder.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default:
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EStitchingGridOrder");
    }
}

/// <summary>
/// With manageObject set, the native object must not already have a wrapper, and the new wrapper
/// becomes Managed with no parent. Otherwise, under the lock, an existing live wrapper is reused,
/// or a new one is created as Owned when a parent is given and as Unmanaged when it is not.
/// </summary>
internal static eVision.EStitchingGridOrder GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
   if( manageObject ) {
        IntPtr externalObjectPtr;
        // The manage path asserts that no external object is attached yet. This means a pointer
        // can be adopted as Managed only once, and never after it has been wrapped another way.
        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_GetExternalObject(cApiObject, out externalObjectPtr));
        CheckHelpers.Check(externalObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EStitchingGridOrder wrappedObject;
        wrappedObject = new eVision.EStitchingGridOrder(CsWrapper.InternalConstructor.Dummy);
        // The handle and callback are registered before the policy and pointer are set. If
        // SetExternalObject fails, the exception leaves the new wrapper Unbound.
        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrappedObject.WrappedObjectParent = null;
        wrappedObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.EStitchingGridOrder during function call");
        return wrappedObject;
    }
    // Serializes the lookup-then-create sequence, so two threads wrapping the same pointer cannot
    // both see no wrapper and attach two. The finalizer frees handles under the same lock, so a
    // handle cannot be freed while this code is reading it.
    lock (objectAssignerLock) {
        IntPtr externalObjectPtr;
        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_GetExternalObject(cApiObject, out externalObjectPtr));
        object externalObject = null;
        if(externalObjectPtr != IntPtr.Zero) {
            GCHandle handle = GCHandle.FromIntPtr(externalObjectPtr);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            // Target is null when the wrapper behind the weak handle has already been collected.
            // In that case the else branch creates a fresh wrapper and overwrites the stored
            // handle.
            externalObject = handle.Target;
        }
        // When a live wrapper is reused, the parent argument is ignored. The wrapper keeps
        // whatever policy and parent it was first bound with.
        if(externalObject != null)
        {
            CheckHelpers.Check(externalObject is eVision.EStitchingGridOrder, "Invalid state in life cycle callback, object must be of type eVision.EStitchingGridOrder");
            eVision.EStitchingGridOrder wrappedObject = (eVision.EStitchingGridOrder) externalObject;
            CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // Checks that the policy and parent agree: Managed and Unmanaged wrappers must have no
            // parent, and Owned wrappers must have one.
            switch (wrappedObject._memoryPolicy) {
                case CsWrapper.MemoryPolicy.Managed:
                    CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EStitchingGridOrder during function call");
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EStitchingGridOrder during function call");
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                    WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EStitchingGridOrder during function call");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            return wrappedObject; 
        } else {
            // Create a C# object that wraps the object pointer.
            eVision.EStitchingGridOrder wrappedObject;
            wrappedObject = new eVision.EStitchingGridOrder(CsWrapper.InternalConstructor.Dummy);
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
            // An Owned wrapper adds a reference to its parent through WrappedObjectParent. That
            // reference is released only when the finalizer clears the property.
            if (parent != null) {
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                wrappedObject.WrappedObjectParent = parent;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type eVision.EStitchingGridOrder during function call");
            } else {
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                wrappedObject.WrappedObjectParent = null;
                wrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EStitchingGridOrder during function call");
            }
            return wrappedObject;
            
        }
    }
}

/// <summary>
/// Runs when native code reports an event on a bound object, with self set to the GCHandle pointer
/// that SetExternalObject stored. It returns 0 when the event is handled or ignored, and 1 when an
/// exception was caught and logged. Exceptions are caught so that none propagate back through the
/// native caller.
/// </summary>
private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
{
    try {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is eVision.EStitchingGridOrder, "Invalid state in life cycle callback, object must be of type eVision.EStitchingGridOrder");
        eVision.EStitchingGridOrder wrappedObject = (eVision.EStitchingGridOrder) target;

        switch (event_) {
            // Destruction is expected only for Unmanaged wrappers, whose native object is owned
            // elsewhere. For a Managed wrapper it means the native object died while the wrapper
            // still owned it, so the check is made to fail.
            case LifeCycleEvent.Destruction:
                switch (wrappedObject._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EStitchingGridOrder");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EStitchingGridOrder, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        // When Environment.Version.Major is 4 or lower, Destruction of an Owned
                        // object is only logged and the callback returns 0. On later runtimes the
                        // check below is made to fail instead.
                        if (Environment.Version.Major <= 4) {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EStitchingGridOrder, references to object may still exist");
                            return 0;
                        }
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EStitchingGridOrder, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EStitchingGridOrder");
                        // Turning the wrapper Unbound and zeroing the pointer makes later
                        // InternalValue access fail. The finalizer then takes its Unbound branch
                        // and does not touch freed native memory.
                        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        wrappedObject._internalValue = IntPtr.Zero;
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // For Managed and Owned wrappers, each native reference added is recorded in
            // ObjectReferenceCounter against this wrapper. The ReferenceRemoved branch below
            // reverses it, so additions and removals must arrive in pairs. Unmanaged wrappers only
            // log the event.
            case LifeCycleEvent.ReferenceAdded:
                switch (wrappedObject._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EStitchingGridOrder");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EStitchingGridOrder");
			            ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EStitchingGridOrder");
			            ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EStitchingGridOrder");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // Mirrors ReferenceAdded: each removal takes back one count for Managed and Owned
            // wrappers. An Unbound wrapper only logs an error, since it no longer has a native
            // object.
            case LifeCycleEvent.ReferenceRemoved:
                switch (wrappedObject._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EStitchingGridOrder");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
			            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EStitchingGridOrder");
			            ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
			            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EStitchingGridOrder");
			            ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EStitchingGridOrder");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // Unrecognized event values are logged and still return 0.
            default:
                WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EStitchingGridOrder");
                break;
        }
    } catch (Exception e) {
        WrapperLogger.Error("Unexpected exception in eVision.EStitchingGridOrder LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
    }
    return 0;
}


/// <summary>
/// Creates a native object with default settings and binds it as Managed, so this wrapper's
/// finalizer later destroys it. Chaining to the internal constructor allocates _gcHandle before it
/// is passed to SetExternalObject.
/// </summary>
public EStitchingGridOrder() : this(CsWrapper.InternalConstructor.Dummy)
{using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {

// If the native constructor reports an error, the finalizer is suppressed because this object
// never got a native pointer; only its GCHandle is released on that path. The wrapper is attached
// before the policy becomes Managed.
WrapperLogger.Debug("Performing call to eVision_EStitchingGridOrder_CTor_EStitchingGridOrder_"); nint _cret; nint _savedObject = CsWrapper.ExternC.eVision_EStitchingGridOrder_CTor_EStitchingGridOrder_(out _cret); WrapperLogger.Debug("End of call to eVision_EStitchingGridOrder_CTor_EStitchingGridOrder_"); try { eVision.EException.CheckThrowFromIntPtr(_savedObject); } catch(Exception ex) { GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw ex; } CsWrapper.CheckHelpers.Check(_cret != IntPtr.Zero, "Invalid class initialization"); eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_SetExternalObject(_cret, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
this.WrappedObjectParent = null;
// The pointer is stored only after SetExternalObject has succeeded. If that call throws, the
// wrapper stays Unbound with a zero pointer.
this._internalValue = _cret;
WrapperLogger.Debug("Initialized new managed object of type eVision.EStitchingGridOrder");
}}


/// <summary>
/// Same as the default constructor, with the starting corner and traversal passed to the native
/// constructor. A native error goes through the same path: finalizer suppressed, handle freed,
/// exception rethrown.
/// </summary>
public EStitchingGridOrder(eVision.EStitchingGridStartingCorner gridStartingCorner, eVision.EStitchingGridTraversal traversal) : this(CsWrapper.InternalConstructor.Dummy)
{using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {

WrapperLogger.Debug("Performing call to eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__eVision_EStitchingGridStartingCorner_eVision_EStitchingGridTraversal"); nint _cret; nint _savedObject = CsWrapper.ExternC.eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__eVision_EStitchingGridStartingCorner_eVision_EStitchingGridTraversal(out _cret, gridStartingCorner, traversal); WrapperLogger.Debug("End of call to eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__eVision_EStitchingGridStartingCorner_eVision_EStitchingGridTraversal"); try { eVision.EException.CheckThrowFromIntPtr(_savedObject); } catch(Exception ex) { GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw ex; } CsWrapper.CheckHelpers.Check(_cret != IntPtr.Zero, "Invalid class initialization"); eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_SetExternalObject(_cret, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
this.WrappedObjectParent = null;
this._internalValue = _cret;
WrapperLogger.Debug("Initialized new managed object of type eVision.EStitchingGridOrder");
}}


/// <summary>
/// Runs once per wrapper because of the _finalized guard. Every branch clears the policy, parent
/// and pointer before making a native call. Exceptions are logged rather than thrown from the
/// finalizer thread, and _finalized is set even after one.
/// </summary>
~EStitchingGridOrder()
{
    if (_finalized) return;

    try {
        MemoryPolicy policy = this._memoryPolicy;
        switch (policy) {
            case CsWrapper.MemoryPolicy.Unbound:
                WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EStitchingGridOrder");
                CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EStitchingGridOrder");
                CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EStitchingGridOrder");
                break;
            case CsWrapper.MemoryPolicy.Managed:
                WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EStitchingGridOrder");
                CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EStitchingGridOrder");
                CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EStitchingGridOrder");
                // The pointer is copied before the field is cleared, because both native calls
                // below still need it.
                IntPtr __thisPtr = this._internalValue;

                this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                this.WrappedObjectParent = null;
                this._internalValue = IntPtr.Zero;
                // Detaching the handle and callback before the destructor means native destruction
                // cannot call back into this wrapper through a handle that is about to be freed.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_SetExternalObject(__thisPtr, IntPtr.Zero, null));
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_DTor_eVision_EStitchingGridOrder(__thisPtr));
                break;
            // An Owned native object belongs to its parent, so it is only detached and never
            // destroyed here. Clearing WrappedObjectParent releases the reference this wrapper
            // held on the parent.
            case CsWrapper.MemoryPolicy.Owned:
                WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EStitchingGridOrder");
                CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EStitchingGridOrder");
                CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EStitchingGridOrder");
                IntPtr __ownedPtr = this._internalValue;
                WrappedClass parent = this.WrappedObjectParent;

                this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                this.WrappedObjectParent = null;
                this._internalValue = IntPtr.Zero;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_SetExternalObject(__ownedPtr, IntPtr.Zero, null));
                break;
            // An Unmanaged native object is owned elsewhere, so the wrapper only detaches its
            // handle and callback.
            case CsWrapper.MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EStitchingGridOrder");
                CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EStitchingGridOrder");
                CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EStitchingGridOrder");
                IntPtr __unmanagedPtr = this._internalValue;

                this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                this.WrappedObjectParent = null;
                this._internalValue = IntPtr.Zero;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EStitchingGridOrder_SetExternalObject(__unmanagedPtr, IntPtr.Zero, null));
                break;
            default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
        }
        // The handle is freed under the same lock that GetAsWrappedObjectDirect uses to read
        // handles. IsAllocated skips the free when a failed constructor has already released it.
        lock (objectAssignerLock) {
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        }
    } catch (Exception e) {
        WrapperLogger.Error("Unexpected exception in eVision.EStitchingGridOrder finalizer:\n" + e.ToString());
    }
    
    _finalized = true;
}

/// <summary>
/// The delegate is kept in a static field because native objects keep a function pointer to it. A
/// delegate passed to native code must stay reachable, or calls through that pointer become
/// invalid.
/// </summary>
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
/// <summary>
/// Shared by every instance of this class. It guards wrapper lookup and creation in
/// GetAsWrappedObjectDirect, and the handle free in the finalizer.
/// </summary>
private static object objectAssignerLock = new object();


/// <summary>
/// The result comes back through an out parameter. It is returned only after the native error
/// pointer has been checked.
/// </summary>
public     bool     HasCustomTraversal()
{using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EStitchingGridOrder_HasCustomTraversal_Boolean"); bool _hasCustomTraversalBooleanOut; nint _cret = CsWrapper.ExternC.eVision_EStitchingGridOrder_HasCustomTraversal_Boolean(this.InternalValue, out _hasCustomTraversalBooleanOut); WrapperLogger.Debug("End of call to eVision_EStitchingGridOrder_HasCustomTraversal_Boolean"); eVision.EException.CheckThrowFromIntPtr(_cret);
return _hasCustomTraversalBooleanOut;
}}

public     void     ResetCustomTraversal()
{using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EStitchingGridOrder_ResetCustomTraversal_"); nint _cret = CsWrapper.ExternC.eVision_EStitchingGridOrder_ResetCustomTraversal_(this.InternalValue); WrapperLogger.Debug("End of call to eVision_EStitchingGridOrder_ResetCustomTraversal_"); eVision.EException.CheckThrowFromIntPtr(_cret);
}}

/// <summary>
/// A null coordinates array throws ArgumentException. Otherwise each point is copied into the
/// native vector's buffer, with a stride of Marshal.SizeOf(EIntPoint); if that size is 8, three
/// points land at offsets 0, 8 and 16. colCount and rowCount are passed without checks here, and
/// any native error becomes an exception. The vector is queued on the deleter and disposed when the
/// using block ends.
/// </summary>
public     void     SetCustomTraversal(   int colCount, int rowCount,    eVision.EIntPoint[] coordinates)
{using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if (object.Equals(coordinates, null)) { throw new ArgumentException("Invalid argument \'coordinates\', null is not allowed."); } CsWrapper.InternalStdVector var_coordinates_out_ = new CsWrapper.InternalStdVector(coordinates); __dranelorDeleter.AddForDeletion(new DelayedDisposer(()=>{var_coordinates_out_.Dispose();})); for (var cnt = 0; cnt < (int)var_coordinates_out_.Size; ++cnt) { long ptr = var_coordinates_out_.Buffer.ToInt64() + cnt * Marshal.SizeOf(typeof(eVision.EIntPoint)); Marshal.StructureToPtr(coordinates[cnt], new IntPtr(ptr), false); }
WrapperLogger.Debug("Performing call to eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectoreVision_EIntPoint"); nint _cret = CsWrapper.ExternC.eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectoreVision_EIntPoint(this.InternalValue, colCount, rowCount, var_coordinates_out_); WrapperLogger.Debug("End of call to eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectoreVision_EIntPoint"); eVision.EException.CheckThrowFromIntPtr(_cret);
}}

/// <summary>
/// Reads and writes the traversal setting on the native object. Each accessor call goes through
/// InternalValue, so an Unbound wrapper fails before reaching native code.
/// </summary>
public     eVision.EStitchingGridTraversal GridTraversal { 
get 
{using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EStitchingGridOrder_GetGridTraversal_eVision_EStitchingGridTraversal_Const"); eVision.EStitchingGridTraversal _gridTraversaleVision_EStitchingGridTraversal_ConstOut; nint _cret = CsWrapper.ExternC.eVision_EStitchingGridOrder_GetGridTraversal_eVision_EStitchingGridTraversal_Const(this.InternalValue, out _gridTraversaleVision_EStitchingGridTraversal_ConstOut); WrapperLogger.Debug("End of call to eVision_EStitchingGridOrder_GetGridTraversal_eVision_EStitchingGridTraversal_Const"); eVision.EException.CheckThrowFromIntPtr(_cret);
return _gridTraversaleVision_EStitchingGridTraversal_ConstOut;
}}

set 
{using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EStitchingGridOrder_SetGridTraversal__eVision_EStitchingGridTraversal"); nint _cret = CsWrapper.ExternC.eVision_EStitchingGridOrder_SetGridTraversal__eVision_EStitchingGridTraversal(this.InternalValue, value); WrapperLogger.Debug("End of call to eVision_EStitchingGridOrder_SetGridTraversal__eVision_EStitchingGridTraversal"); eVision.EException.CheckThrowFromIntPtr(_cret);
}}
}

/// <summary>
/// Reads and writes the starting corner on the native object, following the same call and error
/// path as GridTraversal.
/// </summary>
public     eVision.EStitchingGridStartingCorner GridStartingCorner { 
get 
{using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EStitchingGridOrder_GetGridStartingCorner_eVision_EStitchingGridStartingCorner_Const"); eVision.EStitchingGridStartingCorner _gridStartingCornereVision_EStitchingGridStartingCorner_ConstOut; nint _cret = CsWrapper.ExternC.eVision_EStitchingGridOrder_GetGridStartingCorner_eVision_EStitchingGridStartingCorner_Const(this.InternalValue, out _gridStartingCornereVision_EStitchingGridStartingCorner_ConstOut); WrapperLogger.Debug("End of call to eVision_EStitchingGridOrder_GetGridStartingCorner_eVision_EStitchingGridStartingCorner_Const"); eVision.EException.CheckThrowFromIntPtr(_cret);
return _gridStartingCornereVision_EStitchingGridStartingCorner_ConstOut;
}}

set 
{using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EStitchingGridOrder_SetGridStartingCorner__eVision_EStitchingGridStartingCorner"); nint _cret = CsWrapper.ExternC.eVision_EStitchingGridOrder_SetGridStartingCorner__eVision_EStitchingGridStartingCorner(this.InternalValue, value); WrapperLogger.Debug("End of call to eVision_EStitchingGridOrder_SetGridStartingCorner__eVision_EStitchingGridStartingCorner"); eVision.EException.CheckThrowFromIntPtr(_cret);
}}
}

/// <summary>
/// Returns a fresh array copied from the native vector with the same stride as SetCustomTraversal.
/// An empty vector gives an empty array, and changing the array does not change the native object.
/// The vector is queued for disposal before the error check, so it is released even when
/// CheckThrowFromIntPtr throws.
/// </summary>
public     eVision.EIntPoint[] CustomTraversal { 
get 
{using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
CsWrapper.InternalStdVector var_ToReturn__out_; WrapperLogger.Debug("Performing call to eVision_EStitchingGridOrder_GetCustomTraversal_StdVectoreVision_EIntPoint"); nint _cret = CsWrapper.ExternC.eVision_EStitchingGridOrder_GetCustomTraversal_StdVectoreVision_EIntPoint(this.InternalValue, out var_ToReturn__out_); WrapperLogger.Debug("End of call to eVision_EStitchingGridOrder_GetCustomTraversal_StdVectoreVision_EIntPoint"); __dranelorDeleter.AddForDeletion(new DelayedDisposer(() => { var_ToReturn__out_.Dispose(); })); eVision.EException.CheckThrowFromIntPtr(_cret); var return_var_ = new List<eVision.EIntPoint>((int)var_ToReturn__out_.Size); for (var cnt = 0; cnt < (int)var_ToReturn__out_.Size; ++cnt) { eVision.EIntPoint temp = (eVision.EIntPoint)Marshal.PtrToStructure(new IntPtr(var_ToReturn__out_.Buffer.ToInt64() + cnt * Marshal.SizeOf(typeof(eVision.EIntPoint))), typeof(eVision.EIntPoint)); return_var_.Add(temp); }
return return_var_.ToArray();
}}
}

}


}
