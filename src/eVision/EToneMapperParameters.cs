/*
 * Binds a native tone-mapper parameter object to a managed wrapper and keeps the two lifetimes in
 * step. Each wrapper owns a weak GCHandle, and that handle is registered on the native object as
 * its external object together with a shared static callback. This lets native lookups and
 * lifecycle events find the wrapper again without keeping it alive. Native pointers come in
 * through GetAsWrappedObject, which picks the wrapper class from the native concrete type.
 * GetAsWrappedObjectDirect then reuses a live wrapper or creates one tagged Managed, Owned or
 * Unmanaged. The public constructors create Managed objects, the finalizer uses the policy to
 * decide between destroying the native object and only detaching from it, and the two properties
 * forward to native accessors through InternalValue.
 */
#pragma warning disable 1591

namespace eVision {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para> Models the class eVision.EToneMapperParameters. </para>
/// <para> This type is passed around by value. Note that types which don't consist </para>
/// <para> only of input parameters are allocated on the heap, this can be slow. </para>
/// </summary>
public class EToneMapperParameters : CsWrapper.WrappedClass {

/// <summary>
/// Decides who frees the native object. Managed means the finalizer destroys it, Owned means a
/// parent wrapper is kept referenced, and Unmanaged means native code destroys it and the callback
/// unbinds the wrapper. Unbound means no native object is attached, so InternalValue throws.
/// </summary>
private protected CsWrapper.MemoryPolicy _memoryPolicy;
/// <summary>
/// Only written through WrappedObjectParent, so that the parent's count in ObjectReferenceCounter
/// stays balanced.
/// </summary>
private CsWrapper.WrappedClass _parent;

/// <summary>
/// Owned wrappers keep a counted reference to their parent, and Managed, Unmanaged and Unbound
/// wrappers keep this at null.
/// </summary>
private protected CsWrapper.WrappedClass WrappedObjectParent {
    get { return _parent; }
    // The old parent is released before the new one is counted. Moving from parent A to parent B
    // gives A minus one and B plus one, and assigning null releases the current parent.
    set {
        if (_parent != null) {
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null) {
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
    }
}

/// <summary>
/// Weak handle to this wrapper. Its IntPtr form is what native code stores as the external object
/// and passes back to LifeCycleCallback. It is freed by the finalizer under objectAssignerLock, or
/// by a constructor when the native call fails.
/// </summary>
private protected System.Runtime.InteropServices.GCHandle _gcHandle;
/// <summary>
/// Only assigned by the internal constructor when direct is true.
/// </summary>
private protected ulong _objectId;

ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

/// <summary>
/// Set at the end of the finalizer so that a second run returns at once.
/// </summary>
private protected bool _finalized;

/// <summary>
/// Kept in a static field so that the delegate handed to native code as a function pointer stays
/// reachable and is not collected while native objects still hold it.
/// </summary>
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
/// <summary>
/// A single lock shared by all instances. It serializes the lookup-or-create path in
/// GetAsWrappedObjectDirect with the freeing of handles in the finalizer.
/// </summary>
private static object objectAssignerLock = new object();

/// <summary>
/// Every native call goes through this getter. It fails via Check once the wrapper is Unbound, for
/// example after native code destroyed an Unmanaged object or after finalization.
/// </summary>
internal System.IntPtr InternalValue { 
    get { 
CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EToneMapperParameters.");
        return _internalValue;
    } 
}

/// <summary>
/// Stays zero until a constructor or a wrap path binds a native object, and goes back to zero
/// whenever the wrapper becomes Unbound.
/// </summary>
private protected System.IntPtr _internalValue = System.IntPtr.Zero;

/// <summary>
/// With direct true, assigns a fresh id and allocates the weak handle. With direct false, neither
/// happens. The memory policy and native pointer are not set here, so each caller must set them
/// after registering the handle natively.
/// </summary>
private protected EToneMapperParameters(CsWrapper.InternalConstructor notUsed, bool direct = true) {
    if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EToneMapperParameters");
    }
}
 
/// <summary>
/// Returns null for a zero pointer. Otherwise it asks native code for the concrete type and sends
/// the call to that class's GetAsWrappedObjectDirect, so callers get the most specific wrapper. An
/// unrecognised type throws InvalidOperationException.
/// </summary>
internal static EToneMapperParameters GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
    if (cApiObject == System.IntPtr.Zero) {
        return null;
    }
    CsWrapper.AllClasses typeId;
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_GetConcreteTypeName(cApiObject, out typeId));
    switch (typeId) {
        case CsWrapper.AllClasses.AllClasses_eVision_EToneMapperParameters:
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_EDragoToneMapperParameters:
            return eVision.EDragoToneMapperParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_EReinhardToneMapperParameters:
            return eVision.EReinhardToneMapperParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_EMantiukToneMapperParameters:
            return eVision.EMantiukToneMapperParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_ELinearToneMapperParameters:
            return eVision.ELinearToneMapperParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default:
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EToneMapperParameters");
    }
}

/// <summary>
/// With manageObject set, the native object must have no external object yet, and a new Managed
/// wrapper is made without taking the lock. Otherwise, under the lock, an existing live wrapper is
/// returned or a new Owned or Unmanaged wrapper is attached.
/// </summary>
internal static EToneMapperParameters GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
    if (manageObject) {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_GetExternalObject(cApiObject, out externalObject));
        // A second Managed wrapper on the same native object would make two finalizers each call
        // the native destructor on it.
        CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EToneMapperParameters wrapperObject = new EToneMapperParameters(CsWrapper.InternalConstructor.Dummy);
        // The handle is registered before the policy and pointer are filled in. The wrapper is not
        // returned until all three are set.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapperObject._gcHandle), savedLifeCycleCallback));
        // Ensure it will not be deleted by C side
        wrapperObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrapperObject.WrappedObjectParent = null;
        wrapperObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EToneMapperParameters during function call");
        return wrapperObject;
    }
    // When retrieving from owner's call, we need thread safety to avoid two wrappers for same c object
    lock (objectAssignerLock) {
        System.IntPtr externalObject;
        // Reading the external object inside the lock prevents another thread from attaching its
        // own wrapper between this read and the SetExternalObject call below.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_GetExternalObject(cApiObject, out externalObject));
        object obj = null;
        // A registered handle can still have a null Target once its weak wrapper has been
        // collected. In that case obj stays null and a new wrapper is created, replacing the stale
        // external object.
        if (externalObject != System.IntPtr.Zero) {
            GCHandle handle = GCHandle.FromIntPtr(externalObject);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            obj = handle.Target;
        }
        // An existing wrapper is returned unchanged after its policy and parent are checked for
        // consistency. A parent passed in this call is ignored in that case, so the wrapper keeps
        // its original ownership.
        if (obj != null) {
            CsWrapper.CheckHelpers.Check(obj is EToneMapperParameters, "Invalid state in life cycle callback, object must be of type eVision.EToneMapperParameters");
            EToneMapperParameters removeMe = (EToneMapperParameters)obj;
            CsWrapper.CheckHelpers.Check(removeMe._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(removeMe._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (removeMe._memoryPolicy) {
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.CheckHelpers.Check(removeMe.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EToneMapperParameters during function call");
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.CheckHelpers.Check(removeMe.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EToneMapperParameters during function call");
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CsWrapper.CheckHelpers.Check(removeMe.WrappedObjectParent != null, "Owned external object with invalid parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EToneMapperParameters during function call");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            return removeMe;
        }
        // A new wrapper becomes Owned when a parent is supplied, and the parent is then counted
        // through WrappedObjectParent. With no parent it becomes Unmanaged, so native code decides
        // when the object dies.
        EToneMapperParameters wrapperObject = new EToneMapperParameters(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapperObject._gcHandle), savedLifeCycleCallback));
        if (parent != null) {
            wrapperObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            wrapperObject.WrappedObjectParent = parent;
            wrapperObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EToneMapperParameters during function call");
        } else {
            wrapperObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            wrapperObject.WrappedObjectParent = null;
            wrapperObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EToneMapperParameters during function call");
        }
        return wrapperObject;
    }
}

/// <summary>
/// Called from native code with the IntPtr form of a wrapper's GCHandle. It returns 0 when the
/// event was handled and 1 when any exception was caught, so exceptions never cross back into
/// native frames.
/// </summary>
private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
    try {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object obj = handle.Target;
        // A collected wrapper or the wrong type fails here, and the failure reaches the catch
        // below, which returns 1.
        CsWrapper.CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(obj is EToneMapperParameters, "Invalid state in life cycle callback, object must be of type eVision.EToneMapperParameters");
        EToneMapperParameters callbackObj = (EToneMapperParameters)obj;
        switch (event_) {
            case CsWrapper.LifeCycleEvent.Destruction:
                // Destruction from native code is never expected for any policy but Unmanaged
                // (which unbinds the wrapper), since a wrapper with a live handle may still be in
                // use.
                switch (callbackObj._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EToneMapperParameters");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EToneMapperParameters, references to object may still exist");
                        break;
                    case CsWrapper.MemoryPolicy.Owned: {
// On .NET Framework, throwing a C# exception on a destruction callback is a fatal error, it goes directly to SEH layer.
// Do not fail in this error (which is probably caused by an error in a Finalizer) in .NET Framework. Log properly for investigation
if (System.Environment.Version.Major <= 4) {
    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EToneMapperParameters, references to object may still exist");
    return 0;
}
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EToneMapperParameters, references to object may still exist");
                        break;
                    }
                    // After this, the wrapper is Unbound with a zero pointer. Later property use
                    // throws through InternalValue, and the finalizer takes the Unbound branch,
                    // where it only frees the handle.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EToneMapperParameters");
                        callbackObj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        callbackObj._internalValue = System.IntPtr.Zero;
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // For Managed and Owned wrappers, each native reference added raises the wrapper's
            // count in ObjectReferenceCounter. Unmanaged wrappers are not counted, and Unbound
            // ones are only logged.
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
                switch (callbackObj._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EToneMapperParameters");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EToneMapperParameters");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(callbackObj);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EToneMapperParameters");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(callbackObj);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EToneMapperParameters");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // Mirrors ReferenceAdded, so each counted add is matched by one remove for the same
            // policies.
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                switch (callbackObj._memoryPolicy) {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EToneMapperParameters");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EToneMapperParameters");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(callbackObj);
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EToneMapperParameters");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(callbackObj);
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EToneMapperParameters");
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            // Unknown events are logged and still reported as success.
            default:
                CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EToneMapperParameters");
                break;
        }
    } catch (Exception e) {
        // The event name is included in the log because the caller only sees the return code 1.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EToneMapperParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
    }
    return 0;
}

/// <summary>
/// <para> Wraps constructor __cdecl eVision::EToneMapperParameters::EToneMapperParameters(struct eVision::EToneMapperParameters const &amp;). </para>
/// <para> Default implicitly declared copy-constructor </para>
/// </summary>
/// <param name="other"> Pointer to an instance to use existing data from </param>
public EToneMapperParameters(eVision.EToneMapperParameters other) : this(CsWrapper.InternalConstructor.Dummy) {
    // Copy constructor: the wrapper's id and handle already exist from the internal constructor,
    // and the native copy is bound to them below.
    using (new CsWrapper.DranelorDeleter()) {
        // A null argument is rejected before any native call. Reading other.InternalValue also
        // throws if other is Unbound.
        if (ReferenceEquals(other, null)) {
            throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        var __cs_local_var_3 = (other == null) ? System.IntPtr.Zero : (other.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EToneMapperParameters_CTor_EToneMapperParameters__eVision_EToneMapperParametersConstRef");
        System.IntPtr _output;
        // Native code reports failure through the returned pointer rather than by throwing, and
        // writes the new object to _output.
        System.IntPtr _raiseCsException = CsWrapper.ExternC.eVision_EToneMapperParameters_CTor_EToneMapperParameters__eVision_EToneMapperParametersConstRef(out _output, __cs_local_var_3);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EToneMapperParameters_CTor_EToneMapperParameters__eVision_EToneMapperParametersConstRef");
        // If the native copy failed, no native object is bound. Suppressing finalization and
        // freeing the handle stops the finalizer from running on a wrapper whose policy was never
        // set.
        try {
            EException.CheckThrowFromIntPtr(_raiseCsException);
        } catch (System.Exception e) {
            System.GC.SuppressFinalize(this);
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CsWrapper.CheckHelpers.Check(_output != System.IntPtr.Zero, "Invalid class initialization");
        // The handle is registered on the new native object before it is marked Managed, so native
        // callbacks can already reach this wrapper. From then on the finalizer owns its
        // destruction.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_SetExternalObject(_output, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _output;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EToneMapperParameters");
    }
}

/// <summary>
/// <para> Wraps constructor __cdecl eVision::EToneMapperParameters::EToneMapperParameters(void). </para>
/// <para> Default implicitly declared default constructor </para>
/// </summary>
public EToneMapperParameters() : this(CsWrapper.InternalConstructor.Dummy) {
    // Default constructor: same sequence as the copy constructor but with no source object. A
    // failure releases the handle and suppresses finalization, and success yields a Managed
    // wrapper.
    using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EToneMapperParameters_CTor_EToneMapperParameters_");
        System.IntPtr _output;
        System.IntPtr _raiseCsException = CsWrapper.ExternC.eVision_EToneMapperParameters_CTor_EToneMapperParameters_(out _output);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EToneMapperParameters_CTor_EToneMapperParameters_");
        try {
            EException.CheckThrowFromIntPtr(_raiseCsException);
        } catch (System.Exception e) {
            System.GC.SuppressFinalize(this);
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
        }
        CsWrapper.CheckHelpers.Check(_output != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_SetExternalObject(_output, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _output;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EToneMapperParameters");
    }
}

/// <summary>
/// <para> Called by the user directly or by the Garbage collector if not called yet when the lifecycle of this object comes to an end </para>
/// </summary>
/// <remarks>
/// <para> Wraps virtual destructor __cdecl eVision::EToneMapperParameters::~EToneMapperParameters(void). </para>
/// </remarks>
~EToneMapperParameters() {
    // Guards against a second run, for example through an explicit call path, which would
    // otherwise detach or destroy the same native pointer again.
    if (_finalized) {
        return;
    }
    try {
        // Only the Managed case destroys native memory. The Owned and Unmanaged cases only detach
        // the handle, and the Unbound case checks that nothing is left attached.
        switch (_memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EToneMapperParameters");
                CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EToneMapperParameters");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EToneMapperParameters");
                break;
            case CsWrapper.MemoryPolicy.Managed: {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EToneMapperParameters");
                // A Managed wrapper must hold a native pointer and no parent, which matches how
                // the constructors and the manageObject path set it up.
                CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EToneMapperParameters");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EToneMapperParameters");
                System.IntPtr value = _internalValue;
                // Mark memory as unbound
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = System.IntPtr.Zero;
                // Destroy C# GC handle
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_SetExternalObject(value, System.IntPtr.Zero, null));
                // Delete memory
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_DTor_eVision_EToneMapperParameters(value));
                break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EToneMapperParameters");
                CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EToneMapperParameters");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EToneMapperParameters");
                System.IntPtr value = _internalValue;
                var parent = WrappedObjectParent;
                // Mark memory as unbound
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                // Releases the counted reference this Owned wrapper held on its parent. The native
                // object itself is left for the owner.
                WrappedObjectParent = null;
                _internalValue = System.IntPtr.Zero;
                // Destroy C# GC handle
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_SetExternalObject(value, System.IntPtr.Zero, null));
                break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EToneMapperParameters");
                CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EToneMapperParameters");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EToneMapperParameters");
                System.IntPtr value = _internalValue;
                // Mark memory as unbound
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                // For an Unmanaged wrapper, native code still owns the object, so only the link
                // back to this wrapper is removed.
                _internalValue = System.IntPtr.Zero;
                // Destroy C# GC handle
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EToneMapperParameters_SetExternalObject(value, System.IntPtr.Zero, null));
                break;
            }
            default:
                // Check fails here, and the failure is logged by the catch below rather than
                // thrown out of the finalizer.
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
        }
        // The same lock as the lookup path, so a handle is never freed while
        // GetAsWrappedObjectDirect is resolving or attaching wrappers.
        lock (objectAssignerLock) {
            if (_gcHandle.IsAllocated) {
                _gcHandle.Free();
            }
        }
    } catch (Exception e) {
        // Exceptions are logged and swallowed, and _finalized is still set, so a failed native
        // call is not retried.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EToneMapperParameters finalizer:\n" + e.ToString());
    }
    _finalized = true;
}

/// <summary>
/// <para> Wraps virtual method __cdecl eVision::EToneMapperParameters::GetGamma(void)const. </para>
/// </summary>
public float Gamma { 

    // Reads gamma from the native object through InternalValue, so an Unbound wrapper throws
    // before any native call. A native error comes back as a pointer and is thrown after the
    // logging.
    get {
    
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EToneMapperParameters_GetGamma_Float32_Const");
        System.Single __cs_local_var_0;
        System.IntPtr _raiseCsException = CsWrapper.ExternC.eVision_EToneMapperParameters_GetGamma_Float32_Const(InternalValue, out __cs_local_var_0);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EToneMapperParameters_GetGamma_Float32_Const");
        EException.CheckThrowFromIntPtr(_raiseCsException);
        return __cs_local_var_0;
}
    }

    // The value is passed unchanged. Any rejection comes from native code through the returned
    // exception pointer.
    set {

      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EToneMapperParameters_SetGamma__Float32");
        System.IntPtr _raiseCsException = CsWrapper.ExternC.eVision_EToneMapperParameters_SetGamma__Float32(InternalValue, value);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EToneMapperParameters_SetGamma__Float32");
        EException.CheckThrowFromIntPtr(_raiseCsException);
}
    }
}

/// <summary>
/// <para> Wraps virtual method __cdecl eVision::EToneMapperParameters::GetToneMapperType(void)const. </para>
/// </summary>
public eVision.EToneMapperType ToneMapperType { 

    // Read-only. The native object reports its kind, which can be checked against the concrete
    // wrapper class chosen by GetAsWrappedObject.
    get {
    
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EToneMapperParameters_GetToneMapperType_eVision_EToneMapperType_Const");
        eVision.EToneMapperType __cs_local_var_0;
        System.IntPtr _raiseCsException = CsWrapper.ExternC.eVision_EToneMapperParameters_GetToneMapperType_eVision_EToneMapperType_Const(InternalValue, out __cs_local_var_0);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EToneMapperParameters_GetToneMapperType_eVision_EToneMapperType_Const");
        EException.CheckThrowFromIntPtr(_raiseCsException);
        return __cs_local_var_0;
}
    }
}
} // class EToneMapperParameters
} // namespace eVision

#pragma warning restore 1591
