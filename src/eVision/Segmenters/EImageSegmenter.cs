/*
 * Wraps a native segmenter in a managed object and keeps the two linked in both directions.
 * GetAsWrappedObject asks the native side for the concrete type and hands off to that type's
 * GetAsWrappedObjectDirect. The direct method then does one of three things: it creates a Managed
 * wrapper for an object whose lifetime it takes over; under a lock, it reuses the wrapper already
 * stored as the native object's external object; or it creates a new Owned or Unmanaged wrapper.
 * The link is a weak GCHandle stored on the native side together with LifeCycleCallback, through
 * which native code reports destruction and reference changes. The finalizer detaches the handle,
 * destroys the native object only under the Managed policy, and frees the handle.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision.Segmenters {
/// <summary>
/// Each instance pairs a native pointer (_internalValue) with a memory policy and an optional
/// parent; every method below checks that these three stay consistent with each other.
/// </summary>
public  class EImageSegmenter : CsWrapper.WrappedClass {
#region Construction and finalization

/// <param name="notUsed">not used, just for differenciating with other constructors</param>
/// <param name="direct">when false it's used to avoid assigning a wrapper to a newly created object used only for discovering the wrapper type</param>
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0251
#pragma warning disable CS0108
private protected EImageSegmenter(CsWrapper.InternalConstructor notUsed, bool direct = true) : base()
{
    // With direct false no id or handle is created, so _gcHandle stays unallocated and the
    // finalizer's IsAllocated test skips Free.
    if (direct){
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // A weak handle lets the native side point back at this wrapper without keeping it alive;
        // once the wrapper is unreachable the handle's Target reads null.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Segmenters.EImageSegmenter");
    }
}


/// <summary>
/// A zero pointer gives null. Otherwise the concrete native type picks which class builds the
/// wrapper, so a native ETwoLayersImageSegmenter comes back as that class through this base return
/// type.
/// </summary>
internal static new EImageSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent){
    if (cApiObject == IntPtr.Zero)
        return null;
    CsWrapper.AllClasses objectTypeOfCApiObject;
    EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Segmenters_EImageSegmenter_GetConcreteTypeName( cApiObject, out objectTypeOfCApiObject));
    switch (objectTypeOfCApiObject) {
        case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EImageSegmenter:  return eVision.Segmenters.EImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_ETwoLayersImageSegmenter:  return eVision.Segmenters.ETwoLayersImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EColorRangeThresholdSegmenter:  return eVision.Segmenters.EColorRangeThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EColorSingleThresholdSegmenter:  return eVision.Segmenters.EColorSingleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EThreeLayersImageSegmenter:  return eVision.Segmenters.EThreeLayersImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter:  return eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter:  return eVision.Segmenters.EGrayscaleSingleThresholdSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EImageRangeSegmenter:  return eVision.Segmenters.EImageRangeSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_ELabeledImageSegmenter:  return eVision.Segmenters.ELabeledImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_Segmenters_EReferenceImageSegmenter:  return eVision.Segmenters.EReferenceImageSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        // Any type value not listed above ends here with InvalidOperationException instead of a
        // wrapper of the wrong class.
        default: throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Segmenters.EImageSegmenter");
    }
}

/// <summary>
/// manageObject true takes over the native object's lifetime, and this branch runs without
/// objectAssignerLock. Otherwise an existing wrapper is reused or a new one is created, and parent
/// decides between Owned and Unmanaged.
/// </summary>
internal static new EImageSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
    if (manageObject){
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Segmenters_EImageSegmenter_GetExternalObject( cApiObject, out externalObject));
        // The Managed branch expects a native object that has no wrapper yet, that is, an external
        // object of zero.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EImageSegmenter managedObject = new EImageSegmenter(InternalConstructor.Dummy);
        // The handle and the static callback delegate are stored together, so later events for
        // this native object reach LifeCycleCallback with this wrapper's handle.
        EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Segmenters_EImageSegmenter_SetExternalObject( cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
        managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        // Managed wrappers never keep a parent; the finalizer and the lookup below both check
        // this.
        managedObject.WrappedObjectParent = null;
        managedObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.Segmenters.EImageSegmenter during function call");
        return managedObject;
    }
    // The lookup and the assignment of a new handle happen under one lock, so two threads wrapping
    // the same pointer see the same wrapper. The finalizer takes the same lock before freeing its
    // handle.
    lock (objectAssignerLock) {
        IntPtr externalObject;
        EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Segmenters_EImageSegmenter_GetExternalObject( cApiObject, out externalObject));
        object wrapperObject = null;
        // A nonzero external object is turned back into the handle. Its Target is null if the
        // earlier wrapper was collected, and in that case a fresh wrapper is created below.
        if (externalObject != IntPtr.Zero) {
            GCHandle handle = GCHandle.FromIntPtr(externalObject);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            wrapperObject = handle.Target;
        }
        if (wrapperObject != null){
            CheckHelpers.Check(wrapperObject is EImageSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EImageSegmenter");
            EImageSegmenter wrappedObject = (EImageSegmenter)wrapperObject;
            // A reused wrapper must still be bound and must point at this exact native pointer.
            CheckHelpers.Check(wrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // Only the parent is checked against the policy; the parent argument is ignored for an
            // existing wrapper, which is returned unchanged.
            switch(wrappedObject._memoryPolicy){
                case CsWrapper.MemoryPolicy.Managed:
                    CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Segmenters.EImageSegmenter during function call");
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Segmenters.EImageSegmenter during function call");
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                    WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Segmenters.EImageSegmenter during function call");
                    break;
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            return wrappedObject;
        }
        // The new wrapper's handle replaces whatever stale external object the native side held.
        EImageSegmenter newObject = new EImageSegmenter(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr( CsWrapper.ExternC.eVision_Segmenters_EImageSegmenter_SetExternalObject( cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
        // A non-null parent makes the wrapper Owned, and the WrappedObjectParent setter adds a
        // reference to that parent. A null parent makes it Unmanaged.
        if (parent != null){
            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            newObject.WrappedObjectParent = parent;
            newObject._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type eVision.Segmenters.EImageSegmenter during function call");
        }
        else {
            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            newObject.WrappedObjectParent = null;
            newObject._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Segmenters.EImageSegmenter during function call");
        }
        return newObject;
    }
}

#pragma warning restore CS0108
#pragma warning restore IDE0251
#pragma warning restore CS0649
#pragma warning restore CS0169


/// <summary>
/// Called from native code with the handle pointer stored by SetExternalObject. It returns 0 on
/// success and 1 if any exception was caught, so no exception crosses back into native code.
/// </summary>
private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
    try {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handleWrapper = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handleWrapper.Target;
        // The handle is weak, so a collected wrapper would show up here as a null target.
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is EImageSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EImageSegmenter");
        EImageSegmenter wrappedObject = (EImageSegmenter)target;
        switch(event_){
            // Native code should never destroy an object that still has a wrapper, so Destruction
            // is flagged as an invalid state for every policy but Unmanaged, which is unbound.
            case CsWrapper.LifeCycleEvent.Destruction:
                switch(wrappedObject._memoryPolicy){
                    case MemoryPolicy.Unbound:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Segmenters.EImageSegmenter");
                        break;
                    case MemoryPolicy.Managed:
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Segmenters.EImageSegmenter, references to object may still exist");
                        break;
                    case MemoryPolicy.Owned:
                        // On runtimes whose Environment.Version major is 4 or lower, Destruction
                        // of an Owned wrapper is only logged and the callback returns 0 early.
                        // Newer runtimes go on to the failing check below.
                        if (Environment.Version.Major <= 4) {
                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EImageSegmenter, references to object may still exist");
                            return 0;
                        }
                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EImageSegmenter, references to object may still exist");
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Segmenters.EImageSegmenter");
                        // Unbinding here means later InternalValue reads fail their check, and the
                        // finalizer takes the Unbound branch without touching native memory.
                        wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
                        wrappedObject._internalValue = IntPtr.Zero;
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                break;
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
                // Only Managed and Owned wrappers are counted in ObjectReferenceCounter when
                // native code adds a reference. Unmanaged wrappers are logged and not counted.
                switch(wrappedObject._memoryPolicy){
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Segmenters.EImageSegmenter");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Segmenters.EImageSegmenter");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Segmenters.EImageSegmenter");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Segmenters.EImageSegmenter");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
               }
               break;
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                // This mirrors ReferenceAdded policy for policy, so each counted add is matched by
                // a counted remove.
                switch(wrappedObject._memoryPolicy){
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Segmenters.EImageSegmenter");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Segmenters.EImageSegmenter");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Segmenters.EImageSegmenter");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Segmenters.EImageSegmenter");
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;

                }
                break;
            // Event values not handled above are logged and ignored, and the callback still
            // returns 0.
            default:
                WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Segmenters.EImageSegmenter");
                break;
        }
    } catch (Exception exception) {
        // The failure is logged with the event name, and the 1 returned tells native code the
        // event was not handled.
        WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EImageSegmenter LifeCycleCallback() while handling event of type "+event_.ToString()+":\n"+exception.ToString());
        return 1;
    }
    return 0;
}

/// <summary>
/// The delegate is kept in a static field so it stays reachable for as long as native code may call
/// through the function pointer made from it.
/// </summary>
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

/// <summary>
/// This is one of Unbound, Managed, Owned or Unmanaged. It decides which lifecycle events count
/// references and what the finalizer releases.
/// </summary>
private protected CsWrapper.MemoryPolicy      _memoryPolicy ;
/// <summary>
/// Read and write this only through WrappedObjectParent, so that parent reference counts stay
/// balanced.
/// </summary>
private          CsWrapper.WrappedClass        _parent ;
private protected GCHandle      _gcHandle ;
private protected UInt64        _objectId ;


/// <summary>
/// Set at the end of the finalizer, so a second run returns at once.
/// </summary>
private protected bool          _finalized ;

/// <summary>
/// The setter removes a reference from the old parent before adding one to the new parent. Setting
/// null releases the parent, and setting the same parent again leaves its count unchanged (one
/// remove, then one add).
/// </summary>
private protected CsWrapper.WrappedClass WrappedObjectParent {
    get { return _parent; }
    set {
              if (_parent != null)
                  CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
              _parent = value;
              if (_parent != null)
                  CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
             }
}

/// <summary>
/// The id from UniqueIdGenerator is set in the constructor only when direct is true, and is
/// otherwise left at zero.
/// </summary>
ulong CsWrapper.WrappedClass.ObjectId {
    get { return _objectId; }
}

/// <summary>
/// Internal callers get the native pointer only while the wrapper is bound. After Destruction of an
/// Unmanaged wrapper, or after finalization, the check fails.
/// </summary>
internal IntPtr InternalValue {
    get {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, String.Format("Attempting to use unbound object of type {0}.", "eVision.Segmenters.EImageSegmenter"));
        return _internalValue;
    }
}
private protected IntPtr _internalValue = IntPtr.Zero;

/// <summary>
/// Each bound branch first clears the fields and only then detaches the handle from the native
/// object, so the wrapper reads as Unbound from that point on.
/// </summary>
~EImageSegmenter(){
     if (_finalized)
         return;
    try {
        switch(_memoryPolicy){
            case MemoryPolicy.Unbound:
                WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Segmenters.EImageSegmenter");
                CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Segmenters.EImageSegmenter");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Segmenters.EImageSegmenter");
                break;
            case MemoryPolicy.Managed:
                WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Segmenters.EImageSegmenter");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Segmenters.EImageSegmenter");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Segmenters.EImageSegmenter");
                // The pointer is kept locally because _internalValue is cleared before the two
                // native calls that still need it.
                IntPtr recoveredValue1 = _internalValue;
                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                // The handle is detached with a null callback before the destructor runs, so the
                // native object no longer refers to this wrapper when it is destroyed.
                EException.CheckThrowFromIntPtr( ExternC.eVision_Segmenters_EImageSegmenter_SetExternalObject(recoveredValue1, IntPtr.Zero, null));
                EException.CheckThrowFromIntPtr( ExternC.eVision_Segmenters_EImageSegmenter_DTor_eVision_Segmenters_EImageSegmenter( recoveredValue1));
                break;
            // An Owned wrapper does not destroy the native object. Setting the parent to null
            // releases the reference that the setter added when the wrapper was created.
            case MemoryPolicy.Owned:
                WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Segmenters.EImageSegmenter");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Segmenters.EImageSegmenter");
                CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Segmenters.EImageSegmenter");
                IntPtr recoveredValue2 = _internalValue;
                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                EException.CheckThrowFromIntPtr( ExternC.eVision_Segmenters_EImageSegmenter_SetExternalObject(recoveredValue2, IntPtr.Zero, null));
                break;
            // An Unmanaged native object is only detached. Its lifetime stays with native code.
            case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Segmenters.EImageSegmenter");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Segmenters.EImageSegmenter");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Segmenters.EImageSegmenter");
                IntPtr recoveredValue3 = _internalValue;
                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                EException.CheckThrowFromIntPtr( ExternC.eVision_Segmenters_EImageSegmenter_SetExternalObject(recoveredValue3, IntPtr.Zero, null));
                break;
            default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
        }
        // The handle is freed under the same lock the lookup uses. IsAllocated is false for
        // wrappers built with direct false.
        lock (objectAssignerLock) {
            if (_gcHandle.IsAllocated) {
                _gcHandle.Free();
            }
        }
    } catch (Exception exception) {
        // Exceptions are logged and not rethrown, and _finalized is still set afterwards.
        WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EImageSegmenter finalizer:\n"+exception.ToString());
    }
    _finalized = true;
}
#endregion
#region External methods implementation

#endregion
#region Class implementation

/// <summary>
/// One static lock shared by all instances serialises wrapper assignment in
/// GetAsWrappedObjectDirect and handle release in the finalizer.
/// </summary>
private static object objectAssignerLock = new object();
#endregion
}
} // namespace eVision.Segmenters
