/*
 * Wraps a native random point-cloud decimator, binding each wrapper to one native object through a
 * weak GCHandle and a static life-cycle callback registered with SetExternalObject. Public
 * constructors always produce Managed wrappers; GetAsWrappedObject and GetAsWrappedObjectDirect
 * wrap pointers returned by native code, reusing an attached wrapper or creating a Managed, Owned
 * or Unmanaged one. The memory policy decides what the finalizer does: Managed destroys the native
 * object, Owned and Unmanaged only detach. LifeCycleCallback handles native destruction and
 * reference events, and Decimate and NumberOfPoints forward to native calls, turning error codes
 * into exceptions.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>
/// Random decimator randomly drops points to reach a desired number.
/// </summary>
/// <remarks>
/// Keep in mind that dropping points can really compromise the quality of a point cloud.
/// 
/// Although this decimator claims to reduce the number of points to the specified number,
/// due to rounding operations, it may fail to produce the exact number. In any case, the
/// number of points produced will almost always be lower to or equal than the desired number.
/// This may be specially noticeable when dealing with small point clouds.
/// 
/// Also keep in mind that the decimation process will involve reshuffling point clouds and
/// points within those clouds. This will have an impact on the neighborhoods of point clouds
/// and therefore they will be dropped. If you plan to use a neighborhood decimator and a random
/// decimator in combination, do the random decimator first followed by the neighborhood one.
/// </remarks>
public class ERandomDecimator : EDecimator, WrappedClass
{
/// <summary>
/// Shared entry point of every constructor; the base class is always told not to allocate, so only
/// this level creates the id and handle, and only when direct is true.
/// </summary>
private protected ERandomDecimator(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
{
if (direct)
{
_objectId = UniqueIdGenerator.Instance.GetNewId();
// The handle is weak, so it does not keep the wrapper alive by itself; once the wrapper is
// collected, Target on this handle returns null.
_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.ERandomDecimator");
}
}

/// <summary>
/// Returns null for a null pointer; otherwise accepts only a native object whose concrete type is
/// exactly this class, so any other reported type ends in InvalidOperationException rather than a
/// wrapper.
/// </summary>
internal static new ERandomDecimator GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
{
if (cApiObject == IntPtr.Zero)
{
return null;
}
AllClasses dataType;

EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_GetConcreteTypeName(cApiObject, out dataType));
if (dataType == AllClasses.AllClasses_eVision_Easy3D_ERandomDecimator)
{
return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
}
else
{
/* NOTE: C++ exceptions are not under the control of CsWrapper, and can't be given a stack trace, that's why we sort of improvise it here */
throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.ERandomDecimator");
}
}
/// <summary>
/// Chooses the policy of the returned wrapper. With manageObject the result is always a new Managed
/// wrapper and parent is ignored; otherwise an attached wrapper is reused, or a new one is created
/// as Owned when parent is given or Unmanaged when it is not.
/// </summary>
internal static new ERandomDecimator GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
{
if (manageObject)
{
IntPtr retainedExternalC;
EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_GetExternalObject(cApiObject, out retainedExternalC));

// Taking over ownership requires that no wrapper is attached yet, since two Managed wrappers would
// both destroy the same native object in their finalizers.
CheckHelpers.Check(retainedExternalC == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
var ret = new ERandomDecimator(InternalConstructor.Dummy, true);

// Attaching the handle and callback before setting the policy fields; if this throws, the new
// wrapper stays Unbound and its finalizer releases nothing but the handle.
EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
// Managed means this wrapper's finalizer calls the native destructor, so the caller must not
// release the object elsewhere.
ret._memoryPolicy = MemoryPolicy.Managed;
ret.WrappedObjectParent = null;
ret._internalValue = cApiObject;
WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.ERandomDecimator during function call");
return ret;
}
else
{
// Holding the lock across lookup and attach means two threads wrapping the same pointer see one
// attached wrapper instead of each creating its own; the finalizer takes the same lock before
// freeing the handle.
lock (objectAssignerLock)
{
IntPtr retainedExternalC;
EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_GetExternalObject(cApiObject, out retainedExternalC));

object retainedExternal = null;
// A zero external pointer means no wrapper was ever attached or the last one detached in its
// finalizer.
if (retainedExternalC != IntPtr.Zero)
{
GCHandle retainedExternalHandle = GCHandle.FromIntPtr(retainedExternalC);
CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
retainedExternal = retainedExternalHandle.Target;
}

// A non-null target means a live wrapper is still attached; a collected wrapper gives null here
// and falls through to creating a fresh one.
if (retainedExternal != null)
{
CheckHelpers.Check(retainedExternal is ERandomDecimator, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ERandomDecimator");
var retainedExternal2 = (ERandomDecimator) retainedExternal;
CheckHelpers.Check(retainedExternal2._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
CheckHelpers.Check(retainedExternal2._internalValue == cApiObject, "External object pointing to incorrect object");
// The reused wrapper keeps its existing policy and parent even if the parent argument differs; the
// switch only checks that policy and parent agree.
switch (retainedExternal2._memoryPolicy)
{
case MemoryPolicy.Managed:
CheckHelpers.Check(retainedExternal2.WrappedObjectParent == null, "Managed external object with unexpected parent");
WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.ERandomDecimator during function call");
break;
case MemoryPolicy.Unmanaged:
CheckHelpers.Check(retainedExternal2.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.ERandomDecimator during function call");
break;
case MemoryPolicy.Owned:
CheckHelpers.Check(retainedExternal2.WrappedObjectParent != null, "Owned external object with invalid parent");
WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.ERandomDecimator during function call");
break;
default:
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
return retainedExternal2;
}
else
{
var ret = new ERandomDecimator(InternalConstructor.Dummy, true);

EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
// Owned wrappers record the parent and, on finalization, only detach from the native object;
// Unmanaged wrappers also only detach, and are unbound if native code destroys the object first.
if (parent != null)
{
ret._memoryPolicy = MemoryPolicy.Owned;
ret.WrappedObjectParent = parent;
ret._internalValue = cApiObject;
WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.ERandomDecimator during function call");
}
else
{
ret._memoryPolicy = MemoryPolicy.Unmanaged;
ret.WrappedObjectParent = null;
ret._internalValue = cApiObject;
WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.ERandomDecimator during function call");
}
return ret;
}
}
}
}
/// <summary>
/// Called from native code with the GCHandle pointer that was registered as the external object.
/// Exceptions are caught and logged instead of crossing into native code; the return value is 1
/// when one was caught and 0 otherwise.
/// </summary>
private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
{
try
{
CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

GCHandle ownHandle = GCHandle.FromIntPtr(self);
CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
object owner = ownHandle.Target;
CheckHelpers.Check(owner != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
CheckHelpers.Check(owner is ERandomDecimator, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ERandomDecimator");
var self2 = (ERandomDecimator) owner;
switch (event_)
{
// A Destruction event while a wrapper is still attached means native code is deleting an object
// the wrapper still points at, so every policy but Unmanaged treats it as an error; an Unmanaged
// wrapper is unbound instead.
case LifeCycleEvent.Destruction:
switch (self2._memoryPolicy)
{
case MemoryPolicy.Unbound:
CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.ERandomDecimator");
break;
case MemoryPolicy.Managed:
CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.ERandomDecimator, references to object may still exist");
break;
case MemoryPolicy.Owned:
// With a runtime major version of 4 or lower, an Owned destruction is only logged and the callback
// returns 0; later versions raise it through CheckHelpers, which the outer catch turns into a
// return of 1.
if (Environment.Version.Major <= 4)
{
WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ERandomDecimator, references to object may still exist");
return 0;
}
else
{
CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ERandomDecimator, references to object may still exist");
}
break;
case MemoryPolicy.Unmanaged:
WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.ERandomDecimator");
// Clearing the pointer leaves the wrapper Unbound, so its finalizer later finds nothing to detach.
self2._memoryPolicy = MemoryPolicy.Unbound;
self2._internalValue = IntPtr.Zero;
break;
default:
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
case LifeCycleEvent.ReferenceAdded:
switch (self2._memoryPolicy)
{
case MemoryPolicy.Unbound:
WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.ERandomDecimator");
break;
case MemoryPolicy.Managed:
WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.ERandomDecimator");
// Managed and Owned wrappers register each native reference with ObjectReferenceCounter.Instance;
// Unmanaged ones are skipped below.
ObjectReferenceCounter.Instance.AddReference(self2);
break;
case MemoryPolicy.Owned:
WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.ERandomDecimator");
ObjectReferenceCounter.Instance.AddReference(self2);
break;
case MemoryPolicy.Unmanaged:
WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.ERandomDecimator");
//Unmanaged memory cannot be reference counted
break;
default:
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
case LifeCycleEvent.ReferenceRemoved:
switch (self2._memoryPolicy)
{
case MemoryPolicy.Unbound:
WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.ERandomDecimator");
break;
case MemoryPolicy.Managed:
WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.ERandomDecimator");
// Mirrors ReferenceAdded: every removal under Managed or Owned is reported to the counter, so
// additions and removals stay paired per wrapper.
ObjectReferenceCounter.Instance.RemoveReference(self2);
break;
case MemoryPolicy.Owned:
WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.ERandomDecimator");
ObjectReferenceCounter.Instance.RemoveReference(self2);
break;
case MemoryPolicy.Unmanaged:
WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.ERandomDecimator");
//Unmanaged memory cannot be reference counted
break;
default:
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
default:
// Unknown event kinds are logged and still return 0.
WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.ERandomDecimator");
break;
}
}
catch (System.Exception e)
{
WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ERandomDecimator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
return 1;
}
return 0;
}

/// <summary>
/// default constructor.
/// </summary>
public ERandomDecimator() : this(InternalConstructor.Dummy)
{
// Every public constructor follows the same order: create the native object, bail out on error,
// attach the handle and callback, then mark the wrapper Managed.
using(DranelorDeleter deleter = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator_");
IntPtr cApiRet;
var cApiErr = ExternC.eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator_(out cApiRet);
WrapperLogger.Debug("End of call to eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator_");
try
{
EException.CheckThrowFromIntPtr(cApiErr);
}
catch(Exception e)
{
// On native failure no object was bound, so the handle is released and the finalizer suppressed
// before rethrowing; the finalizer never runs for this instance.
if (_gcHandle.IsAllocated)
{
_gcHandle.Free();
}
GC.SuppressFinalize(this);
throw e;
}
// A zero pointer with no reported error still fails here, after the handle was allocated and
// before any policy is set.
CheckHelpers.Check(cApiRet != IntPtr.Zero, "Invalid class initialization");
// Attaching happens before the fields are set, so if it throws, the wrapper has no internal value
// and is not marked Managed.
EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_SetExternalObject(cApiRet, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
this._memoryPolicy = MemoryPolicy.Managed;
this.WrappedObjectParent = null;
_internalValue = cApiRet;
WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ERandomDecimator");
}
}
/// <summary>
/// /**<Complete constructor decides ammount of points needed or base class dependind on the invisible overload.*/.
/// </summary>
public ERandomDecimator(int numberOfPoints) : this(InternalConstructor.Dummy)
{
// The count is passed to native code unchecked; range errors, if any, surface through
// CheckThrowFromIntPtr like every other native failure.
using(DranelorDeleter deleter = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32");
IntPtr cApiRet;
var cApiErr = ExternC.eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32(out cApiRet, numberOfPoints);
WrapperLogger.Debug("End of call to eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__Integer32");
try
{
EException.CheckThrowFromIntPtr(cApiErr);
}
catch(Exception e)
{
if (_gcHandle.IsAllocated)
{
_gcHandle.Free();
}
GC.SuppressFinalize(this);
throw e;
}
CheckHelpers.Check(cApiRet != IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_SetExternalObject(cApiRet, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
this._memoryPolicy = MemoryPolicy.Managed;
this.WrappedObjectParent = null;
_internalValue = cApiRet;
WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ERandomDecimator");
}
}
/// <summary>
/// copy constructor.
/// </summary>
public ERandomDecimator(ERandomDecimator other) : this(InternalConstructor.Dummy)
{
using(DranelorDeleter deleter = new DranelorDeleter())
{
// The null check throws before any native call, so the conditional on the next line always takes
// the InternalValue branch.
if(object.Equals(other, null))
{
throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
}
IntPtr cApiOther = other == null ? IntPtr.Zero : other.@InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__eVision_Easy3D_ERandomDecimatorConstRef");
IntPtr cApiRet;
// Creates a separate native object from the other wrapper's native object; the new wrapper owns
// its copy as Managed, independent of other's policy.
var cApiErr = ExternC.eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__eVision_Easy3D_ERandomDecimatorConstRef(out cApiRet, cApiOther);
WrapperLogger.Debug("End of call to eVision_Easy3D_ERandomDecimator_CTor_ERandomDecimator__eVision_Easy3D_ERandomDecimatorConstRef");
try
{
EException.CheckThrowFromIntPtr(cApiErr);
}
catch(Exception e)
{
if (_gcHandle.IsAllocated)
{
_gcHandle.Free();
}
GC.SuppressFinalize(this);
throw e;
}
CheckHelpers.Check(cApiRet != IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_SetExternalObject(cApiRet, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
this._memoryPolicy = MemoryPolicy.Managed;
this.WrappedObjectParent = null;
_internalValue = cApiRet;
WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ERandomDecimator");
}
}
/// <summary>
/// Releases according to policy; all bound cases clear the fields first and then detach the handle
/// from the native object, so a failing native call still leaves the wrapper Unbound.
/// </summary>
~ERandomDecimator()
{
// Guards against running the release twice; the flag is set at the end even when an exception was
// logged.
if(_finalized) return;
try
{
switch (_memoryPolicy)
{
case MemoryPolicy.Unbound:
WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.ERandomDecimator");
CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.ERandomDecimator");
CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.ERandomDecimator");
break;
case MemoryPolicy.Managed:
WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.ERandomDecimator");
CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.ERandomDecimator");
CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.ERandomDecimator");
// The pointer is saved before the fields are cleared because both native calls below still need
// it.
var _internalValueManaged = this._internalValue;
_memoryPolicy = MemoryPolicy.Unbound;
WrappedObjectParent = null;
this._internalValue = IntPtr.Zero;
// Detaching with a null callback before the destructor leaves native destruction no wrapper to
// report Destruction to; under Managed, LifeCycleCallback treats that event as an error.
EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_SetExternalObject(_internalValueManaged, IntPtr.Zero, null));
EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_DTor_eVision_Easy3D_ERandomDecimator(_internalValueManaged));
break;
case MemoryPolicy.Owned:
WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.ERandomDecimator");
CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.ERandomDecimator");
CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.ERandomDecimator");
var _internalValueOwned = this._internalValue;
var _parentOwned = WrappedObjectParent;
_memoryPolicy = MemoryPolicy.Unbound;
WrappedObjectParent = null;
this._internalValue = IntPtr.Zero;
// Owned objects are detached but not destroyed; the parent reference is only held in a local.
EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_SetExternalObject(_internalValueOwned, IntPtr.Zero, null));

break;
case MemoryPolicy.Unmanaged:
WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.ERandomDecimator");
CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.ERandomDecimator");
CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.ERandomDecimator");
var _internalValueUnmanaged = this._internalValue;
_memoryPolicy = MemoryPolicy.Unbound;
WrappedObjectParent = null;
this._internalValue = IntPtr.Zero;
// Unmanaged objects are detached only; they belong to native code.
EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_ERandomDecimator_SetExternalObject(_internalValueUnmanaged, IntPtr.Zero, null));
break;
default:
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
// Taken under the same lock as GetAsWrappedObjectDirect, so a concurrent lookup does not resolve
// the handle while it is being freed.
lock (objectAssignerLock)
{
if (_gcHandle.IsAllocated)
{
_gcHandle.Free();
}
}
}
catch (System.Exception e)
{
// Exceptions are logged and swallowed, since throwing from a finalizer would end the process.
WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ERandomDecimator finalizer:\n" + e.ToString());
}
_finalized = true;
}

/// <summary>
/// Decimate using the Random Algorithm.
/// </summary>
public override void Decimate(EPointCloud cloudIn, EPointCloud cloudOut)
{
// Both clouds must be non-null; each is passed by its native pointer together with this
// decimator's native pointer, and cloudOut receives the result.
using(DranelorDeleter deleter = new DranelorDeleter())
{
if(object.Equals(cloudIn, null))
{
throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
}
IntPtr cApiCloudIn = cloudIn == null ? IntPtr.Zero : cloudIn.@InternalValue;
if(object.Equals(cloudOut, null))
{
throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
}
IntPtr cApiCloudOut = cloudOut == null ? IntPtr.Zero : cloudOut.@InternalValue;
WrapperLogger.Debug("Performing call to eVision_Easy3D_ERandomDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
// Native errors come back as a code, not an exception, and are converted on the following line
// after logging.
var cApiErr = ExternC.eVision_Easy3D_ERandomDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const(@InternalValue, cApiCloudIn, cApiCloudOut);
WrapperLogger.Debug("End of call to eVision_Easy3D_ERandomDecimator_Decimate__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
EException.CheckThrowFromIntPtr(cApiErr);
}
}


/// <summary>
/// Target point count held by the native object; both accessors forward straight to native calls,
/// with no caching or validation on this side.
/// </summary>
public int @NumberOfPoints
{
get
{
using(DranelorDeleter deleter = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const");

// The value is read into a local and returned only after the error code is checked, so a failed
// call throws instead of returning a default.
var cApiErr = ExternC.eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const(@InternalValue, out int cApiRet);

WrapperLogger.Debug("End of call to eVision_Easy3D_ERandomDecimator_GetNumberOfPoints_Integer32_Const");

EException.CheckThrowFromIntPtr(cApiErr);
return cApiRet;

}
}
set
{
using(DranelorDeleter deleter = new DranelorDeleter())
{
WrapperLogger.Debug("Performing call to eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32");

// Any int, including zero or negative values, is passed through; acceptance is decided natively.
var cApiErr = ExternC.eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32(@InternalValue, value);

WrapperLogger.Debug("End of call to eVision_Easy3D_ERandomDecimator_SetNumberOfPoints__Integer32");

EException.CheckThrowFromIntPtr(cApiErr);

}
}
}
/// <summary>
/// Storing the delegate in a static field keeps it reachable for the life of the type, so the
/// function pointer handed to native code by SetExternalObject stays callable.
/// </summary>
private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
/// <summary>
/// Shared by all instances: it serializes wrapper lookup and attach for non-managed wrapping
/// against handle release in finalizers.
/// </summary>
private static object objectAssignerLock = new object();
}
}
