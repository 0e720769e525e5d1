/*
 * Wraps a native text object, made of text lines, in a managed class whose public members each
 * call an ExternC entry point and turn the returned status into an exception through
 * EException.CheckThrowFromIntPtr. Each wrapper keeps a memory policy (Managed, Owned, Unmanaged
 * or Unbound) that decides whether its finalizer destroys the native object or only detaches from
 * it. Public constructors create Managed wrappers, while GetAsWrappedObject wraps pointers handed
 * back by native calls and reuses a live wrapper when one is already registered. The native object
 * stores a weak GCHandle to its wrapper together with a static life-cycle callback, through which
 * native code reports destruction and reference changes. Every native call reads InternalValue
 * first, so a wrapper must still be bound when any member is used.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;
namespace eVision {
namespace EasyDeepOCR {
/// <summary>
/// Text readen by ReadText methods.
/// </summary>
public class EText : WrappedClass {
/// <summary>
/// Chooses the cleanup performed by the finalizer and by LifeCycleCallback: Managed wrappers
/// destroy the native object, Owned and Unmanaged wrappers only remove their link to it, and
/// Unbound means no native object is attached.
/// </summary>
private protected MemoryPolicy _memoryPolicy;
/// <summary>
/// Backing field for WrappedObjectParent; in this class it is assigned only through that property's
/// setter, so every change passes through the reference counter.
/// </summary>
private WrappedClass _parent;
/// <summary>
/// Weak handle to this wrapper. Its IntPtr form is stored in the native object as the external
/// object, and GetAsWrappedObjectDirect and LifeCycleCallback turn it back into the wrapper.
/// Because it is weak, it does not keep the wrapper from being collected.
/// </summary>
private protected GCHandle _gcHandle;
/// <summary>
/// Drawn from UniqueIdGenerator in the private constructor and exposed through
/// WrappedClass.ObjectId; it stays zero when that constructor runs with direct set to false.
/// </summary>
private protected ulong _objectId;
/// <summary>
/// Set at the end of the finalizer and tested at its start, so a second run of the finalizer
/// returns at once.
/// </summary>
private protected bool _finalized;
/// <summary>
/// Parent whose native storage holds this object; only Owned wrappers have one. The setter releases
/// a counted reference on the old parent and takes one on the new one, so an Owned wrapper holds a
/// reference on its parent until it is finalized. Assigning the same parent again removes and
/// re-adds one reference and leaves the count unchanged; assigning null over null touches no
/// counter.
/// </summary>
private protected WrappedClass WrappedObjectParent {
get {
return _parent;
}
set {
if (_parent != null) {
ObjectReferenceCounter.Instance.RemoveReference(_parent);
}
_parent = value;
if (_parent != null) {
ObjectReferenceCounter.Instance.AddReference(_parent);
}
}
}
/// <summary>
/// Explicit interface implementation, so the identifier is reachable only through a WrappedClass
/// reference and not through an EText variable.
/// </summary>
ulong WrappedClass.ObjectId {
get {
return _objectId;
}
}
/// <summary>
/// Native pointer passed to every ExternC call in this class. The check rejects a wrapper whose
/// policy is Unbound, which is its state after finalization or after its Unmanaged native object
/// reported destruction.
/// </summary>
internal IntPtr InternalValue {
get {
CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepOCR.EText.");
return _internalValue;
}
}
/// <summary>
/// Zero until a constructor or GetAsWrappedObjectDirect binds a native object, and reset to zero
/// each time the wrapper becomes Unbound.
/// </summary>
private protected IntPtr _internalValue = IntPtr.Zero;
/// <summary>
/// First step of every public constructor and of wrapping. With direct true it takes a new object
/// id and allocates the weak GCHandle, but it leaves policy, parent and native pointer for the
/// caller to set afterwards. The InternalConstructor argument is not read; it only selects this
/// overload.
/// </summary>
private protected EText(InternalConstructor notUsed, bool direct = true) {
if (direct) {
_objectId = UniqueIdGenerator.Instance.GetNewId();
_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepOCR.EText");
}
}
/// <summary>
/// Wraps a pointer returned by another native call. A zero pointer gives null. Otherwise the
/// concrete native type is queried first, and only an exact EText is accepted; any other type
/// throws InvalidOperationException instead of being wrapped under this class.
/// </summary>
internal static EText GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
if (cApiObject == IntPtr.Zero) {
return null;
}
AllClasses ct__;
// ct__ is filled by the native type query, and the status check runs before ct__ is compared.
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_GetConcreteTypeName(cApiObject, out ct__));
if (ct__ == AllClasses.AllClasses_eVision_EasyDeepOCR_EText) {
return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
}
throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepOCR.EText");
}
/// <summary>
/// Binds a native pointer to a wrapper. With manageObject true, the native object must not have an
/// external object yet, and a fresh Managed wrapper without a parent is returned; parent is not
/// used on that path. With manageObject false, a live registered wrapper is reused; if there is
/// none, a new one becomes Owned when parent is given, or Unmanaged when parent is null.
/// </summary>
internal static EText GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
if (manageObject) {
IntPtr __external_c_object;
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_GetExternalObject(cApiObject, out __external_c_object));
// A non-zero external object means some wrapper is already registered with this native object,
// which this path does not expect.
CheckHelpers.Check(__external_c_object == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
// The wrapper is built with direct true, so its weak handle exists before SetExternalObject stores
// it in the native object; the policy and pointer are set only after that registration succeeds.
EText rt__ = new EText(InternalConstructor.Dummy, true);
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_SetExternalObject(cApiObject, GCHandle.ToIntPtr(rt__._gcHandle), savedLifeCycleCallback));
rt__._memoryPolicy = MemoryPolicy.Managed;
rt__.WrappedObjectParent = null;
rt__._internalValue = cApiObject;
WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepOCR.EText during function call");
return rt__;
}
// Lookup and registration happen under objectAssignerLock, so two threads wrapping the same
// pointer cannot both find no wrapper and each register one. The finalizer frees handles under the
// same lock, so the handle read here is not freed during the lookup.
lock (objectAssignerLock) {
IntPtr __external_c_object;
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_GetExternalObject(cApiObject, out __external_c_object));
object __actualTarget = null;
if (__external_c_object != IntPtr.Zero) {
GCHandle weakHandle = GCHandle.FromIntPtr(__external_c_object);
CheckHelpers.Check(weakHandle != null, "Invalid state, GCHandle can't return null");
// Target is null when the earlier wrapper has already been collected; the code then falls through
// and registers a new wrapper, overwriting the stale handle in the native object.
__actualTarget = weakHandle.Target;
}
// A live wrapper is returned as it is, so repeated calls with the same pointer yield the same
// managed object. The checks confirm that it is bound to this very pointer and that its parent
// fits its policy: none for Managed and Unmanaged, one for Owned. The parent passed in is not
// compared with the stored parent.
if (__actualTarget != null) {
CheckHelpers.Check(__actualTarget is EText, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.EText");
EText rt__ = (EText)__actualTarget;
CheckHelpers.Check(rt__._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
CheckHelpers.Check(rt__._internalValue == cApiObject, "External object pointing to incorrect object");
switch (rt__._memoryPolicy) {
case MemoryPolicy.Managed: {
CheckHelpers.Check(rt__.WrappedObjectParent == null, "Managed external object with unexpected parent");
WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepOCR.EText during function call");
break;
}
case MemoryPolicy.Unmanaged: {
CheckHelpers.Check(rt__.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepOCR.EText during function call");
break;
}
case MemoryPolicy.Owned: {
CheckHelpers.Check(rt__.WrappedObjectParent != null, "Owned external object with invalid parent");
WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepOCR.EText during function call");
break;
}
default: {
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
}
return rt__;
}
// No live wrapper exists. The handle is stored in the native object before the policy is chosen. A
// non-null parent makes the wrapper Owned and counts a reference on that parent through
// WrappedObjectParent; a null parent makes it Unmanaged, which its finalizer never destroys.
EText rt__2 = new EText(InternalConstructor.Dummy, true);
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_SetExternalObject(cApiObject, GCHandle.ToIntPtr(rt__2._gcHandle), savedLifeCycleCallback));
if (parent != null) {
rt__2._memoryPolicy = MemoryPolicy.Owned;
rt__2.WrappedObjectParent = parent;
rt__2._internalValue = cApiObject;
WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepOCR.EText during function call");
}
else {
rt__2._memoryPolicy = MemoryPolicy.Unmanaged;
rt__2.WrappedObjectParent = null;
rt__2._internalValue = cApiObject;
WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepOCR.EText during function call");
}
return rt__2;
}
}
/// <summary>
/// Called from native code through savedLifeCycleCallback with the IntPtr form of a wrapper's weak
/// handle. It resolves the wrapper and then acts on the event according to the wrapper's policy. It
/// returns 0 when the event is handled. Any exception raised inside, including one from a failed
/// check, is logged and reported as 1 instead of being rethrown.
/// </summary>
private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
try {
CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
GCHandle weakHandle = GCHandle.FromIntPtr(self);
CheckHelpers.Check(weakHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
object objectFromHandle = weakHandle.Target;
// The target must still exist. A finalized wrapper has already cleared its handle from the native
// object through SetExternalObject with zero, so native code is not expected to call back with it.
CheckHelpers.Check(objectFromHandle != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
CheckHelpers.Check(objectFromHandle is EText, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.EText");
EText rt__ = (EText)objectFromHandle;
switch (event_) {
// Native destruction while a wrapper is still alive means managed references may outlive the
// native object. Every policy but Unmanaged treats this as an error; Unmanaged unbinds the wrapper.
case LifeCycleEvent.Destruction: {
switch (rt__._memoryPolicy) {
case MemoryPolicy.Unbound: {
CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepOCR.EText");
break;
}
case MemoryPolicy.Managed: {
CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepOCR.EText, references to object may still exist");
break;
}
case MemoryPolicy.Owned: {
// On a runtime whose major version is 4 or lower, destruction of an Owned object is only logged as
// an error and returns 0 without reaching the check below.
if (System.Environment.Version.Major <= 4) {
WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.EText, references to object may still exist");
return 0;
}
CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.EText, references to object may still exist");
break;
}
case MemoryPolicy.Unmanaged: {
WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepOCR.EText");
// Clearing the pointer together with the policy keeps the finalizer consistent, because its
// Unbound branch expects a zero pointer and no parent, and an Unmanaged wrapper never has a
// parent.
rt__._memoryPolicy = MemoryPolicy.Unbound;
rt__._internalValue = IntPtr.Zero;
break;
}
default: {
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
}
break;
}
// Native code reports each added or removed reference. For Managed and Owned wrappers these are
// mirrored in ObjectReferenceCounter by passing the wrapper itself; for Unmanaged wrappers they
// are ignored, and for Unbound wrappers only an error is logged.
case LifeCycleEvent.ReferenceAdded: {
switch (rt__._memoryPolicy) {
case MemoryPolicy.Unbound: {
WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepOCR.EText");
break;
}
case MemoryPolicy.Managed: {
WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepOCR.EText");
ObjectReferenceCounter.Instance.AddReference(rt__);
break;
}
case MemoryPolicy.Owned: {
WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepOCR.EText");
ObjectReferenceCounter.Instance.AddReference(rt__);
break;
}
case MemoryPolicy.Unmanaged: {
WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepOCR.EText");
break;
}
default: {
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
}
break;
}
case LifeCycleEvent.ReferenceRemoved: {
switch (rt__._memoryPolicy) {
case MemoryPolicy.Unbound: {
WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepOCR.EText");
break;
}
case MemoryPolicy.Managed: {
WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepOCR.EText");
ObjectReferenceCounter.Instance.RemoveReference(rt__);
break;
}
case MemoryPolicy.Owned: {
WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepOCR.EText");
ObjectReferenceCounter.Instance.RemoveReference(rt__);
break;
}
case MemoryPolicy.Unmanaged: {
WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepOCR.EText");
break;
}
default: {
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
}
break;
}
// Event kinds other than the three handled above are only logged at debug level, and the callback
// still returns 0.
default: {
WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepOCR.EText");
break;
}
}
}
catch (Exception e__) {
WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.EText LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e__.ToString());
return 1;
}
return 0;
}
/// <summary>
/// The delegate is kept in a static field so it stays reachable for as long as native code may call
/// it, since a delegate converted to a native function pointer must not be collected while that
/// pointer is in use. Every SetExternalObject call in this class passes this instance, except the
/// finalizer's calls, which pass null.
/// </summary>
static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
/// <summary>
/// Serialises the wrapper lookup and registration in GetAsWrappedObjectDirect with the freeing of
/// the GC handle in the finalizer.
/// </summary>
static object objectAssignerLock = new object();
/// <summary>
/// Construct an empty text.
/// </summary>
public EText() : this(InternalConstructor.Dummy) {
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_CTor_EText_");
IntPtr __args;
// __args receives the new native pointer, while the returned IntPtr is a status that
// CheckThrowFromIntPtr turns into an exception.
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_CTor_EText_(out __args);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_CTor_EText_");
try {
EException.CheckThrowFromIntPtr(__cApiResult);
}
catch (Exception e__) {
// On failure finalization is suppressed and the weak handle is freed, so the finalizer never runs
// on a wrapper that got no native object, and the handle does not outlive the discarded wrapper.
GC.SuppressFinalize(this);
if (_gcHandle.IsAllocated) _gcHandle.Free();
throw e__;
}
CheckHelpers.Check(__args != IntPtr.Zero, "Invalid class initialization");
// Registration may fail as well; at that point the native object exists but the wrapper is not yet
// marked Managed.
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_SetExternalObject(__args, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
_memoryPolicy = MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = __args;
WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.EText");
}
}
/// <summary>
/// Builds a new native text from other's native object. A null other throws ArgumentException, and
/// an unbound other fails inside InternalValue before any native call. The result is a separate
/// Managed wrapper with its own native pointer.
/// </summary>
public EText(EText other) : this(InternalConstructor.Dummy) {
using (new DranelorDeleter()) {
if (object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
IntPtr __other = (other == null) ? IntPtr.Zero : other.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextConstRef");
IntPtr __args;
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextConstRef(out __args, __other);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextConstRef");
try {
EException.CheckThrowFromIntPtr(__cApiResult);
}
catch (Exception e__) {
GC.SuppressFinalize(this);
if (_gcHandle.IsAllocated) _gcHandle.Free();
throw e__;
}
CheckHelpers.Check(__args != IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_SetExternalObject(__args, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
_memoryPolicy = MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = __args;
WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.EText");
}
}
/// <summary>
/// Builds the text from an array of lines, in array order; a null array throws ArgumentException.
/// Only the lines' native pointers are handed over. An empty array gives a vector of size zero, and
/// no slot is written.
/// </summary>
public EText(ETextLine[] lines) : this(InternalConstructor.Dummy) {
using (DranelorDeleter rabideleter__ = new DranelorDeleter()) {
if (object.Equals(lines, null)) throw new System.ArgumentException("Invalid argument 'lines', null is not allowed.");
// The native vector holds one pointer slot per line. Each slot is filled with that line's native
// pointer, and the vector is disposed when the DranelorDeleter scope ends. Any null element throws
// NullReferenceException while the slots are being filled.
InternalStdVector extc_lines = new InternalStdVector(lines);
rabideleter__.AddForDeletion(new DelayedDisposer(delegate () {
extc_lines.Dispose();
}));
// Slot i lies at byte i times IntPtr.Size; with three lines in a 64-bit process, the pointers go
// to offsets 0, 8 and 16.
for (int deletingIndexer4 = 0; deletingIndexer4 < (int)extc_lines.Size; ++deletingIndexer4) {
Marshal.WriteIntPtr(extc_lines.Buffer, deletingIndexer4 * IntPtr.Size, lines[deletingIndexer4].InternalValue);
}
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_CTor_EText__StdVectoreVision_EasyDeepOCR_ETextLineConstRef");
IntPtr __args;
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_CTor_EText__StdVectoreVision_EasyDeepOCR_ETextLineConstRef(out __args, ref extc_lines);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_CTor_EText__StdVectoreVision_EasyDeepOCR_ETextLineConstRef");
try {
EException.CheckThrowFromIntPtr(__cApiResult);
}
catch (Exception e__) {
GC.SuppressFinalize(this);
if (_gcHandle.IsAllocated) _gcHandle.Free();
throw e__;
}
CheckHelpers.Check(__args != IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_SetExternalObject(__args, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
_memoryPolicy = MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = __args;
WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.EText");
}
}
/// <summary>
/// Builds the text from a single line's native object; a null line throws ArgumentException, and an
/// unbound line fails inside InternalValue before the native constructor runs.
/// </summary>
public EText(ETextLine line) : this(InternalConstructor.Dummy) {
using (new DranelorDeleter()) {
if (object.Equals(line, null)) throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
IntPtr __line = (line == null) ? IntPtr.Zero : line.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextLineConstRef");
IntPtr __args;
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextLineConstRef(out __args, __line);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextLineConstRef");
try {
EException.CheckThrowFromIntPtr(__cApiResult);
}
catch (Exception e__) {
GC.SuppressFinalize(this);
if (_gcHandle.IsAllocated) _gcHandle.Free();
throw e__;
}
CheckHelpers.Check(__args != IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_SetExternalObject(__args, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
_memoryPolicy = MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = __args;
WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.EText");
}
}
/// <summary>
/// Reads the policy once and tears down according to it, then frees the weak handle under
/// objectAssignerLock. Any exception raised on the way is logged rather than rethrown, and
/// _finalized is set in either case.
/// </summary>
~EText() {
if (_finalized) {
return;
}
try {
MemoryPolicy memoryPolicy = _memoryPolicy;
switch (memoryPolicy) {
case MemoryPolicy.Unbound: {
WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepOCR.EText");
CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepOCR.EText");
CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepOCR.EText");
break;
}
case MemoryPolicy.Managed: {
WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepOCR.EText");
CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepOCR.EText");
CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepOCR.EText");
IntPtr __temp = _internalValue;
// The wrapper is marked Unbound, detached and cleared before the native calls, so it stays Unbound
// even if they fail. The external object is reset to zero with no callback before the destructor
// runs, so the native side keeps no handle to a wrapper that is going away.
_memoryPolicy = MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = IntPtr.Zero;
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_SetExternalObject(__temp, IntPtr.Zero, null));
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_DTor_eVision_EasyDeepOCR_EText(__temp));
break;
}
case MemoryPolicy.Owned: {
WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepOCR.EText");
CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepOCR.EText");
CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepOCR.EText");
IntPtr __temp2 = _internalValue;
WrappedClass __tempParent2 = WrappedObjectParent;
// Owned: the native object is not destroyed here; only its link to this wrapper is removed.
// Setting WrappedObjectParent to null releases the reference that was counted on the parent.
_memoryPolicy = MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = IntPtr.Zero;
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_SetExternalObject(__temp2, IntPtr.Zero, null));
break;
}
case MemoryPolicy.Unmanaged: {
WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepOCR.EText");
CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepOCR.EText");
CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepOCR.EText");
// Unmanaged: as with Owned, only the handle stored in the native object is cleared, and no
// destructor is called.
IntPtr __temp3 = _internalValue;
_memoryPolicy = MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = IntPtr.Zero;
EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EText_SetExternalObject(__temp3, IntPtr.Zero, null));
break;
}
default: {
CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
}
// Freed only if still allocated, because a constructor that failed has already freed it, and under
// the same lock as the lookup in GetAsWrappedObjectDirect.
lock (objectAssignerLock) {
if (_gcHandle.IsAllocated) {
_gcHandle.Free();
}
}
}
catch (Exception e__) {
WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.EText finalizer:\n" + e__.ToString());
}
_finalized = true;
}
///<summary>
/// Loads the text from the file at "path".
///</summary>
///<param name="path">A path to a file containing a serialized text.</param>
public void Load(string path) {
// The path is marshalled into an InternalString registered with the deleter, and a null path
// throws ArgumentException before any native call. Any failure reported by the native load becomes
// an exception from CheckThrowFromIntPtr.
using (DranelorDeleter rabideleter__ = new DranelorDeleter()) {
if (object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
InternalString path_string = new InternalString(path);
rabideleter__.AddForDeletion(path_string);
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Load__StringConstRef");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Load__StringConstRef(InternalValue, ref path_string);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Load__StringConstRef");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
///<summary>
/// Loads the text using "serializer".
///</summary>
///<param name="serializer">EText serializer.</param>
public void Load(ESerializer serializer) {
using (DranelorDeleter rabideleter__ = new DranelorDeleter()) {
// The serializer may be null. In that case IntPtr.Zero is passed and any handling is left to
// native code.
IntPtr __serializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Load__eVision_ESerializerPtr");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Load__eVision_ESerializerPtr(InternalValue, __serializer);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Load__eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
///<summary>
/// Saves the text to the file at "path".
///</summary>
///<param name="path">A path to a file.</param>
public void Save(string path) {
// Same marshalling as Load(string): a null path throws ArgumentException, and the InternalString
// is registered with the deleter before the native save runs.
using (DranelorDeleter rabideleter__ = new DranelorDeleter()) {
if (object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
InternalString path_string = new InternalString(path);
rabideleter__.AddForDeletion(path_string);
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Save__StringConstRef");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Save__StringConstRef(InternalValue, ref path_string);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Save__StringConstRef");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
///<summary>
/// Saves the text using "serializer".
///</summary>
///<param name="serializer">EText serializer.</param>
public void Save(ESerializer serializer) {
using (DranelorDeleter rabideleter__ = new DranelorDeleter()) {
// No null check here either; a null serializer reaches native code as IntPtr.Zero, matching the
// serializer overload of Load.
IntPtr __serializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Save__eVision_ESerializerPtr");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Save__eVision_ESerializerPtr(InternalValue, __serializer);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Save__eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
///<summary>
/// Check if the reading result in this instance is similar to the expected result "reference".
///</summary>
///<param name="reference">Expected result.</param>
///<remarks>
///<para>It can be used for testing the overall accurancy. It checks (character by character) if the read strings (concatenation of lines) are equals and it computes the distance between each character of the reference lines and those of the read lines. The distance can be interpreted as positioning error, it should be between 0 and 1. If the distance is too higher, they will be considered not similar (neither in the line order). If two blocks (returned by the ReadText method) are too far and even if the read strings are equal, they are considered not similar.</para>
///</remarks>
public bool Match(EText reference) {
// The native comparison runs on this text with reference as the expected result. A null reference
// throws ArgumentException, and the bool written by the native call is returned only after the
// status check succeeds.
using (new DranelorDeleter()) {
if (object.Equals(reference, null)) throw new System.ArgumentException("Invalid argument 'reference', null is not allowed.");
IntPtr __reference = (reference == null) ? IntPtr.Zero : reference.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const");
bool __cApiToReturn;
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const(InternalValue, out __cApiToReturn, __reference);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
return __cApiToReturn;
}
}
/// <summary>
/// In every Draw overload graphicContext is not checked, and a null adapter reaches native code as
/// IntPtr.Zero. Each overload calls its own native entry point, so zoom or pan values left out are
/// supplied on the native side and not by this class.
/// </summary>
public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, __graphicContext, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, __graphicContext, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
/// <summary>
/// Only the horizontal and vertical zoom are passed; no pan values are sent by this overload.
/// </summary>
public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, __graphicContext, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, float zoomX) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, __graphicContext, zoomX);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, __graphicContext);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
/// <summary>
/// The drawingParameters overloads require a non-null parameters object and throw ArgumentException
/// otherwise; its native pointer is passed by const reference.
/// </summary>
public void Draw(EDrawAdapter graphicContext, ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX, float panY) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(drawingParameters, null)) throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
IntPtr __drawingParameters = (drawingParameters == null) ? IntPtr.Zero : drawingParameters.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __graphicContext, __drawingParameters, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(drawingParameters, null)) throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
IntPtr __drawingParameters = (drawingParameters == null) ? IntPtr.Zero : drawingParameters.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const(InternalValue, __graphicContext, __drawingParameters, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, ETextDrawingParameters drawingParameters, float zoomX, float zoomY) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(drawingParameters, null)) throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
IntPtr __drawingParameters = (drawingParameters == null) ? IntPtr.Zero : drawingParameters.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const(InternalValue, __graphicContext, __drawingParameters, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, ETextDrawingParameters drawingParameters, float zoomX) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(drawingParameters, null)) throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
IntPtr __drawingParameters = (drawingParameters == null) ? IntPtr.Zero : drawingParameters.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const(InternalValue, __graphicContext, __drawingParameters, zoomX);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, ETextDrawingParameters drawingParameters) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(drawingParameters, null)) throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
IntPtr __drawingParameters = (drawingParameters == null) ? IntPtr.Zero : drawingParameters.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const(InternalValue, __graphicContext, __drawingParameters);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
/// <summary>
/// The frame overloads require a non-null frame and throw ArgumentException otherwise, before any
/// native call.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr __frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __graphicContext, __frame, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr __frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, __graphicContext, __frame, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr __frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, __graphicContext, __frame, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr __frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, __graphicContext, __frame, zoomX);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, EFrame frame) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr __frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, __graphicContext, __frame);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
/// <summary>
/// Both frame and drawingParameters are required; frame is checked first, so when both are null the
/// exception names frame.
/// </summary>
public void Draw(EDrawAdapter graphicContext, EFrame frame, ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX, float panY) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr __frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
if (object.Equals(drawingParameters, null)) throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
IntPtr __drawingParameters = (drawingParameters == null) ? IntPtr.Zero : drawingParameters.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __graphicContext, __frame, __drawingParameters, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, EFrame frame, ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr __frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
if (object.Equals(drawingParameters, null)) throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
IntPtr __drawingParameters = (drawingParameters == null) ? IntPtr.Zero : drawingParameters.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const(InternalValue, __graphicContext, __frame, __drawingParameters, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, EFrame frame, ETextDrawingParameters drawingParameters, float zoomX, float zoomY) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr __frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
if (object.Equals(drawingParameters, null)) throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
IntPtr __drawingParameters = (drawingParameters == null) ? IntPtr.Zero : drawingParameters.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const(InternalValue, __graphicContext, __frame, __drawingParameters, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, EFrame frame, ETextDrawingParameters drawingParameters, float zoomX) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr __frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
if (object.Equals(drawingParameters, null)) throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
IntPtr __drawingParameters = (drawingParameters == null) ? IntPtr.Zero : drawingParameters.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const(InternalValue, __graphicContext, __frame, __drawingParameters, zoomX);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
public void Draw(EDrawAdapter graphicContext, EFrame frame, ETextDrawingParameters drawingParameters) {
using (new DranelorDeleter()) {
IntPtr __graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr __frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
if (object.Equals(drawingParameters, null)) throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
IntPtr __drawingParameters = (drawingParameters == null) ? IntPtr.Zero : drawingParameters.InternalValue;
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const(InternalValue, __graphicContext, __frame, __drawingParameters);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
/// <summary>
/// Each get asks native code for the current lines and builds a new array, so changing the returned
/// array does not change this text; the array must be assigned back through the setter.
/// </summary>
public ETextLine[] Lines {
get {
using (DranelorDeleter rabideleter__ = new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_GetLines_StdVectoreVision_EasyDeepOCR_ETextLine_Const");
InternalStdVector extcToReturn;
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_GetLines_StdVectoreVision_EasyDeepOCR_ETextLine_Const(InternalValue, out extcToReturn);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_GetLines_StdVectoreVision_EasyDeepOCR_ETextLine_Const");
// The returned vector is registered with the deleter before the status check, so it is in the
// deleter's list even when that check throws.
rabideleter__.AddForDeletion(new DelayedDisposer(delegate () {
extcToReturn.Dispose();
}));
EException.CheckThrowFromIntPtr(__cApiResult);
var listExtc_ = new System.Collections.Generic.List<ETextLine>((int)extcToReturn.Size);
for (int i_ = 0; i_ < (int)extcToReturn.Size; i_++) {
// Element i is a pointer read at byte IntPtr.Size times i, for example at offset 16 for i = 2 in a
// 64-bit process. Each pointer is wrapped with manageObject true and this text as parent.
IntPtr item2 = Marshal.ReadIntPtr((System.IntPtr)extcToReturn.Buffer, IntPtr.Size * i_);
ETextLine item2_ = ETextLine.GetAsWrappedObject(item2, true, this);
listExtc_.Add(item2_);
}
return listExtc_.ToArray();
}
}
set {
using (DranelorDeleter rabideleter__ = new DranelorDeleter()) {
// A null array throws ArgumentException. The elements are read through IList<ETextLine>, and a
// null element throws NullReferenceException while its slot is filled, before the native SetLines
// call.
if (object.Equals(value, null)) throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
InternalStdVector extc_value = new InternalStdVector(value);
rabideleter__.AddForDeletion(new DelayedDisposer(delegate () {
extc_value.Dispose();
}));
for (int deletingIndexer4 = 0; deletingIndexer4 < (int)extc_value.Size; ++deletingIndexer4) {
Marshal.WriteIntPtr(extc_value.Buffer, deletingIndexer4 * IntPtr.Size, ((System.Collections.Generic.IList<ETextLine>)value)[deletingIndexer4].InternalValue);
}
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_SetLines__StdVectoreVision_EasyDeepOCR_ETextLineConstRef");
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_SetLines__StdVectoreVision_EasyDeepOCR_ETextLineConstRef(InternalValue, ref extc_value);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_SetLines__StdVectoreVision_EasyDeepOCR_ETextLineConstRef");
EException.CheckThrowFromIntPtr(__cApiResult);
}
}
}
/// <summary>
/// Each read returns the wrapper produced from the pointer the native call gives back, wrapped with
/// manageObject true and this text as parent.
/// </summary>
public ERectangle Position {
get {
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_GetPosition_eVision_ERectangle_Const");
IntPtr __cApiToReturn;
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_GetPosition_eVision_ERectangle_Const(InternalValue, out __cApiToReturn);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_GetPosition_eVision_ERectangle_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
return ERectangle.GetAsWrappedObject(__cApiToReturn, true, this);
}
}
}
public string String {
get {
using (DranelorDeleter rabideleter__ = new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_GetString_String_Const");
InternalString __cApiToReturn_string;
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_GetString_String_Const(InternalValue, out __cApiToReturn_string);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_GetString_String_Const");
// The InternalString is registered before the status check, and the UTF-8 buffer is converted with
// StringHandler.PtrToStringUtf8 while the deleter still holds it.
rabideleter__.AddForDeletion(__cApiToReturn_string);
EException.CheckThrowFromIntPtr(__cApiResult);
return StringHandler.PtrToStringUtf8(__cApiToReturn_string.Buffer);
}
}
}
/// <summary>
/// Returned as written by the native call, once the status check has passed.
/// </summary>
public float Score {
get {
using (new DranelorDeleter()) {
WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EText_GetScore_Float32_Const");
float __cApiToReturn;
IntPtr __cApiResult = ExternC.eVision_EasyDeepOCR_EText_GetScore_Float32_Const(InternalValue, out __cApiToReturn);
WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EText_GetScore_Float32_Const");
EException.CheckThrowFromIntPtr(__cApiResult);
return __cApiToReturn;
}
}
}
}
// Class EText
}
// namespace EasyDeepOCR
}
// namespace eVision
