using System;

namespace eVision
{
public class ELine : EShape, CsWrapper.WrappedClass
{
/// <summary>
/// When direct is false, no id or handle is allocated here.
/// </summary>
private protected ELine(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
{
if (direct) {
_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
// A weak handle lets the native object point back at this wrapper without keeping it alive. When
// the wrapper is collected, the handle target becomes null and lookups then build a fresh wrapper.
_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ELine");
}
}

// HELPER FOR ELine
internal static ELine GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
// A null native pointer maps to a null wrapper, not an exception.
if (cApiObject == System.IntPtr.Zero) {
return null;
}
// Filled in by the native call below with the concrete type of the object.
CsWrapper.AllClasses classIdValue;
// The concrete native type is checked so that only an exact ELine is wrapped by this class.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_GetConcreteTypeName(cApiObject, out classIdValue));
if (classIdValue == CsWrapper.AllClasses.AllClasses_eVision_ELine)
{
return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
}

// Theoretically, this case can never happen. The factory should always return a valid returned type.
throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ELine");
}

// AUXILIARY FUNCTION FOR ELine
internal static ELine GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
// If we have to manage the object, it can't be wrapped. We don't receive those parameters from factories.
if (manageObject)
{
nint currentWrapper;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_GetExternalObject(cApiObject, out currentWrapper));
// A pointer handed over with ownership must not already have a wrapper. Otherwise two managed
// objects would both try to destroy the same native object.
CsWrapper.CheckHelpers.Check(currentWrapper == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

ELine result = new ELine(CsWrapper.InternalConstructor.Dummy);
// Attaching the handle and callback first means reference events from native code reach this
// wrapper as soon as it exists.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
// Managed means this wrapper's finalizer destroys the native object, so it has no parent.
result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
result.WrappedObjectParent = null;
result._internalValue = cApiObject;
CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ELine during function call");
return result;
}
else
{
// The lock spans the whole look-up-or-create step, so the check for an existing wrapper and the
// attaching of a new one cannot interleave between threads.
lock (objectAssignerLock) {
// Find the object from the external API object.
nint currentWrapper;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_GetExternalObject(cApiObject, out currentWrapper));
object current = null;
if (currentWrapper != System.IntPtr.Zero)
{
System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentWrapper);
CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");

// The target is null once the weakly held wrapper has been collected. That case falls through and
// a new wrapper is created below.
current = handle.Target;
}

// If we have invalid wrapper, then we need to re-create it to handle the object.
if (current != null)
{
CsWrapper.CheckHelpers.Check(current is ELine, "Invalid state in life cycle callback, object must be of type eVision.ELine");
ELine result = (ELine) current;

// Check external consistency.
CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");

switch (result._memoryPolicy)
{
// Managed and unmanaged wrappers never have a parent, and owned wrappers always have one. These
// checks enforce that pairing on reuse.
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ELine during function call");
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ELine during function call");
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ELine during function call");
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
// The existing wrapper is returned as is, whatever its policy; the parent argument is not applied
// on reuse.
return result;
}

// It's important to wrap the object before calling any other function,
// since that other functions could reuse this same API object in the parameters
// and try to obtain the wrapper, that is, this same code that we are in it,
// presenting a deadlock for the second lock of objectAssignerLock.
ELine newObject = new ELine(CsWrapper.InternalConstructor.Dummy);
// The native object is tagged with the new wrapper's handle before its state is filled in. Any
// re-entrant lookup of the same pointer then finds this wrapper instead of creating a second one.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

// Set the state of the object as read from factory.
if (parent != null)
{
newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
newObject.WrappedObjectParent = parent;
newObject._internalValue = cApiObject;
CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ELine during function call");
}
else
{
newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
newObject.WrappedObjectParent = null;
newObject._internalValue = cApiObject;
CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ELine during function call");
}
return newObject;
}
}
}

/// <summary>
/// Called from native code on life-cycle events, with self being the handle registered through
/// SetExternalObject. It returns 0 on success and 1 when any exception was caught, because
/// exceptions must not cross back into native code.
/// </summary>
private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
{
try {
CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
object current = handle.Target;
CsWrapper.CheckHelpers.Check(current != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
CsWrapper.CheckHelpers.Check(current is ELine, "Invalid state in life cycle callback, object must be of type eVision.ELine");
ELine currentNative = (ELine) current;

switch (event_)
{
// Native destruction while any wrapper is still bound is treated as an error in every policy
// but Unmanaged, because managed references to the object may still exist. An Unmanaged
// wrapper is unbound instead.
case CsWrapper.LifeCycleEvent.Destruction:
switch (currentNative._memoryPolicy)
{
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ELine");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ELine, references to object may still exist");
break;
case CsWrapper.MemoryPolicy.Owned:
// On runtimes reporting major version 4 or lower, destruction of an owned object is only logged,
// and 0 is returned instead of failing the check.
if (System.Environment.Version.Major <= 4)
{
CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ELine, references to object may still exist");
return 0;
}
CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ELine, references to object may still exist");
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ELine");
currentNative._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
currentNative._internalValue = System.IntPtr.Zero;
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
// Only managed and owned wrappers are counted. The counter keeps them referenced while native code
// holds references to the object; unmanaged wrappers are not tracked.
case CsWrapper.LifeCycleEvent.ReferenceAdded:
switch (currentNative._memoryPolicy)
{
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ELine");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ELine");
CsWrapper.ObjectReferenceCounter.Instance.AddReference(currentNative);
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ELine");
CsWrapper.ObjectReferenceCounter.Instance.AddReference(currentNative); 
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ELine");
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
// Must mirror the ReferenceAdded cases exactly, so that every added reference is removed from the
// same counter.
case CsWrapper.LifeCycleEvent.ReferenceRemoved:
switch (currentNative._memoryPolicy)
{
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ELine");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ELine");
CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(currentNative);
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ELine");
CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(currentNative);
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ELine");
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
// Unknown events are logged and ignored, and they still return success.
default:
CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ELine");
break;
}
}
catch (Exception e)
{
CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ELine LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
return 1;
}
return 0;
}

#region Constructors and destructor
/// <summary>
/// Default constructor. 
///
/// Creates a line with length 0.
/// 
/// </summary>
public ELine() : this(CsWrapper.InternalConstructor.Dummy)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_CTor_ELine_");
nint internalValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_CTor_ELine_(out internalValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_CTor_ELine_");
// If native construction fails, finalization is suppressed, because the wrapper has no native
// object for the finalizer to release.
try { EException.CheckThrowFromIntPtr(callResult); } catch (System.Exception e) { System.GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e; }
// A success code must come with a non-null object. Otherwise the wrapper would be bound to
// nothing.
CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

// Registers this wrapper and its callback on the new native object before the state is set, just
// as the wrapping path does.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

// Objects created from managed code are always Managed: the finalizer destroys the native line.
_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = internalValue;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELine");
}
}

/// <summary>
/// Constructs a line with given length, angle and center point.
/// 
/// </summary>
/// <param name='center'>
/// The central point of the line.
/// 
/// </param>
/// <param name='length'>
/// The length of the line.
/// 
/// </param>
/// <param name='angle'>
/// The angle of the line.
/// 
/// </param>
public ELine(EPoint center, float length, float angle) : this(CsWrapper.InternalConstructor.Dummy)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32");
nint internalValue;
// The angle unit and the zero direction are set by the native library; this wrapper passes the
// values through unchanged.
nint callResult = CsWrapper.ExternC.eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32(out internalValue, ref center, length, angle);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32_Float32");
try { EException.CheckThrowFromIntPtr(callResult); } catch (System.Exception e) { System.GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e; }
CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = internalValue;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELine");
}
}

/// <summary>
/// Constructs a horizontal line with a specified length.
/// 
/// </summary>
/// <param name='center'>
/// The central point of the line.
/// 
/// </param>
/// <param name='length'>
/// The length of the line.
/// 
/// </param>
public ELine(EPoint center, float length) : this(CsWrapper.InternalConstructor.Dummy)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32");
nint internalValue;
// With no angle given, the native overload decides the orientation.
nint callResult = CsWrapper.ExternC.eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32(out internalValue, ref center, length);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_CTor_ELine__eVision_EPointConstRef_Float32");
try { EException.CheckThrowFromIntPtr(callResult); } catch (System.Exception e) { System.GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e; }
CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = internalValue;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELine");
}
}

/// <summary>
/// Construct a line given start and end points
/// 
/// </summary>
/// <param name='origin'>
/// The origin of the line
/// </param>
/// <param name='end'>
/// The end point of the line
/// </param>
public ELine(EPoint origin, EPoint end) : this(CsWrapper.InternalConstructor.Dummy)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef");
nint internalValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef(out internalValue, ref origin, ref end);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_CTor_ELine__eVision_EPointConstRef_eVision_EPointConstRef");
try { EException.CheckThrowFromIntPtr(callResult); } catch (System.Exception e) { System.GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e; }
CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = internalValue;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELine");
}
}

public ELine(ELine other) : this(CsWrapper.InternalConstructor.Dummy)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
// Null is rejected up front, so the native copy never receives a zero pointer.
if (object.Equals(other, null)) {
throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
}
System.IntPtr other_nativeValue = (other == null) ? System.IntPtr.Zero : other.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_CTor_ELine__eVision_ELineConstRef");
nint internalValue;
// The native side copies from the other line. Both wrappers then own separate native objects.
nint callResult = CsWrapper.ExternC.eVision_ELine_CTor_ELine__eVision_ELineConstRef(out internalValue, other_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_CTor_ELine__eVision_ELineConstRef");
try { EException.CheckThrowFromIntPtr(callResult); } catch (System.Exception e) { System.GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e; }
CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = internalValue;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELine");
}
}

/// <summary>
/// copy constructor
/// 
/// </summary>
public ELine(eVision.Legacy.ELine other) : this(CsWrapper.InternalConstructor.Dummy)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
if (object.Equals(other, null)) {
throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
}
System.IntPtr other_nativeValue = (other == null) ? System.IntPtr.Zero : other.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_CTor_ELine__eVision_Legacy_ELineConstRef");
nint internalValue;
// Converts from the legacy line type into a new native object of this type.
nint callResult = CsWrapper.ExternC.eVision_ELine_CTor_ELine__eVision_Legacy_ELineConstRef(out internalValue, other_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_CTor_ELine__eVision_Legacy_ELineConstRef");
try { EException.CheckThrowFromIntPtr(callResult); } catch (System.Exception e) { System.GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e; }
CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = internalValue;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ELine");
}
}

/// <summary>
/// Destructor.
/// </summary>
~ELine()
{
// The finalizer can run more than once, for example after re-registration. This flag makes the
// teardown below happen at most once.
if (_finalized) {
return; // We already released the unmanaged resources.
}
try
    {
switch (_memoryPolicy)
{
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ELine");
CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ELine");
CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ELine");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ELine");
CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ELine");
CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ELine");
// The native handle is copied and the wrapper is marked Unbound before any native call. If a call
// below throws, the wrapper is already detached and will not be torn down twice.
nint handleManaged = _internalValue;
_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = System.IntPtr.Zero;
// The back-pointer is cleared before destruction, so native code cannot call back into this
// wrapper during or after the destructor.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(handleManaged, System.IntPtr.Zero, null));
// Only the Managed policy destroys the native object; owned and unmanaged objects are merely
// detached.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_DTor_eVision_ELine(handleManaged));
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ELine");
CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ELine");
CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ELine");
nint handleOwned = _internalValue;
// The parent is kept in a local until the native back-pointer is cleared, so it stays reachable
// during the detach.
object tempParent = WrappedObjectParent;
_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = System.IntPtr.Zero;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(handleOwned, System.IntPtr.Zero, null));
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ELine");
CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ELine");
CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ELine");
nint handleUnmanaged = _internalValue;
_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = System.IntPtr.Zero;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ELine_SetExternalObject(handleUnmanaged, System.IntPtr.Zero, null));
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
lock (objectAssignerLock) {
if (_gcHandle.IsAllocated) {
_gcHandle.Free();
}
}
}
catch (System.Exception e) {
CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ELine finalizer:\n" + e.ToString());
}
// This is set even after a failure, so a later finalization does not retry a half-finished
// teardown.
_finalized = true;
}

#endregion
#region Methods
/// <summary>
/// Copies this line into an existing line. The direction runs from this object to other, not the
/// other way round.
/// </summary>
public void CopyTo(ELine other)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
if (object.Equals(other, null)) {
throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
}
System.IntPtr other_nativeValue = (other == null) ? System.IntPtr.Zero : other.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_CopyTo__eVision_ELineRef_Const");
// The argument order is source first, then destination.
nint callResult = CsWrapper.ExternC.eVision_ELine_CopyTo__eVision_ELineRef_Const(InternalValue, other_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_CopyTo__eVision_ELineRef_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Sets the line given start and end points
/// 
/// </summary>
/// <param name='origin'>
/// The origin of the line
/// </param>
/// <param name='end'>
/// The end point of the line
/// </param>
public void SetFromOriginAndEnd(EPoint origin, EPoint end)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef");
nint callResult = CsWrapper.ExternC.eVision_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref origin, ref end);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='fraction'>
/// fraction
/// </param>
public EPoint GetPoint(float fraction)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetPoint_eVision_EPoint_Float32_Const");
EPoint point;
// The fraction is passed through unchanged. Its range and its meaning beyond the ends are set by
// the native library.
nint callResult = CsWrapper.ExternC.eVision_ELine_GetPoint_eVision_EPoint_Float32_Const(InternalValue, out point, fraction);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetPoint_eVision_EPoint_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
return point;
}
}

/// <summary>
/// Draws the origin of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
/// <param name='zoomY'>
/// Y zoom reference
/// </param>
/// <param name='panX'>
/// Horizontal pan reference
/// </param>
/// <param name='panY'>
/// Vertical pan reference
/// </param>
public void DrawOrigin(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
// A null adapter is passed as a zero pointer without a managed check, unlike frame, so the native
// call decides how to handle it.
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
/// <param name='zoomY'>
/// Y zoom reference
/// </param>
/// <param name='panX'>
/// Horizontal pan reference
/// </param>
public void DrawOrigin(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
/// <param name='zoomY'>
/// Y zoom reference
/// 
/// </param>
public void DrawOrigin(EDrawAdapter drawAdapter, float zoomX, float zoomY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
public void DrawOrigin(EDrawAdapter drawAdapter, float zoomX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
public void DrawOrigin(EDrawAdapter drawAdapter)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Const(InternalValue, drawAdapter_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoom X
/// 
/// </param>
/// <param name='zoomY'>
/// zoom Y
/// </param>
/// <param name='panX'>
/// pan X
/// </param>
/// <param name='panY'>
/// pan Y
/// </param>
public void DrawOrigin(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
// The frame is required, while the draw adapter may be null.
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoom X
/// 
/// </param>
/// <param name='zoomY'>
/// zoom Y
/// </param>
/// <param name='panX'>
/// pan X
/// </param>
public void DrawOrigin(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoom X
/// </param>
/// <param name='zoomY'>
/// zoom Y
/// </param>
public void DrawOrigin(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoomX
/// </param>
public void DrawOrigin(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin of the shape
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='frame'>
/// frame
/// </param>
public void DrawOrigin(EDrawAdapter drawAdapter, EFrame frame)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOrigin__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
/// <param name='zoomY'>
/// Y zoom reference
/// </param>
/// <param name='panX'>
/// Horizontal pan reference
/// </param>
/// <param name='panY'>
/// Vertical pan reference
/// </param>
public void DrawEnd(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
/// <param name='zoomY'>
/// Y zoom reference
/// </param>
/// <param name='panX'>
/// Horizontal pan reference
/// </param>
public void DrawEnd(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
/// <param name='zoomY'>
/// Y zoom reference
/// </param>
public void DrawEnd(EDrawAdapter drawAdapter, float zoomX, float zoomY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
public void DrawEnd(EDrawAdapter drawAdapter, float zoomX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
public void DrawEnd(EDrawAdapter drawAdapter)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Const(InternalValue, drawAdapter_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoom X
/// 
/// </param>
/// <param name='zoomY'>
/// zoom Y
/// </param>
/// <param name='panX'>
/// pan X
/// </param>
/// <param name='panY'>
/// pan Y
/// </param>
public void DrawEnd(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoom X
/// </param>
/// <param name='zoomY'>
/// zoom Y
/// </param>
/// <param name='panX'>
/// pan X
/// </param>
public void DrawEnd(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoom X
/// </param>
/// <param name='zoomY'>
/// zoom Y
/// </param>
public void DrawEnd(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
public void DrawEnd(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='frame'>
/// frame
/// </param>
public void DrawEnd(EDrawAdapter drawAdapter, EFrame frame)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin and the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
/// <param name='zoomY'>
/// Y zoom reference
/// </param>
/// <param name='panX'>
/// Horizontal pan reference
/// </param>
/// <param name='panY'>
/// Vertical pan reference
/// </param>
public void DrawOriginEnd(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin and the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
/// <param name='zoomY'>
/// Y zoom reference
/// </param>
/// <param name='panX'>
/// Horizontal pan reference
/// </param>
public void DrawOriginEnd(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin and the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
/// <param name='zoomY'>
/// Y zoom reference
/// </param>
public void DrawOriginEnd(EDrawAdapter drawAdapter, float zoomX, float zoomY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin and the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='zoomX'>
/// X zoom reference
/// </param>
public void DrawOriginEnd(EDrawAdapter drawAdapter, float zoomX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, drawAdapter_nativeValue, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin and the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
public void DrawOriginEnd(EDrawAdapter drawAdapter)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Const(InternalValue, drawAdapter_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoom X
/// 
/// </param>
/// <param name='zoomY'>
/// zoom Y
/// </param>
/// <param name='panX'>
/// pan X
/// </param>
/// <param name='panY'>
/// pan Y
/// </param>
public void DrawOriginEnd(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoom X
/// 
/// </param>
/// <param name='zoomY'>
/// zoom Y
/// </param>
/// <param name='panX'>
/// pan X
/// </param>
public void DrawOriginEnd(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoom X
/// </param>
/// <param name='zoomY'>
/// zoom Y
/// </param>
public void DrawOriginEnd(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='frame'>
/// frame
/// </param>
/// <param name='zoomX'>
/// zoomX
/// </param>
public void DrawOriginEnd(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Draws the origin and the end of the shape
/// 
/// </summary>
/// <param name='drawAdapter'>
/// The drawing adapter
/// </param>
/// <param name='frame'>
/// frame
/// </param>
public void DrawOriginEnd(EDrawAdapter drawAdapter, EFrame frame)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr drawAdapter_nativeValue = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
if (object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}
System.IntPtr frame_nativeValue = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
nint callResult = CsWrapper.ExternC.eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, drawAdapter_nativeValue, frame_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_DrawOriginEnd__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Loads the shape from a file
/// 
/// </summary>
/// <param name='path'>
/// File path
/// 
/// </param>
public void Load(string path)
{
// Temporary objects for argument marshaling created
using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
{
if (object.Equals(path, null)) {
throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
}
// The string is converted to a native buffer and registered for deletion, so it is freed when the
// using block ends, even if the call throws.
CsWrapper.InternalString path_nativeValue = new CsWrapper.InternalString(path);
dranelorDeleter.AddForDeletion(path_nativeValue);

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_Load__StringConstRef");
nint callResult = CsWrapper.ExternC.eVision_ELine_Load__StringConstRef(InternalValue, ref path_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_Load__StringConstRef");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Loads the shape using a serializer
/// 
/// </summary>
/// <param name='serializer'>
/// Serializer
/// 
/// </param>
public void Load(ESerializer serializer)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
// A null serializer becomes a zero pointer and is not rejected here.
System.IntPtr serializer_nativeValue = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_Load__eVision_ESerializerPtr");
nint callResult = CsWrapper.ExternC.eVision_ELine_Load__eVision_ESerializerPtr(InternalValue, serializer_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_Load__eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Saves the shape to a file
/// 
/// </summary>
/// <param name='path'>
/// File path
/// 
/// </param>
public void Save(string path)
{
// Temporary objects for argument marshaling created
using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
{
if (object.Equals(path, null)) {
throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
}
CsWrapper.InternalString path_nativeValue = new CsWrapper.InternalString(path);
dranelorDeleter.AddForDeletion(path_nativeValue);

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_Save__StringConstRef");
nint callResult = CsWrapper.ExternC.eVision_ELine_Save__StringConstRef(InternalValue, ref path_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_Save__StringConstRef");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <summary>
/// Saves the shape with a serializer
/// 
/// </summary>
/// <param name='serializer'>
/// Serializer
/// 
/// </param>
public void Save(ESerializer serializer)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr serializer_nativeValue = (serializer == null) ? System.IntPtr.Zero : serializer.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_Save__eVision_ESerializerPtr");
nint callResult = CsWrapper.ExternC.eVision_ELine_Save__eVision_ESerializerPtr(InternalValue, serializer_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_Save__eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(callResult);
}
}

/// <param name='line1'>
/// line1
/// </param>
/// <param name='line2'>
/// line2
/// </param>
public static float GetAngleBetweenLines(ELine line1, ELine line2)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
if (object.Equals(line1, null)) {
throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
}
System.IntPtr line1_nativeValue = (line1 == null) ? System.IntPtr.Zero : line1.InternalValue;
if (object.Equals(line2, null)) {
throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
}
System.IntPtr line2_nativeValue = (line2 == null) ? System.IntPtr.Zero : line2.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetAngleBetweenLines_Float32_eVision_ELineConstRef_eVision_ELineConstRef");
float staticReturnValue;
// The result comes back through an out parameter, while the return value carries the status code
// that is checked next.
nint callResult = CsWrapper.ExternC.eVision_ELine_GetAngleBetweenLines_Float32_eVision_ELineConstRef_eVision_ELineConstRef(out staticReturnValue, line1_nativeValue, line2_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetAngleBetweenLines_Float32_eVision_ELineConstRef_eVision_ELineConstRef");
EException.CheckThrowFromIntPtr(callResult);
return staticReturnValue;
}
}

/// <param name='pt'>
/// pt
/// </param>
/// <param name='line'>
/// line
/// </param>
/// <param name='limited'>
/// limited
/// </param>
public static float GetDistanceBetweenPointAndLine(EPoint pt, ELine line, bool limited)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr line_nativeValue = (line == null) ? System.IntPtr.Zero : line.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef_Boolean");
float staticReturnValue;
// When limited is set, the native library is asked to measure against the segment rather than the
// unbounded line; see its own documentation for the exact rule.
nint callResult = CsWrapper.ExternC.eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef_Boolean(out staticReturnValue, ref pt, line_nativeValue, limited);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef_Boolean");
EException.CheckThrowFromIntPtr(callResult);
return staticReturnValue;
}
}

/// <param name='pt'>
/// pt
/// </param>
/// <param name='line'>
/// line
/// </param>
public static float GetDistanceBetweenPointAndLine(EPoint pt, ELine line)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr line_nativeValue = (line == null) ? System.IntPtr.Zero : line.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef");
float staticReturnValue;
// This overload leaves the bounded or unbounded choice to the native default.
nint callResult = CsWrapper.ExternC.eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef(out staticReturnValue, ref pt, line_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetDistanceBetweenPointAndLine_Float32_eVision_EPointConstRef_eVision_ELineConstRef");
EException.CheckThrowFromIntPtr(callResult);
return staticReturnValue;
}
}

/// <param name='pt'>
/// pt
/// </param>
/// <param name='line'>
/// line
/// </param>
/// <param name='limited'>
/// limited
/// </param>
public static EPoint GetProjectionOfPointOnLine(EPoint pt, ELine line, bool limited)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr line_nativeValue = (line == null) ? System.IntPtr.Zero : line.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef_Boolean");
EPoint staticReturnValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef_Boolean(out staticReturnValue, ref pt, line_nativeValue, limited);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef_Boolean");
EException.CheckThrowFromIntPtr(callResult);
return staticReturnValue;
}
}

/// <param name='pt'>
/// pt
/// </param>
/// <param name='line'>
/// line
/// </param>
public static EPoint GetProjectionOfPointOnLine(EPoint pt, ELine line)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
if (object.Equals(line, null)) {
throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
}
System.IntPtr line_nativeValue = (line == null) ? System.IntPtr.Zero : line.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef");
EPoint staticReturnValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef(out staticReturnValue, ref pt, line_nativeValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetProjectionOfPointOnLine_eVision_EPoint_eVision_EPointConstRef_eVision_ELineConstRef");
EException.CheckThrowFromIntPtr(callResult);
return staticReturnValue;
}
}

/// <param name='line1'>
/// line1
/// </param>
/// <param name='line2'>
/// line2
/// </param>
/// <param name='intersection'>
/// intersection
/// </param>
/// <param name='limited'>
/// limited
/// </param>
public static int GetIntersectionOfLines(ELine line1, ELine line2, ref EPoint intersection, bool limited)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
if (object.Equals(line1, null)) {
throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
}
System.IntPtr line1_nativeValue = (line1 == null) ? System.IntPtr.Zero : line1.InternalValue;
if (object.Equals(line2, null)) {
throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
}
System.IntPtr line2_nativeValue = (line2 == null) ? System.IntPtr.Zero : line2.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef_Boolean");
int staticReturnValue;
// The int result is the native status for the intersection. The point is written through ref, so
// callers should check the int before trusting intersection.
nint callResult = CsWrapper.ExternC.eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef_Boolean(out staticReturnValue, line1_nativeValue, line2_nativeValue, ref intersection, limited);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef_Boolean");
EException.CheckThrowFromIntPtr(callResult);
return staticReturnValue;
}
}

/// <param name='line1'>
/// line1
/// </param>
/// <param name='line2'>
/// line2
/// </param>
/// <param name='intersection'>
/// intersection
/// </param>
public static int GetIntersectionOfLines(ELine line1, ELine line2, ref EPoint intersection)
{
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
if (object.Equals(line1, null)) {
throw new System.ArgumentException("Invalid argument 'line1', null is not allowed.");
}
System.IntPtr line1_nativeValue = (line1 == null) ? System.IntPtr.Zero : line1.InternalValue;
if (object.Equals(line2, null)) {
throw new System.ArgumentException("Invalid argument 'line2', null is not allowed.");
}
System.IntPtr line2_nativeValue = (line2 == null) ? System.IntPtr.Zero : line2.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef");
int staticReturnValue;
// Same as above, with limited left to the native default.
nint callResult = CsWrapper.ExternC.eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef(out staticReturnValue, line1_nativeValue, line2_nativeValue, ref intersection);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetIntersectionOfLines_NewInteger32_eVision_ELineConstRef_eVision_ELineConstRef_eVision_EPointRef");
EException.CheckThrowFromIntPtr(callResult);
return staticReturnValue;
}
}
#endregion
#region Properties
/// <summary>
/// Gets or sets the central point of the line
/// </summary>
public EPoint Center
{
get {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetCenter_eVision_EPoint_Const");
EPoint returnValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_GetCenter_eVision_EPoint_Const(InternalValue, out returnValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetCenter_eVision_EPoint_Const");
EException.CheckThrowFromIntPtr(callResult);
return returnValue;
}
}
set {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_SetCenter__eVision_EPointConstRef");
// The point is passed by reference only for marshaling; the native side takes it as const.
nint callResult = CsWrapper.ExternC.eVision_ELine_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_SetCenter__eVision_EPointConstRef");
EException.CheckThrowFromIntPtr(callResult);
}
}
}

/// <summary>
/// Gets or sets the central point of the line (abscissa)
/// </summary>
public float CenterX
{
get {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetCenterX_Float32_Const");
float returnValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_GetCenterX_Float32_Const(InternalValue, out returnValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetCenterX_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
return returnValue;
}
}
set {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_SetCenterX__Float32");
nint callResult = CsWrapper.ExternC.eVision_ELine_SetCenterX__Float32(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_SetCenterX__Float32");
EException.CheckThrowFromIntPtr(callResult);
}
}
}

/// <summary>
/// Gets or sets the central point of the line (ordinate)
/// </summary>
public float CenterY
{
get {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetCenterY_Float32_Const");
float returnValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_GetCenterY_Float32_Const(InternalValue, out returnValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetCenterY_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
return returnValue;
}
}
set {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_SetCenterY__Float32");
nint callResult = CsWrapper.ExternC.eVision_ELine_SetCenterY__Float32(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_SetCenterY__Float32");
EException.CheckThrowFromIntPtr(callResult);
}
}
}

/// <summary>
/// Gets or sets the angle of the line
/// </summary>
public float Angle
{
get {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetAngle_Float32_Const");
float returnValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_GetAngle_Float32_Const(InternalValue, out returnValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetAngle_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
return returnValue;
}
}
set {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_SetAngle__Float32");
nint callResult = CsWrapper.ExternC.eVision_ELine_SetAngle__Float32(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_SetAngle__Float32");
EException.CheckThrowFromIntPtr(callResult);
}
}
}

/// <summary>
/// Gets or sets the length of the line
/// </summary>
public float Length
{
get {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetLength_Float32_Const");
float returnValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_GetLength_Float32_Const(InternalValue, out returnValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetLength_Float32_Const");
EException.CheckThrowFromIntPtr(callResult);
return returnValue;
}
}
set {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_SetLength__Float32");
nint callResult = CsWrapper.ExternC.eVision_ELine_SetLength__Float32(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_SetLength__Float32");
EException.CheckThrowFromIntPtr(callResult);
}
}
}

/// <summary>
/// Gets the origin of the line (read-only)
/// </summary>
public EPoint Org
{
get {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetOrg_eVision_EPoint_Const");
EPoint returnValue;
// Org and End are derived on the native side from the centre, the angle and the length, so they
// have no setters here.
nint callResult = CsWrapper.ExternC.eVision_ELine_GetOrg_eVision_EPoint_Const(InternalValue, out returnValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetOrg_eVision_EPoint_Const");
EException.CheckThrowFromIntPtr(callResult);
return returnValue;
}
}
}

/// <summary>
/// Gets the end of the line (read-only)
/// </summary>
public EPoint End
{
get {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetEnd_eVision_EPoint_Const");
EPoint returnValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_GetEnd_eVision_EPoint_Const(InternalValue, out returnValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetEnd_eVision_EPoint_Const");
EException.CheckThrowFromIntPtr(callResult);
return returnValue;
}
}
}

/// <summary>
/// Gets the available edition modes (read-only)
/// </summary>
public override EEditionMode AvailableEditionModes
{
get {
// Temporary objects for argument marshaling created
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetAvailableEditionModes_eVision_EEditionMode_Const");
EEditionMode returnValue;
// Returned by value, so changing it does not alter the line.
nint callResult = CsWrapper.ExternC.eVision_ELine_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out returnValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetAvailableEditionModes_eVision_EEditionMode_Const");
EException.CheckThrowFromIntPtr(callResult);
return returnValue;
}
}
}

/// <summary>
/// Gets the description of the current shape (read-only)
/// </summary>
public override string Description
{
get {
// Temporary objects for argument marshaling created
using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_ELine_GetDescription_String_Const");
CsWrapper.InternalString returnValue;
nint callResult = CsWrapper.ExternC.eVision_ELine_GetDescription_String_Const(InternalValue, out returnValue);
CsWrapper.WrapperLogger.Debug("End of call to eVision_ELine_GetDescription_String_Const");
// The returned native string is registered for deletion before the status is checked, so it is
// freed even when the call failed.
dranelorDeleter.AddForDeletion(returnValue);
EException.CheckThrowFromIntPtr(callResult);
// The text is decoded as UTF-8 before the native buffer is released at the end of the using block.
return CsWrapper.StringHandler.PtrToStringUtf8(returnValue.Buffer);
}
}
}
#endregion
// Internal value is nint
#region Auxiliary members
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
/// <summary>
/// Serialises lookup and creation of wrappers for native objects, so two threads wrapping the same
/// native pointer cannot each attach a different wrapper. The delegate just above is held in a
/// static field so it stays reachable for as long as native code may call it back.
/// </summary>
private static object objectAssignerLock = new object();
#endregion
}

}
