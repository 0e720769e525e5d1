/*
 * Wraps a native HDR colour fuser behind an IntPtr and keeps the managed wrapper and the native
 * object linked in both directions. Each wrapper gets a weak GCHandle. The IntPtr form of that
 * handle is stored on the native object together with a static lifecycle callback, so native code
 * can find the wrapper again and report destruction or reference changes to it. A memory policy
 * field decides what the finalizer does: Managed wrappers destroy the native object, Owned ones
 * release a counted parent, Unmanaged ones only detach, and Unbound wrappers reject further use.
 * The Fuse and GetFusedImage overloads pass image pointers straight to native calls and turn the
 * returned status pointers into exceptions.
 */
namespace eVision {
/// <summary> Class to execute the fuse multiable color in different exposures. </summary>
/// <remarks> Typical usage would be: <ul> <li> construct the fuser with the image taken at the normal exposure time </li> <li> call Fuse() with the image taken at a decreased exposure time and the shutter speed ratio as shutterSpeedFactor </li> <li> call GetFusedImage() to get the resulting image </li> </ul> </remarks>
public class EHDRColorFuser : CsWrapper.WrappedClass {
#pragma warning disable 0414
/// <summary>
/// Selects the branch taken in the finalizer and the lifecycle callback; once it is Unbound,
/// InternalValue rejects every further call.
/// </summary>
private protected CsWrapper.MemoryPolicy _memoryPolicy;
/// <summary>
/// Backing field for WrappedObjectParent; assign it through the property so the reference counts on
/// the parent stay balanced.
/// </summary>
private CsWrapper.WrappedClass _parent;
/// <summary>
/// Weak handle to this wrapper. Its IntPtr form is what the native object stores, and being weak it
/// does not keep the wrapper alive on its own.
/// </summary>
private protected System.Runtime.InteropServices.GCHandle _gcHandle;
/// <summary>
/// Taken from UniqueIdGenerator in the internal constructor and exposed only through the explicit
/// WrappedClass.ObjectId.
/// </summary>
private protected ulong _objectId;
/// <summary>
/// Set at the end of the finalizer, so a second finalizer run returns at once instead of repeating
/// the detach and destruction on already cleared state.
/// </summary>
private protected bool _finalized = false;
#pragma warning restore 0414
/// <summary>
/// Kept in a static field so the delegate handed to native code stays reachable while the class is
/// loaded; every SetExternalObject call that links a wrapper passes this same instance.
/// </summary>
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
/// <summary>
/// Shared by the non-managed lookup in GetAsWrappedObjectDirect and the handle release in the
/// finalizer, so a lookup cannot resolve a handle pointer from the native object while that handle
/// is being freed.
/// </summary>
private static object objectAssignerLock = new object();
/// <summary>
/// Only Owned wrappers hold a parent here; Managed, Unmanaged and Unbound wrappers keep it null,
/// and both the finalizer and the lookup check this.
/// </summary>
private protected CsWrapper.WrappedClass WrappedObjectParent {
    get {
        return _parent;
    }
    // Releases the old parent before counting the new one. Moving from parent A to parent B leaves
    // A one reference lower and B one higher, and assigning null over null touches no counter.
    set
    {
        if(_parent != null) {
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if(_parent != null) {
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
    }
}
/// <summary>
/// Explicit implementation, so the id is reachable only through the WrappedClass interface.
/// </summary>
ulong CsWrapper.WrappedClass.ObjectId {
    get {
        return _objectId;
    }
}
/// <summary>
/// Every native call reads this getter, so after the finalizer or a Destruction event has unbound
/// the wrapper, methods fail at the check instead of passing a cleared pointer.
/// </summary>
internal System.IntPtr InternalValue {
    get {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EHDRColorFuser.");
        return _internalValue;
    }
}
private protected System.IntPtr _internalValue = System.IntPtr.Zero;
/// <summary>
/// First step shared by all construction paths; the marker argument only selects this overload.
/// With direct false no id and no handle are allocated.
/// </summary>
private protected EHDRColorFuser(CsWrapper.InternalConstructor notUsed, bool direct = true) {
    if( direct ) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // With a Weak handle, handle.Target becomes null once the wrapper is unreachable, which
        // GetAsWrappedObjectDirect treats as having no live wrapper.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EHDRColorFuser");
    }
}
/// <summary>
/// Entry point for native pointers returned by other calls. A zero pointer maps to null. Otherwise
/// the native concrete type must be exactly EHDRColorFuser, and any other type raises
/// InvalidOperationException instead of being wrapped under the wrong class.
/// </summary>
internal static EHDRColorFuser GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
    if(cApiObject == System.IntPtr.Zero) {
        return null;
    }
    CsWrapper.AllClasses type;
    // The concrete type is asked of the native object itself, since the pointer alone does not
    // tell which class it holds.
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_GetConcreteTypeName((System.IntPtr)(cApiObject), out type));
    switch(type)
    {
    case CsWrapper.AllClasses.AllClasses_eVision_EHDRColorFuser:
        {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
    default:
        {
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EHDRColorFuser");
        }
    }
}
/// <summary>
/// Finds or creates the wrapper for a native pointer. With manageObject the caller hands the object
/// over, so it must not have a wrapper yet, and the new wrapper becomes Managed. Otherwise, under
/// the lock, a live wrapper already linked to the object is returned as it is. If none exists, a
/// new one becomes Owned when parent is given and Unmanaged when parent is null.
/// </summary>
internal static EHDRColorFuser GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
    if(manageObject) {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_GetExternalObject(cApiObject, out externalObject));
        // Ownership can only be taken of a native object that no wrapper is linked to yet.
        CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EHDRColorFuser objectToReturn = new EHDRColorFuser((CsWrapper.InternalConstructor)(CsWrapper.InternalConstructor.Dummy), true);
        // Links the native object to the new wrapper's handle and the shared callback before the
        // policy and pointer are set.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_SetExternalObject((System.IntPtr)(cApiObject), (System.IntPtr)(System.Runtime.InteropServices.GCHandle.ToIntPtr(objectToReturn._gcHandle)), savedLifeCycleCallback));
        // Managed means this wrapper's finalizer calls the native destructor.
        objectToReturn._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        objectToReturn.WrappedObjectParent = null;
        objectToReturn._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EHDRColorFuser during function call");
        return objectToReturn;
    }
    // Lookup and creation run under one lock, so two threads wrapping the same pointer do not both
    // create wrappers and overwrite each other's handle.
    lock (objectAssignerLock) {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_GetExternalObject(cApiObject, out externalObject));
        object target = null;
        // A zero external object means no wrapper is linked, or a finalizer has already detached
        // it.
        if(externalObject != System.IntPtr.Zero) {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
            CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
            target = handle.Target;
        }
        // A null target behind a non-zero handle means the previous wrapper was collected, and the
        // code falls through to create a fresh one.
        if(target != null) {
            CsWrapper.CheckHelpers.Check(target is EHDRColorFuser, "Invalid state in life cycle callback, object must be of type eVision.EHDRColorFuser");
            EHDRColorFuser objectToReturn = (EHDRColorFuser)(target);
            // The existing wrapper must still be bound and point at this same native object; its
            // parent must also match its policy, as checked case by case below.
            CsWrapper.CheckHelpers.Check(objectToReturn._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(objectToReturn._internalValue == cApiObject, "External object pointing to incorrect object");
            switch(objectToReturn._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Managed:
                {
                    CsWrapper.CheckHelpers.Check(objectToReturn.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EHDRColorFuser during function call");
                    break;
                }
            case CsWrapper.MemoryPolicy.Unmanaged:
                {
                    CsWrapper.CheckHelpers.Check(objectToReturn.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EHDRColorFuser during function call");
                    break;
                }
            case CsWrapper.MemoryPolicy.Owned:
                {
                    CsWrapper.CheckHelpers.Check(objectToReturn.WrappedObjectParent != null, "Owned external object with invalid parent");
                    CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EHDRColorFuser during function call");
                    break;
                }
            default:
                {
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
            }
            // For an existing wrapper the parent argument is not applied; the wrapper keeps its
            // original policy and parent.
            return objectToReturn;
        }
        // Reached only when no live wrapper exists; the new handle replaces whatever stale pointer
        // the native object stored.
        EHDRColorFuser outputCresult = new EHDRColorFuser((CsWrapper.InternalConstructor)(CsWrapper.InternalConstructor.Dummy), true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_SetExternalObject((System.IntPtr)(cApiObject), (System.IntPtr)(System.Runtime.InteropServices.GCHandle.ToIntPtr(outputCresult._gcHandle)), savedLifeCycleCallback));
        // A parent makes the wrapper Owned. The parent is counted through WrappedObjectParent, and
        // the finalizer later only detaches and never destroys the native object.
        if(parent != null) {
            outputCresult._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            outputCresult.WrappedObjectParent = parent;
            outputCresult._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EHDRColorFuser during function call");
        } else {
            // Without a parent the wrapper never destroys the native object. Its finalizer only
            // detaches, and a native Destruction event unbinds it.
            outputCresult._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            outputCresult.WrappedObjectParent = null;
            outputCresult._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EHDRColorFuser during function call");
        }
        return outputCresult;
    }
}
/// <summary>
/// Called from native code with the stored handle pointer. It resolves the handle back to the
/// wrapper, checks its type, and handles Destruction, ReferenceAdded and ReferenceRemoved according
/// to the memory policy. A normal pass returns 0. Any exception is caught and reported as 1, so no
/// managed exception propagates into the native caller.
/// </summary>
private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
try {
    CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
    CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
    object target = handle.Target;
    CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
    CsWrapper.CheckHelpers.Check(target is EHDRColorFuser, "Invalid state in life cycle callback, object must be of type eVision.EHDRColorFuser");
    EHDRColorFuser selfObject = (EHDRColorFuser)(target);
			// Event values other than the three named here are only logged at debug level, and the
			// method then returns 0.
			switch (event_) {
			// Destruction is expected only for unbound objects after the finalizer has detached
			// them, so it is reported as an error for every bound policy except Unmanaged, whose
			// wrapper is unbound instead.
			case CsWrapper.LifeCycleEvent.Destruction:
			switch (selfObject._memoryPolicy) {
			case CsWrapper.MemoryPolicy.Unbound:
			{
			CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EHDRColorFuser");
			}
			break;
			case CsWrapper.MemoryPolicy.Managed:
			{
			CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EHDRColorFuser, references to object may still exist");
			}
			break;
			case CsWrapper.MemoryPolicy.Owned:
			{
			// Environment.Version.Major picks the branch. A runtime reporting 4.0.30319 logs an
			// error and returns 0 at once, while one reporting 6.0 goes through the Check instead.
			if(System.Environment.Version.Major <= 4) {
			CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EHDRColorFuser, references to object may still exist");
			return 0;
			} else {
			CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EHDRColorFuser, references to object may still exist");
			}
			}
			break;
			case CsWrapper.MemoryPolicy.Unmanaged:
			{
			CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EHDRColorFuser");
			// Unbinding here makes later calls fail in InternalValue. It also sends the finalizer
			// down its Unbound path, which expects exactly this zero pointer and a null parent.
			selfObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
			selfObject._internalValue = System.IntPtr.Zero;
			}
			break;
			default:
			{
			CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
			}
			break;
			}
			break;
			// Managed and Owned wrappers mirror native reference changes in
			// ObjectReferenceCounter; Unmanaged wrappers only log, and Unbound ones log an error.
			case CsWrapper.LifeCycleEvent.ReferenceAdded:
			switch (selfObject._memoryPolicy) {
			case CsWrapper.MemoryPolicy.Unbound:
			{
			CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EHDRColorFuser");
			}
			break;
			case CsWrapper.MemoryPolicy.Managed:
			{
			CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EHDRColorFuser");
			CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfObject);
			}
			break;
			case CsWrapper.MemoryPolicy.Owned:
			{
			CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EHDRColorFuser");
			CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfObject);
			}
			break;
			case CsWrapper.MemoryPolicy.Unmanaged:
			{
			CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EHDRColorFuser");
			}
			break;
			default:
			{
			CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
			}
			break;
			}
			break;
			case CsWrapper.LifeCycleEvent.ReferenceRemoved:
			switch (selfObject._memoryPolicy) {
			case CsWrapper.MemoryPolicy.Unbound:
			{
			CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EHDRColorFuser");
			}
			break;
			case CsWrapper.MemoryPolicy.Managed:
			{
			CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EHDRColorFuser");
			// Pairs with the AddReference in the ReferenceAdded case, so each native
			// ReferenceAdded is balanced by one ReferenceRemoved for the same wrapper.
			CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfObject);
			}
			break;
			case CsWrapper.MemoryPolicy.Owned:
			{
			CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EHDRColorFuser");
			CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfObject);
			}
			break;
			case CsWrapper.MemoryPolicy.Unmanaged:
			{
			CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EHDRColorFuser");
			}
			break;
			default:
			{
			CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
			}
			break;
			}
			break;
			default:
			{
			CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EHDRColorFuser");
			}
			break;
			}
		} catch (System.Exception e) {
			// Logs the event name and the full exception text; the return value 1 tells the native
			// caller that the callback failed.
			CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EHDRColorFuser LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
			return 1;
		}
		return 0;
	}
/// <summary> Constructor </summary>
/// <param name="lightSrc"> image </param>
public EHDRColorFuser(eVision.EROIC24 lightSrc) : this((CsWrapper.InternalConstructor)(CsWrapper.InternalConstructor.Dummy), true) {
// The DranelorDeleter scope spans the whole native call and the error check that follows it.
using (new CsWrapper.DranelorDeleter()) {
    // A null image is passed on as a zero pointer, and the native constructor decides whether that
    // is accepted.
    System.IntPtr lightSrc_extInternalValue;
    if(lightSrc == null) {
        lightSrc_extInternalValue = System.IntPtr.Zero;
    } else {
        lightSrc_extInternalValue = (System.IntPtr)(lightSrc.InternalValue);
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC24ConstPtr");
    System.IntPtr _wrappedResult__ctor;
    // The status pointer and the new native object come back separately, and the status is checked
    // first.
    System.IntPtr _result__ctor = CsWrapper.ExternC.eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC24ConstPtr(out _wrappedResult__ctor, lightSrc_extInternalValue);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC24ConstPtr");
    try {
    EException.CheckThrowFromIntPtr(_result__ctor);
    } catch (System.Exception ex) {
        // When the native constructor fails there is no native object to release, so the finalizer
        // is suppressed and the handle freed here, before the exception leaves the constructor.
        System.GC.SuppressFinalize(this);
        if(_gcHandle.IsAllocated) _gcHandle.Free();
        throw ex;
    }
    // A success status that comes with a zero object is still treated as a failed initialization.
    CsWrapper.CheckHelpers.Check(_wrappedResult__ctor != System.IntPtr.Zero, "Invalid class initialization");
    // The link to the handle and the callback is made before the policy becomes Managed and the
    // pointer is stored.
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_SetExternalObject((System.IntPtr)(_wrappedResult__ctor), (System.IntPtr)(System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle)), savedLifeCycleCallback));
    // As a Managed wrapper this instance destroys the native object in its own finalizer.
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = _wrappedResult__ctor;
    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EHDRColorFuser");
}
}
/// <summary> Constructor </summary>
/// <param name="lightSrc"> image </param>
public EHDRColorFuser(eVision.EROIC48 lightSrc) : this((CsWrapper.InternalConstructor)(CsWrapper.InternalConstructor.Dummy), true) {
// Same sequence as the EROIC24 overload above, calling the EROIC48 native constructor instead.
using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr lightSrc_extInternalValue;
    if(lightSrc == null) {
        lightSrc_extInternalValue = System.IntPtr.Zero;
    } else {
        lightSrc_extInternalValue = (System.IntPtr)(lightSrc.InternalValue);
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC48ConstPtr");
    System.IntPtr _wrappedResult__ctor;
    System.IntPtr _result__ctor = CsWrapper.ExternC.eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC48ConstPtr(out _wrappedResult__ctor, lightSrc_extInternalValue);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EROIC48ConstPtr");
    try {
    EException.CheckThrowFromIntPtr(_result__ctor);
    } catch (System.Exception ex) {
        System.GC.SuppressFinalize(this);
        if(_gcHandle.IsAllocated) _gcHandle.Free();
        throw ex;
    }
    CsWrapper.CheckHelpers.Check(_wrappedResult__ctor != System.IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_SetExternalObject((System.IntPtr)(_wrappedResult__ctor), (System.IntPtr)(System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle)), savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = _wrappedResult__ctor;
    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EHDRColorFuser");
}
}
/// <summary> Constructor </summary>
/// <param name="other"> The object to copy </param>
public EHDRColorFuser(eVision.EHDRColorFuser other) : this((CsWrapper.InternalConstructor)(CsWrapper.InternalConstructor.Dummy), true) {
using (new CsWrapper.DranelorDeleter()) {
    // Unlike the image constructors, this one rejects a null source with ArgumentException before
    // any native call.
    if(object.Equals(other, null)) {
        throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
    }
    System.IntPtr other_extInternalValue;
    if(other == null) {
        other_extInternalValue = System.IntPtr.Zero;
    } else {
        other_extInternalValue = (System.IntPtr)(other.InternalValue);
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EHDRColorFuserConstRef");
    System.IntPtr _wrappedResult__ctor;
    // The returned native object is linked to this wrapper's own handle and made Managed, whatever
    // policy the wrapper passed in as other has.
    System.IntPtr _result__ctor = CsWrapper.ExternC.eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EHDRColorFuserConstRef(out _wrappedResult__ctor, other_extInternalValue);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRColorFuser_CTor_EHDRColorFuser__eVision_EHDRColorFuserConstRef");
    try {
    EException.CheckThrowFromIntPtr(_result__ctor);
    } catch (System.Exception ex) {
        System.GC.SuppressFinalize(this);
        if(_gcHandle.IsAllocated) _gcHandle.Free();
        throw ex;
    }
    CsWrapper.CheckHelpers.Check(_wrappedResult__ctor != System.IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_SetExternalObject((System.IntPtr)(_wrappedResult__ctor), (System.IntPtr)(System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle)), savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = _wrappedResult__ctor;
    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EHDRColorFuser");
}
}
/// <summary>
/// Undoes the link for whichever policy is current. In each bound case the pointer is copied, the
/// wrapper is marked Unbound and its parent cleared before any native call, so a native call that
/// throws still leaves the wrapper unbound. Exceptions are logged and not rethrown, and _finalized
/// is set either way.
/// </summary>
~EHDRColorFuser() {
    if( _finalized ) {
        return;
    }
    try {
    switch(_memoryPolicy)
    {
    case CsWrapper.MemoryPolicy.Unbound:
        {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EHDRColorFuser");
            // An Unbound wrapper has nothing native left to release; only its cleared state is
            // checked.
            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EHDRColorFuser");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EHDRColorFuser");
            break;
        }
    case CsWrapper.MemoryPolicy.Managed:
        {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EHDRColorFuser");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EHDRColorFuser");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EHDRColorFuser");
            var internalValueCopy = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // The handle and callback are cleared on the native object before its destructor runs,
            // so the native object no longer refers to this wrapper while it is destroyed.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_SetExternalObject((System.IntPtr)(internalValueCopy), System.IntPtr.Zero, null));
            // Of all the policies, only Managed reaches the native destructor.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_DTor_eVision_EHDRColorFuser((System.IntPtr)(internalValueCopy)));
            break;
        }
    case CsWrapper.MemoryPolicy.Owned:
        {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EHDRColorFuser");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EHDRColorFuser");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EHDRColorFuser");
            var internalValueCopy = _internalValue;
            var parentObject = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            // Clearing the parent releases the reference this wrapper held on it; the native
            // object itself is not destroyed here.
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_SetExternalObject((System.IntPtr)(internalValueCopy), System.IntPtr.Zero, null));
            break;
        }
    case CsWrapper.MemoryPolicy.Unmanaged:
        {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EHDRColorFuser");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EHDRColorFuser");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EHDRColorFuser");
            var internalValueCopy = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            // Unmanaged wrappers only detach, and the native object is left in place.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EHDRColorFuser_SetExternalObject((System.IntPtr)(internalValueCopy), System.IntPtr.Zero, null));
            break;
        }
    default:
        {
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
    }
    // The handle is freed last, after the native object no longer stores its pointer.
    lock (objectAssignerLock) {
        if(_gcHandle.IsAllocated) {
            _gcHandle.Free();
        }
    }
    }
    catch (System.Exception e)
    {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EHDRColorFuser finalizer:\n" + e.ToString());
    }
    // Set outside the try, so even a pass that failed midway is not repeated.
    _finalized = true;
}
/// <summary> Fuses the currently stored image </summary>
/// <param name="darkSrc"> image </param>
/// <param name="shutterSpeedFactor"> The shutter speed ratio between the stored image and the darkSrc image </param> 
public void  Fuse(eVision.EROIC24 darkSrc, int shutterSpeedFactor) {
using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr darkSrc_extInternalValue;
    if(darkSrc == null) {
        darkSrc_extInternalValue = System.IntPtr.Zero;
    } else {
        darkSrc_extInternalValue = (System.IntPtr)(darkSrc.InternalValue);
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRColorFuser_Fuse__eVision_EROIC24ConstPtr_Integer32");
    // InternalValue is read here, so Fuse on an unbound wrapper fails before the native call;
    // shutterSpeedFactor is passed on unchanged, with no range check on this side.
    System.IntPtr _result__Fuse = CsWrapper.ExternC.eVision_EHDRColorFuser_Fuse__eVision_EROIC24ConstPtr_Integer32((System.IntPtr)(InternalValue), darkSrc_extInternalValue, shutterSpeedFactor);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRColorFuser_Fuse__eVision_EROIC24ConstPtr_Integer32");
    EException.CheckThrowFromIntPtr(_result__Fuse);
}
}
/// <summary> Fuses the currently stored image </summary>
/// <param name="darkSrc"> image </param>
/// <param name="shutterSpeedFactor"> The shutter speed ratio between the stored image and the darkSrc image </param> 
public void  Fuse(eVision.EROIC48 darkSrc, int shutterSpeedFactor) {
using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr darkSrc_extInternalValue;
    if(darkSrc == null) {
        darkSrc_extInternalValue = System.IntPtr.Zero;
    } else {
        darkSrc_extInternalValue = (System.IntPtr)(darkSrc.InternalValue);
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRColorFuser_Fuse__eVision_EROIC48ConstPtr_Integer32");
    // Same as the EROIC24 overload, routed to the EROIC48 native entry point.
    System.IntPtr _result__Fuse = CsWrapper.ExternC.eVision_EHDRColorFuser_Fuse__eVision_EROIC48ConstPtr_Integer32((System.IntPtr)(InternalValue), darkSrc_extInternalValue, shutterSpeedFactor);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRColorFuser_Fuse__eVision_EROIC48ConstPtr_Integer32");
    EException.CheckThrowFromIntPtr(_result__Fuse);
}
}
/// <summary> Copies the currently stored image to the destination image </summary>
/// <param name="dst"> The destination object </param>
public bool  GetFusedImage(eVision.EROIC24 dst) {
using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr dst_extInternalValue;
    // A null destination is passed on as a zero pointer, and the native call decides what that
    // means.
    if(dst == null) {
        dst_extInternalValue = System.IntPtr.Zero;
    } else {
        dst_extInternalValue = (System.IntPtr)(dst.InternalValue);
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC24Ptr");
    bool _wrappedResult_ret;
    // The bool comes back through an out parameter and is returned only after the status check
    // passes, so a failed call throws instead of returning a value.
    System.IntPtr _result__GetFusedImage = CsWrapper.ExternC.eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC24Ptr((System.IntPtr)(InternalValue), out _wrappedResult_ret, dst_extInternalValue);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC24Ptr");
    EException.CheckThrowFromIntPtr(_result__GetFusedImage);
    return _wrappedResult_ret;
}
}
/// <summary> Copies the currently stored image to the destination image </summary>
/// <param name="dst"> The destination object </param>
public bool  GetFusedImage(eVision.EROIC48 dst) {
using (new CsWrapper.DranelorDeleter()) {
    System.IntPtr dst_extInternalValue;
    if(dst == null) {
        dst_extInternalValue = System.IntPtr.Zero;
    } else {
        dst_extInternalValue = (System.IntPtr)(dst.InternalValue);
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC48Ptr");
    bool _wrappedResult_ret;
    // Same out-parameter pattern as the EROIC24 overload, using the EROIC48 native entry point.
    System.IntPtr _result__GetFusedImage = CsWrapper.ExternC.eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC48Ptr((System.IntPtr)(InternalValue), out _wrappedResult_ret, dst_extInternalValue);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EHDRColorFuser_GetFusedImage_Boolean_eVision_EROIC48Ptr");
    EException.CheckThrowFromIntPtr(_result__GetFusedImage);
    return _wrappedResult_ret;
}
}
}
}
