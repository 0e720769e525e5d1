namespace eVision.EasyDeepLearning {
///
/// <para><h3>Synopsis</h3></para>
/// <para>
/// This class is the base class for all classifiers (image classification tool, anomaly detection tool, patch-based classification tool, ...). This class provides the base functionalities for any
/// classification tool.
/// </para>
/// <para>This class is not intended to be instantiated.</para> 
/// <para><b>Thread-safety:</b> This class is safe for read operations (read-only APIs can be called from multiple threads simultaneously). For write operations, the object must be externally protected to be accessed from a single thread at a time (excluding any other read or write operation).</para>
///
public class EClassifier : EDeepLearningTool, CsWrapper.WrappedClass {
/// <summary>
/// Every public constructor chains here with direct left at true, so each wrapper gets an id and a
/// weak handle before any native object is bound to it. The base class is always called with false,
/// so it does not allocate its own handle for the same object.
/// </summary>
private protected EClassifier(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed
, false) {
if (direct) {
_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
// The handle is weak so that the native side's reference to this wrapper never keeps it alive;
// native code only reaches the wrapper through this handle, and the handle's target becomes null
// once the wrapper is collected.
_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EClassifier");
}
}

internal static EClassifier GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
if(cApiObject == System.IntPtr.Zero) {
return null;
}

CsWrapper.AllClasses concreteType;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetConcreteTypeName(cApiObject, out concreteType));
if(concreteType == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EClassifier) {
return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
}

throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EClassifier");
}

/// <summary>
/// Returns the wrapper bound to a native pointer, creating one only if none exists, so one native
/// object never ends up with two wrappers. When manageObject is true, the pointer must not already
/// carry a wrapper, and the new wrapper owns the native object and destroys it in its finalizer.
/// </summary>
internal new static EClassifier GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
if (manageObject) {
System.IntPtr currentExternalValue;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetExternalObject(cApiObject, out currentExternalValue));
// A managed result is expected to be freshly produced by the native side; finding a wrapper
// already attached means ownership would be claimed twice.
CsWrapper.CheckHelpers.Check(currentExternalValue == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
EClassifier retVal = new EClassifier(CsWrapper.InternalConstructor.Dummy);
// The native object must learn its wrapper's handle and the callback before _internalValue is set,
// so that reference events raised later can find this wrapper.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));

retVal._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
retVal.WrappedObjectParent = null;
retVal._internalValue = cApiObject;
CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EClassifier during function call");
return retVal;
}

// The lock serialises the read-then-attach sequence below, so two threads wrapping the same
// pointer cannot each attach their own wrapper.
lock(objectAssignerLock) {
System.IntPtr currentExternalValue;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetExternalObject(cApiObject, out currentExternalValue));
object currentExternalObject = null;
if (currentExternalValue != System.IntPtr.Zero) {
System.Runtime.InteropServices.GCHandle currentGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentExternalValue);
CsWrapper.CheckHelpers.Check(currentGcHandle != null, "Invalid state, GCHandle can't return null");
currentExternalObject = currentGcHandle.Target;
}
// A handle whose target has been collected yields null here, and the code falls through to create
// a fresh wrapper and re-attach it.
if(currentExternalObject != null) {
CsWrapper.CheckHelpers.Check(currentExternalObject is EClassifier, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EClassifier");
EClassifier alreadyCreated = (EClassifier)currentExternalObject;
// An existing wrapper must still be bound to this exact pointer; any mismatch means the native
// side points at a stale wrapper.
CsWrapper.CheckHelpers.Check(alreadyCreated._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
CsWrapper.CheckHelpers.Check(alreadyCreated._internalValue == cApiObject, "External object pointing to incorrect object");
// Only Owned wrappers carry a parent. The parent reference keeps the owner alive while the owned
// native object is in use.
switch(alreadyCreated._memoryPolicy) {
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.CheckHelpers.Check(alreadyCreated.WrappedObjectParent == null, "Managed external object with unexpected parent");
CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EClassifier during function call");
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.CheckHelpers.Check(alreadyCreated.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EClassifier during function call");
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.CheckHelpers.Check(alreadyCreated.WrappedObjectParent != null, "Owned external object with invalid parent");
CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EClassifier during function call");
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
return alreadyCreated;
}

// With no existing wrapper and manageObject false, the native object is not destroyed by this
// wrapper. It is either Owned, when a parent is given, or Unmanaged, when no parent is given.
EClassifier retVal = new EClassifier(CsWrapper.InternalConstructor.Dummy);
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
// Keeping the parent reference prevents the owning wrapper, and with it the native memory, from
// being finalized while this wrapper is still reachable.
if(parent != null) {
retVal._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
retVal.WrappedObjectParent = parent;
retVal._internalValue = cApiObject;
CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EClassifier during function call");
} else {
retVal._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
retVal.WrappedObjectParent = null;
retVal._internalValue = cApiObject;
CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EClassifier during function call");
}
return retVal;
}
}

/// <summary>
/// Called from native code on lifecycle events. Every exception is caught and turned into a return
/// of 1, because an exception must not unwind into the native caller. A return of 0 means the event
/// was handled.
/// </summary>
private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
try {
CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
object target = gcHandle.Target;
CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
CsWrapper.CheckHelpers.Check(target is EClassifier, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EClassifier");
EClassifier typedTarget = (EClassifier)target;
switch(event_) {
// The native side is never expected to destroy an object while a wrapper is still attached, except
// an Unmanaged one, which is then unbound; the finalizer detaches the wrapper before any
// destruction, so for the other policies reaching this branch is treated as an invalid state.
case CsWrapper.LifeCycleEvent.Destruction:
switch(typedTarget._memoryPolicy) {
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EClassifier");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EClassifier, references to object may still exist");
break;
case CsWrapper.MemoryPolicy.Owned:
// Environment.Version.Major is 4 on every .NET Framework 4.x runtime. On such a runtime,
// destroying an owned object is only logged and reported as handled instead of failing the check.
if(System.Environment.Version.Major <= 4) {
CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EClassifier, references to object may still exist");
// .NET older than 4.5 sometimes seems to call the destructor of wrapped object too soon (even if there are living references to the wrapped object)
return 0;
}
CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EClassifier, references to object may still exist");
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EClassifier");
typedTarget._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
typedTarget._internalValue = System.IntPtr.Zero;
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
// For Managed and Owned wrappers, each native reference is mirrored in ObjectReferenceCounter so
// that the weak-handle target stays reachable while native code holds it. Unmanaged wrappers are
// not counted.
case CsWrapper.LifeCycleEvent.ReferenceAdded:
switch(typedTarget._memoryPolicy) {
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EClassifier");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EClassifier");
CsWrapper.ObjectReferenceCounter.Instance.AddReference(typedTarget);
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EClassifier");
CsWrapper.ObjectReferenceCounter.Instance.AddReference(typedTarget);
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EClassifier");
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
// This must pair with the AddReference above; a missing or extra removal leaves the wrapper pinned
// or lets it be collected while native code still uses it.
case CsWrapper.LifeCycleEvent.ReferenceRemoved:
switch(typedTarget._memoryPolicy) {
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EClassifier");
break;
case CsWrapper.MemoryPolicy.Managed:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EClassifier");
CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typedTarget);
break;
case CsWrapper.MemoryPolicy.Owned:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EClassifier");
CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typedTarget);
break;
case CsWrapper.MemoryPolicy.Unmanaged:
CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EClassifier");
break;
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
break;
default: {
CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EClassifier");
break;
}
}
} catch(System.Exception e) {
CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EClassifier LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
return 1;
}
return 0;
}

/// <summary>
/// The delegate is kept in a static field so that the garbage collector never collects it while
/// native code still holds the function pointer passed through SetExternalObject.
/// </summary>
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
private static object objectAssignerLock = new object();

/// <summary>
/// Creates a new native classifier that this wrapper owns (Managed), so the finalizer destroys the
/// native object.
/// </summary>
public EClassifier() : this(CsWrapper.InternalConstructor.Dummy) {
System.IntPtr ptrReturned;
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_CTor_EClassifier_");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_CTor_EClassifier_(out ptrReturned);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_CTor_EClassifier_");
try {
EException.CheckThrowFromIntPtr(apiCallReturn);
} catch(System.Exception e) {
// If native construction fails, no native object is bound to this wrapper, so its finalizer is
// suppressed before the exception propagates.
System.GC.SuppressFinalize(this);
if(_gcHandle.IsAllocated) _gcHandle.Free();
throw e;
}

// A success status with a null pointer is still rejected, because every later call passes
// _internalValue to native code.
CsWrapper.CheckHelpers.Check(ptrReturned != System.IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetExternalObject(ptrReturned, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = ptrReturned;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EClassifier");
}
}

/// <param name="other">Not NULL object of type eVision.EasyDeepLearning.EClassifier</param>
public EClassifier(EClassifier other) : this(CsWrapper.InternalConstructor.Dummy) {
System.IntPtr ptrReturned;
using(new CsWrapper.DranelorDeleter()) {
// object.Equals is used instead of == so that a user-defined equality operator on the wrapper
// types cannot affect the null check.
if(object.Equals(other, null)) {
throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
}

// The null branch cannot be taken after the check above.
System.IntPtr extc_other = other == null ? System.IntPtr.Zero : other.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__eVision_EasyDeepLearning_EClassifierConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__eVision_EasyDeepLearning_EClassifierConstRef(out ptrReturned, extc_other);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_CTor_EClassifier__eVision_EasyDeepLearning_EClassifierConstRef");
try {
EException.CheckThrowFromIntPtr(apiCallReturn);
} catch(System.Exception e) {
System.GC.SuppressFinalize(this);
if(_gcHandle.IsAllocated) _gcHandle.Free();
throw e;
}

CsWrapper.CheckHelpers.Check(ptrReturned != System.IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetExternalObject(ptrReturned, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
WrappedObjectParent = null;
_internalValue = ptrReturned;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EClassifier");
}
}

/// <summary>
/// The finalizer detaches the native object from this wrapper in every policy, but destroys it only
/// when the policy is Managed. Owned and Unmanaged native objects stay alive for their real owner.
/// </summary>
~EClassifier() {
// This guard keeps teardown to a single run if the finalizer runs again, for example after
// re-registration.
if(_finalized) {
return;
}
try {
switch(_memoryPolicy) {
case CsWrapper.MemoryPolicy.Unbound:
CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EClassifier");
CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EClassifier");
CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EClassifier");
break;
case CsWrapper.MemoryPolicy.Managed: {
CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EClassifier");
CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EClassifier");
CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EClassifier");
// The fields are cleared before the native calls, so that a failure part-way through still leaves
// the wrapper Unbound instead of pointing at freed memory.
System.IntPtr internalValue = _internalValue;
_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = System.IntPtr.Zero;
// Detaching first ensures that the native destructor cannot call back into a wrapper that is
// already being finalized.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetExternalObject(internalValue, System.IntPtr.Zero, null));
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_DTor_eVision_EasyDeepLearning_EClassifier(internalValue));
break;
}
case CsWrapper.MemoryPolicy.Owned: {
CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EClassifier");
CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EClassifier");
CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EClassifier");
System.IntPtr internalValue = _internalValue;
_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = System.IntPtr.Zero;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetExternalObject(internalValue, System.IntPtr.Zero, null));
break;
}
case CsWrapper.MemoryPolicy.Unmanaged: {
CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EClassifier");
CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EClassifier");
CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EClassifier");
System.IntPtr internalValue = _internalValue;
_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
WrappedObjectParent = null;
_internalValue = System.IntPtr.Zero;
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetExternalObject(internalValue, System.IntPtr.Zero, null));
break;
}
default:
CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
break;
}
lock(objectAssignerLock) {
if(_gcHandle.IsAllocated) {
_gcHandle.Free();
}
}
} catch(System.Exception e) {
CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EClassifier finalizer:\n" + e.ToString());
}
// The flag is set even after a logged failure, so teardown is not attempted a second time.
_finalized = true;
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Export all settings to a serializer</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Export all settings to a serializer.</para>
/// <para>Used for saving the tool.</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_ARGUMENT</para>
///<list type = "bullet">
///<item>serializer is NULL</item>
///</list>
/// 
/// </summary>
/// <param name="serializer">Not NULL object of type eVision.ESerializer</param>
public override void SerializeSettings(ESerializer serializer) {
using(new CsWrapper.DranelorDeleter()) {
System.IntPtr extc_serializer = serializer == null ? System.IntPtr.Zero : serializer.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SerializeSettings__eVision_ESerializerPtr");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SerializeSettings__eVision_ESerializerPtr(InternalValue, extc_serializer);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SerializeSettings__eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Load pretrained model</para>
///
/// <para><h3>Description</h3></para> 
/// <para>This method also sets parameter UsePretrainedModel to true.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>path: path to pretrained model</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_STATE If Train() has already been called.</para>
/// <para>Status::FAILED_TO_READ_FILE If pretrained model can not be read.</para>
/// <para>Status::INVALID_DATA If pretrained model is in wrong format.</para>
///
/// 
/// </summary>
/// <param name="path">Not NULL object of type eVision.CString</param>
public void LoadAsPretrained(string path) {
using(CsWrapper.DranelorDeleter abiDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(path, null)) {
throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
}

// The native string is registered with the deleter right after it is created, so it is freed even
// if the native call throws.
CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
abiDeleter.AddForDeletion(extc_path);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef(InternalValue, ref extc_path);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_LoadAsPretrained__StringConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Load a pretrained model stored in ONNX format.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>path: path to pretrained ONNX model</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_STATE If Train() has already been called.</para>
/// <para>Status::FAILED_TO_READ_FILE If pretrained model can not be read.</para>
/// <para>Status::INVALID_DATA If pretrained model is in wrong format.</para>
///
/// 
/// </summary>
/// <param name="path">Not NULL object of type eVision.CString</param>
public void LoadOnnxModelAsPretrained(string path) {
using(CsWrapper.DranelorDeleter abiDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(path, null)) {
throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
}

CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
abiDeleter.AddForDeletion(extc_path);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef(InternalValue, ref extc_path);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_LoadOnnxModelAsPretrained__StringConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Load a model stored in ONNX format.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>path: path to ONNX model</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::FAILED_TO_READ_FILE If pretrained model can not be read.</para>
/// <para>Status::INVALID_DATA If pretrained model is in wrong format.</para>
///
/// 
/// </summary>
/// <param name="path">Not NULL object of type eVision.CString</param>
public void LoadOnnxModel(string path) {
using(CsWrapper.DranelorDeleter abiDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(path, null)) {
throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
}

CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
abiDeleter.AddForDeletion(extc_path);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef(InternalValue, ref extc_path);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_LoadOnnxModel__StringConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Checks that a pretrained model has been loaded.</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// 
/// </summary>
/// <returns>Object of type bool</returns>
public bool HasPretrainedModel() {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const");
bool extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_HasPretrainedModel_Boolean_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Return the metrics for a given iteration of training phase.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>id: Id of the desired training output (corresponding to a specific step of the optimizer).</para>
///<list type = "bullet">
///<item>1 - n for iteration n</item>
///<item>0 - last training iteration</item>
///<item>-1 - best metrics</item>
///</list>///
///<para>(if id == -1, the metric with the highest validation IoU with background filtered out is chosen. If dataset has no parts, the metric with the highest validation mcc is chosen.):</para>
///<para>NOLINTNEXTLINE</para>
///<para><b>Default value</b>: 0</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_STATE When the classifier has not been trained yet.</para>
/// 
/// </summary>
/// <param name="id">Integer value</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationMetrics</returns>
public EClassificationMetrics GetTrainingMetrics(int id) {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32");
System.IntPtr extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32(InternalValue, out extcToReturn, id);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetTrainingMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32");
EException.CheckThrowFromIntPtr(apiCallReturn);
// Metrics are wrapped as Managed, so the caller's wrapper owns the native metrics object. id
// follows the convention above: 0 is the last iteration, and -1 is the best iteration.
return EClassificationMetrics.GetAsWrappedObject(extcToReturn, true, this);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Return the metrics for a given iteration of validation phase.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>id: Id of the desired validation output.</para>
///<para>(corresponding to a validation step computed each epoch with a different weights</para>
///<para>set):</para>
///<para>NOLINTNEXTLINE</para>
///<list type = "bullet">
///<item>1 - n for iteration n</item>
///<item>0 - last training iteration</item>
///<item>-1 - best metrics</item>
///</list>///
///<para>(if id == -1, the metric with the highest validation IoU with background filtered out is chosen. If dataset has no parts, the metric with the highest validation mcc is chosen.):</para>
///<para>NOLINTNEXTLINE</para>
///<para><b>Default value</b>: -1</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_STATE When the classifier has not been trained yet.</para>
/// 
/// </summary>
/// <param name="id">Integer value</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationMetrics</returns>
public EClassificationMetrics GetValidationMetrics(int id) {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32");
System.IntPtr extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32(InternalValue, out extcToReturn, id);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetValidationMetrics_eVision_EasyDeepLearning_EClassificationMetrics_Integer32");
EException.CheckThrowFromIntPtr(apiCallReturn);
return EClassificationMetrics.GetAsWrappedObject(extcToReturn, true, this);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Train the tool with default parameters</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Training settings such as batch size, learning rate ... are automatically set depending on the dataset and model.</para>
/// <para>Training can be paused and stopped. During training, training images that cannot be read in dataset are discarded.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>dataset: dataset defining training samples</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INCOMPATIBLE_TYPE If parameter ModelType is not set to a supported classifier model.</para>
/// <para>Status::INVALID_ARGUMENT Some arguments are not valid (see the documentation of this method for more information).</para>
/// <para>Status::INVALID_DATA Training data can not be used for training.</para>
/// <para>Status::MISSING_LICENSE_FEATURE If Train() is called with more than 500 iterations and the GPU performance is not enough.</para>
/// <para>Status::INVALID_STATE If CUDA is not setup properly on system.</para>
/// <para>Status::MEMORY_ERROR If GPU memory is not enough.</para>
///
/// 
/// </summary>
/// <param name="dataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
public void Train(EDataset dataset) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(dataset, null)) {
throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
}

System.IntPtr extc_dataset = dataset == null ? System.IntPtr.Zero : dataset.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef(InternalValue, extc_dataset);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Train the tool with default parameters, using data augmentation</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Training settings such as batch size, learning rate ... are automatically set depending on the dataset and model.</para>
/// <para>Training can be paused and stopped.</para>
/// <para>During training, training images that cannot be read in dataset are discarded.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>dataset: dataset defining training samples</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INCOMPATIBLE_TYPE If parameter ModelType is not set to a supported classifier model.</para>
/// <para>Status::FAILED_TO_READ_FILE Some files in the dataset can not be opened.</para>
/// <para>Status::INVALID_ARGUMENT Some arguments are not valid (see the documentation of this method for more information).</para>
/// <para>Status::INVALID_STATE If CUDA is not setup properly on system.</para>
/// <para>Status::INVALID_DATA Training data can not be used for training.</para>
/// <para>Status::MISSING_LICENSE_FEATURE If Train() is called with more than 500 iterations and the GPU performance is not enough.</para>
/// <para>Status::MEMORY_ERROR If GPU memory is not enough.</para>
///
/// 
/// </summary>
/// <param name="dataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="dataAugmentation">Not NULL object of type eVision.EasyDeepLearning.EDataAugmentation</param>
public void Train(EDataset dataset, EDataAugmentation dataAugmentation) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(dataset, null)) {
throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
}

System.IntPtr extc_dataset = dataset == null ? System.IntPtr.Zero : dataset.InternalValue;
if(object.Equals(dataAugmentation, null)) {
throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
}

System.IntPtr extc_dataAugmentation = dataAugmentation == null ? System.IntPtr.Zero : dataAugmentation.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, extc_dataset, extc_dataAugmentation);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Train the tool with default parameters, specifying a validation dataset</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Training settings such as batch size, learning rate ... are automatically set depending on the dataset and model.</para>
/// <para>Training can be paused and stopped.</para>
/// <para>During training, training images that cannot be read in dataset are discarded.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>trainingDataset: dataset defining training samples</para>
/// <para>validationDataset: dataset defining validation samples</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INCOMPATIBLE_TYPE If parameter ModelType is not set to a supported classifier model.</para>
/// <para>Status::FAILED_TO_READ_FILE Some files in the dataset can not be opened.</para>
/// <para>Status::INVALID_ARGUMENT Some arguments are not valid (see the documentation of this method for more information).</para>
/// <para>Status::INVALID_STATE If CUDA is not setup properly on system.</para>
/// <para>Status::INVALID_DATA Training data can not be used for training.</para>
/// <para>Status::MISSING_LICENSE_FEATURE If Train() is called with more than 500 iterations and the GPU performance is not enough.</para>
/// <para>Status::MEMORY_ERROR If GPU memory is not enough.</para>
///
/// 
/// </summary>
/// <param name="trainingDataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="validationDataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
public void Train(EDataset trainingDataset, EDataset validationDataset) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(trainingDataset, null)) {
throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
}

System.IntPtr extc_trainingDataset = trainingDataset == null ? System.IntPtr.Zero : trainingDataset.InternalValue;
if(object.Equals(validationDataset, null)) {
throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
}

System.IntPtr extc_validationDataset = validationDataset == null ? System.IntPtr.Zero : validationDataset.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef(InternalValue, extc_trainingDataset, extc_validationDataset);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Train the tool with default parameters, specifying a validation dataset and doing data augmentation</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Training settings such as batch size, learning rate ... are automatically set depending on the dataset and model.</para>
/// <para>Training can be paused and stopped.</para>
/// <para>During training, training images that cannot be read in dataset are discarded.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>trainingDataset: dataset defining training samples</para>
/// <para>validationDataset: dataset defining validation samples</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INCOMPATIBLE_TYPE If parameter ModelType is not set to a supported classifier model.</para>
/// <para>Status::FAILED_TO_READ_FILE Some files in the dataset can not be opened.</para>
/// <para>Status::INVALID_ARGUMENT Some arguments are not valid (see the documentation of this method for more information).</para>
/// <para>Status::INVALID_STATE If CUDA is not setup properly on system.</para>
/// <para>Status::INVALID_DATA Training data can not be used for training.</para>
/// <para>Status::MISSING_LICENSE_FEATURE If Train() is called with more than 500 iterations and the GPU performance is not enough.</para>
/// <para>Status::MEMORY_ERROR If GPU memory is not enough.</para>
///
/// 
/// </summary>
/// <param name="trainingDataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="validationDataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="dataAugmentation">Not NULL object of type eVision.EasyDeepLearning.EDataAugmentation</param>
public void Train(EDataset trainingDataset, EDataset validationDataset, EDataAugmentation dataAugmentation) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(trainingDataset, null)) {
throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
}

System.IntPtr extc_trainingDataset = trainingDataset == null ? System.IntPtr.Zero : trainingDataset.InternalValue;
if(object.Equals(validationDataset, null)) {
throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
}

System.IntPtr extc_validationDataset = validationDataset == null ? System.IntPtr.Zero : validationDataset.InternalValue;
if(object.Equals(dataAugmentation, null)) {
throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
}

System.IntPtr extc_dataAugmentation = dataAugmentation == null ? System.IntPtr.Zero : dataAugmentation.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, extc_trainingDataset, extc_validationDataset, extc_dataAugmentation);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Train the tool with full control on training parameters</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Training can be paused and stopped.</para>
/// <para>During training, training images that cannot be read in dataset are discarded.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>dataset: dataset defining training samples</para>
/// <para>iterations: number of batch iterations taken</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INCOMPATIBLE_TYPE If parameter ModelType is not set to a supported classifier model.</para>
/// <para>Status::FAILED_TO_READ_FILE Some files in the dataset can not be opened.</para>
/// <para>Status::INVALID_ARGUMENT Some arguments are not valid (see the documentation of this method for more information).</para>
/// <para>Status::INVALID_STATE If CUDA is not setup properly on system.</para>
/// <para>Status::INVALID_DATA Training data can not be used for training.</para>
/// <para>Status::MISSING_LICENSE_FEATURE If Train() is called with more than 500 iterations and the GPU performance is not enough.</para>
/// <para>Status::MEMORY_ERROR If GPU memory is not enough.</para>
///
/// 
/// </summary>
/// <param name="dataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="iterations">Integer value</param>
public void Train(EDataset dataset, int iterations) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(dataset, null)) {
throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
}

System.IntPtr extc_dataset = dataset == null ? System.IntPtr.Zero : dataset.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32(InternalValue, extc_dataset, iterations);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Train the tool with full control on training parameters, using data augmentation</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Training can be paused and stopped.</para>
/// <para>During training, training images that cannot be read in dataset are discarded.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>dataset: dataset defining training samples</para>
/// <para>iterations: number of epochs taken</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INCOMPATIBLE_TYPE If parameter ModelType is not set to a supported classifier model.</para>
/// <para>Status::FAILED_TO_READ_FILE Some files in the dataset can not be opened.</para>
/// <para>Status::INVALID_ARGUMENT Some arguments are not valid (see the documentation of this method for more information).</para>
/// <para>Status::INVALID_STATE If CUDA is not setup properly on system.</para>
/// <para>Status::INVALID_DATA Training data can not be used for training.</para>
/// <para>Status::MISSING_LICENSE_FEATURE If Train() is called with more than 500 iterations and the GPU performance is not enough.</para>
/// <para>Status::MEMORY_ERROR If GPU memory is not enough.</para>
///
/// 
/// </summary>
/// <param name="dataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="dataAugmentation">Not NULL object of type eVision.EasyDeepLearning.EDataAugmentation</param>
/// <param name="iterations">Integer value</param>
public void Train(EDataset dataset, EDataAugmentation dataAugmentation, int iterations) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(dataset, null)) {
throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
}

System.IntPtr extc_dataset = dataset == null ? System.IntPtr.Zero : dataset.InternalValue;
if(object.Equals(dataAugmentation, null)) {
throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
}

System.IntPtr extc_dataAugmentation = dataAugmentation == null ? System.IntPtr.Zero : dataAugmentation.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, extc_dataset, extc_dataAugmentation, iterations);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Train the tool with full control on training parameters, specifying a validation dataset</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Training can be paused and stopped.</para>
/// <para>During training, training images that cannot be read in dataset are discarded.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>trainingDataset: dataset defining training samples</para>
/// <para>validationDataset: dataset defining validation samples</para>
/// <para>iterations: number of batch iterations taken</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INCOMPATIBLE_TYPE If parameter ModelType is not set to a supported classifier model.</para>
/// <para>Status::FAILED_TO_READ_FILE Some files in the dataset can not be opened.</para>
/// <para>Status::INVALID_ARGUMENT Some arguments are not valid (see the documentation of this method for more information).</para>
/// <para>Status::INVALID_STATE If CUDA is not setup properly on system.</para>
/// <para>Status::INVALID_DATA Training data can not be used for training.</para>
/// <para>Status::MISSING_LICENSE_FEATURE If Train() is called with more than 500 iterations and the GPU performance is not enough.</para>
/// <para>Status::MEMORY_ERROR If GPU memory is not enough.</para>
///
/// 
/// </summary>
/// <param name="trainingDataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="validationDataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="iterations">Integer value</param>
public void Train(EDataset trainingDataset, EDataset validationDataset, int iterations) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(trainingDataset, null)) {
throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
}

System.IntPtr extc_trainingDataset = trainingDataset == null ? System.IntPtr.Zero : trainingDataset.InternalValue;
if(object.Equals(validationDataset, null)) {
throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
}

System.IntPtr extc_validationDataset = validationDataset == null ? System.IntPtr.Zero : validationDataset.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32(InternalValue, extc_trainingDataset, extc_validationDataset, iterations);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Train the tool with full control on training parameters, specifying a validation dataset and doing data augmentation</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Training can be paused and stopped.</para>
/// <para>During training, training images that cannot be read in dataset are discarded.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>trainingDataset: dataset defining training samples</para>
/// <para>validationDataset: dataset defining validation samples</para>
/// <para>iterations: number of batch iterations taken</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INCOMPATIBLE_TYPE If parameter ModelType is not set to a supported classifier model.</para>
/// <para>Status::FAILED_TO_READ_FILE Some files in the dataset can not be opened.</para>
/// <para>Status::INVALID_ARGUMENT Some arguments are not valid (see the documentation of this method for more information).</para>
/// <para>Status::INVALID_STATE If CUDA is not setup properly on system.</para>
/// <para>Status::INVALID_DATA Training data can not be used for training.</para>
/// <para>Status::MISSING_LICENSE_FEATURE If Train() is called with more than 500 iterations and the GPU performance is not enough.</para>
/// <para>Status::MEMORY_ERROR If GPU memory is not enough.</para>
///
/// 
/// </summary>
/// <param name="trainingDataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="validationDataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="dataAugmentation">Not NULL object of type eVision.EasyDeepLearning.EDataAugmentation</param>
/// <param name="iterations">Integer value</param>
public void Train(EDataset trainingDataset, EDataset validationDataset, EDataAugmentation dataAugmentation, int iterations) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(trainingDataset, null)) {
throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
}

System.IntPtr extc_trainingDataset = trainingDataset == null ? System.IntPtr.Zero : trainingDataset.InternalValue;
if(object.Equals(validationDataset, null)) {
throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
}

System.IntPtr extc_validationDataset = validationDataset == null ? System.IntPtr.Zero : validationDataset.InternalValue;
if(object.Equals(dataAugmentation, null)) {
throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
}

System.IntPtr extc_dataAugmentation = dataAugmentation == null ? System.IntPtr.Zero : dataAugmentation.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, extc_trainingDataset, extc_validationDataset, extc_dataAugmentation, iterations);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify an image.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>img: image to classify.</item>
///</list>///
///<returns>The classification result: the class predicted by the model.</returns>///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>See the documentation of {@ link eVision::EasyDeepLearning::EClassifier::Classify(std::vector<const Base::EBaseROI&> imgList)}</para>
/// 
/// </summary>
/// <param name="img">Not NULL object of type eVision.EBaseROI</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult</returns>
public EClassificationResult Classify(EBaseROI img) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(img, null)) {
throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
}

System.IntPtr extc_img = img == null ? System.IntPtr.Zero : img.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_Const");
System.IntPtr extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_Const(InternalValue, out extcToReturn, extc_img);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return EClassificationResult.GetAsWrappedObject(extcToReturn, true, this);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify a masked image.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>img: image to classify.</item>
///<item>mask: classification mask (result of pixel labelling). img and mask must have the same size.</item>
///</list>///
///<returns>The classification result: the class predicted by the model.</returns>///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>See the documentation of {@ link eVision::EasyDeepLearning::EClassifier::Classify(std::vector<const Base::EBaseROI&> imgList)}</para>
/// 
/// </summary>
/// <param name="img">Not NULL object of type eVision.EBaseROI</param>
/// <param name="mask">Not NULL object of type eVision.ERegion</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult</returns>
public EClassificationResult Classify(EBaseROI img, ERegion mask) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(img, null)) {
throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
}

System.IntPtr extc_img = img == null ? System.IntPtr.Zero : img.InternalValue;
if(object.Equals(mask, null)) {
throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
}

System.IntPtr extc_mask = mask == null ? System.IntPtr.Zero : mask.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_Const");
System.IntPtr extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_Const(InternalValue, out extcToReturn, extc_img, extc_mask);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return EClassificationResult.GetAsWrappedObject(extcToReturn, true, this);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify a list of images.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>imgList: list of images to classify.</item>
///<item>mask: classification mask (result of pixel labelling). imgList and mask must have the same size.</item>
///</list>///
///<returns>result: the classification results: the classes predicted by the model.</returns>
///<para>WARNING All images and masks in vector should have the same size, loss function is computed by image without</para>
///<para>taking in consideration different size issue so size influence the resulting loss.</para>
///<para>NOLINTNEXTLINE</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>Status::INVALID_ARGUMENT If pointers or references in imgList or mask are null.</para>
///<para>Status::INVALID_ARGUMENT If the size of imgList is not equal to the size of mask.</para>
///<para>Status::INVALID_ARGUMENT If mask is not a bw8 image.</para>
///<para>Status::INVALID_ARGUMENT If imgList and mask size are not equal.</para>
///<para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of images and models are different.</para>
/// 
/// </summary>
/// <param name="imgList">Not NULL object of type eVision.EBaseROI array</param>
/// <param name="mask">Not NULL object of type eVision.ERegion</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult array</returns>
public EClassificationResult[] Classify(ref EBaseROI[] imgList, ERegion mask) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(imgList, null)) {
throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
}

// The native vector is filled with one raw native pointer per element, at a stride of IntPtr.Size.
// For example, with 3 images on a 64-bit process, the offsets are 0, 8 and 16.
CsWrapper.InternalStdVector extc_imgList = new CsWrapper.InternalStdVector(imgList);
// The vector is registered for disposal right away, so it is released even when a later argument
// check throws.
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
// A null array element throws here, on the managed side, before any native call is made.
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size, imgList[i].InternalValue);
}

if(object.Equals(mask, null)) {
throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
}

System.IntPtr extc_mask = mask == null ? System.IntPtr.Zero : mask.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_Const");
CsWrapper.InternalStdVector extcToReturn;
// The vector is passed by ref because the native call may rewrite it. After the call, the caller's
// array is rebuilt from the vector's contents.
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_Const(InternalValue, out extcToReturn, ref extc_imgList, extc_mask);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_Const");
// The vector is registered for disposal again after the call, in case the native side replaced it;
// the earlier closure captured the same local.
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
// The status is checked only after both vectors are registered, so they are freed on failure as
// well.
EException.CheckThrowFromIntPtr(apiCallReturn);
System.Collections.Generic.List<EBaseROI> imgListTmp = new System.Collections.Generic.List<EBaseROI>((int)extc_imgList.Size);
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
// The input images are wrapped with manageObject false, and Classify is passed as the parent.
// These wrappers reuse the caller's existing wrappers and never take ownership of the images.
EBaseROI imgListElement = EBaseROI.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size), false, this);
imgListTmp.Add(imgListElement);
}
// The caller's array reference is replaced by the rebuilt array. It holds the same images, in the
// order the native side returned them.
imgList = imgListTmp.ToArray();
System.Collections.Generic.List<EClassificationResult> extcToReturnTmp = new System.Collections.Generic.List<EClassificationResult>((int)extcToReturn.Size);
for(int i = 0; i < (int)extcToReturn.Size; ++i) {
// Each result is wrapped as Managed, so each returned EClassificationResult destroys its own
// native result when it is finalized.
EClassificationResult extcToReturnElement = EClassificationResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
extcToReturnTmp.Add(extcToReturnElement);
}
return extcToReturnTmp.ToArray();
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify a list of images.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>imgList: list of images to classify.</item>
///</list>///
///<returns>result: the classification results: the classes predicted by the model.</returns>
///<para>WARNING All images in vector should have the same size, loss function is computed by image without</para>
///<para>taking in consideration different size issue so size influence the resulting loss.</para>
///<para>NOLINTNEXTLINE</para>
///<para>The number of channels of the model and the images list may influence the following warning.</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>Status::INVALID_ARGUMENT If pointers or references in imgList are null.</para>
///<para>Status::INVALID_ARGUMENT If mask is not a bw8 image.</para>
///<para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of images and models are different.</para>
/// 
/// </summary>
/// <param name="imgList">Not NULL object of type eVision.EBaseROI array</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult array</returns>
public EClassificationResult[] Classify(ref EBaseROI[] imgList) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(imgList, null)) {
throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_imgList = new CsWrapper.InternalStdVector(imgList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size, imgList[i].InternalValue);
}

CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_Const");
CsWrapper.InternalStdVector extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_Const(InternalValue, out extcToReturn, ref extc_imgList);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_Const");
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
EException.CheckThrowFromIntPtr(apiCallReturn);
System.Collections.Generic.List<EBaseROI> imgListTmp = new System.Collections.Generic.List<EBaseROI>((int)extc_imgList.Size);
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
EBaseROI imgListElement = EBaseROI.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size), false, this);
imgListTmp.Add(imgListElement);
}
imgList = imgListTmp.ToArray();
System.Collections.Generic.List<EClassificationResult> extcToReturnTmp = new System.Collections.Generic.List<EClassificationResult>((int)extcToReturn.Size);
for(int i = 0; i < (int)extcToReturn.Size; ++i) {
EClassificationResult extcToReturnElement = EClassificationResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
extcToReturnTmp.Add(extcToReturnElement);
}
return extcToReturnTmp.ToArray();
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify a masked image.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>img: the image to classify</item>
///<item>mask: mask (result of pixel labelling)</item>
///<item>frame: frame wherein the image lies</item>
///</list>///
///<returns>result: The classification result: the class predicted by the model.</returns>///
///<para>NOLINTNEXTLINE</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>See the documentation of {@ link eVision::EasyDeepLearning::EClassifier::Classify(const std::vector<const Base::eBaseROI.hpp>& imgList,</para>
///<para>const Base::ERegion& mask,</para>
///<para>const Base::EFrame& frame) const}</para>
///<para>NOLINTNEXTLINE</para>
/// 
/// </summary>
/// <param name="img">Not NULL object of type eVision.EBaseROI</param>
/// <param name="mask">Not NULL object of type eVision.ERegion</param>
/// <param name="frame">Not NULL object of type eVision.EFrame</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult</returns>
public EClassificationResult Classify(EBaseROI img, ERegion mask, EFrame frame) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(img, null)) {
throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
}

System.IntPtr extc_img = img == null ? System.IntPtr.Zero : img.InternalValue;
if(object.Equals(mask, null)) {
throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
}

System.IntPtr extc_mask = mask == null ? System.IntPtr.Zero : mask.InternalValue;
if(object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}

System.IntPtr extc_frame = frame == null ? System.IntPtr.Zero : frame.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_eVision_EFrameConstRef_Const");
System.IntPtr extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_eVision_EFrameConstRef_Const(InternalValue, out extcToReturn, extc_img, extc_mask, extc_frame);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_eVision_EasyDeepLearning_EClassificationResult_eVision_EBaseROIConstRef_eVision_ERegionRef_eVision_EFrameConstRef_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return EClassificationResult.GetAsWrappedObject(extcToReturn, true, this);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify several masked images.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>All images in vector should have the same size, loss function is computed by image without taking in consideration different size issue so size influence the resulting loss.</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>imgList: list of images to segment.</item>
///<item>mask: mask (result of pixel labelling)</item>
///<item>frame: frame wherein the images lie</item>
///</list>///
///<returns>result: The classification results: the classes predicted by the model.</returns>///
///<para>NOLINTNEXTLINE</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>See the documentation of {@ link eVision::EasyDeepLearning::EClassifier::Classify(std::vector<const Base::EBaseROI&> imgList)}</para>
///<para>NOLINTNEXTLINE</para>
/// 
/// </summary>
/// <param name="imgList">Not NULL object of type eVision.EBaseROI array</param>
/// <param name="mask">Not NULL object of type eVision.ERegion</param>
/// <param name="frame">Not NULL object of type eVision.EFrame</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult array</returns>
public EClassificationResult[] Classify(ref EBaseROI[] imgList, ERegion mask, EFrame frame) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(imgList, null)) {
throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_imgList = new CsWrapper.InternalStdVector(imgList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size, imgList[i].InternalValue);
}

if(object.Equals(mask, null)) {
throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
}

System.IntPtr extc_mask = mask == null ? System.IntPtr.Zero : mask.InternalValue;
if(object.Equals(frame, null)) {
throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
}

System.IntPtr extc_frame = frame == null ? System.IntPtr.Zero : frame.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_eVision_EFrameConstRef_Const");
CsWrapper.InternalStdVector extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_eVision_EFrameConstRef_Const(InternalValue, out extcToReturn, ref extc_imgList, extc_mask, extc_frame);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EBaseROIConstPtrRef_eVision_ERegionRef_eVision_EFrameConstRef_Const");
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
EException.CheckThrowFromIntPtr(apiCallReturn);
System.Collections.Generic.List<EBaseROI> imgListTmp = new System.Collections.Generic.List<EBaseROI>((int)extc_imgList.Size);
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
EBaseROI imgListElement = EBaseROI.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size), false, this);
imgListTmp.Add(imgListElement);
}
imgList = imgListTmp.ToArray();
System.Collections.Generic.List<EClassificationResult> extcToReturnTmp = new System.Collections.Generic.List<EClassificationResult>((int)extcToReturn.Size);
for(int i = 0; i < (int)extcToReturn.Size; ++i) {
EClassificationResult extcToReturnElement = EClassificationResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
extcToReturnTmp.Add(extcToReturnElement);
}
return extcToReturnTmp.ToArray();
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify a list of images.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>imgList: list of images to classify.</item>
///<item>mask: classification mask (result of pixel labelling). imgList and mask must have the same size.</item>
///</list>///
///<returns>result: the classification results: the classes predicted by the model.</returns>
///<para>WARNING All images and masks in vector should have the same size, loss function is computed by image without</para>
///<para>taking in consideration different size issue so size influence the resulting loss.</para>
///<para>NOLINTNEXTLINE</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>Status::INVALID_ARGUMENT If pointers or references in imgList or mask are null.</para>
///<para>Status::INVALID_ARGUMENT If the size of imgList is not equal to the size of mask.</para>
///<para>Status::INVALID_ARGUMENT If mask is not a bw8 image.</para>
///<para>Status::INVALID_ARGUMENT If imgList and mask size are not equal.</para>
///<para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of images and models are different.</para>
/// 
/// </summary>
/// <param name="imgList">Not NULL object of type eVision.EImageBW8 array</param>
/// <param name="mask">Not NULL object of type eVision.ERegion</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult array</returns>
public EClassificationResult[] Classify(ref EImageBW8[] imgList, ERegion mask) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(imgList, null)) {
throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_imgList = new CsWrapper.InternalStdVector(imgList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size, imgList[i].InternalValue);
}

if(object.Equals(mask, null)) {
throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
}

System.IntPtr extc_mask = mask == null ? System.IntPtr.Zero : mask.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_eVision_ERegionRef_Const");
CsWrapper.InternalStdVector extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_eVision_ERegionRef_Const(InternalValue, out extcToReturn, ref extc_imgList, extc_mask);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_eVision_ERegionRef_Const");
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
EException.CheckThrowFromIntPtr(apiCallReturn);
System.Collections.Generic.List<EImageBW8> imgListTmp = new System.Collections.Generic.List<EImageBW8>((int)extc_imgList.Size);
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
// This overload wraps the returned images with manageObject true, unlike the EBaseROI overloads.
// An element already bound to a wrapper must therefore be fresh, or the ownership check fails.
EImageBW8 imgListElement = EImageBW8.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size), true, this);
imgListTmp.Add(imgListElement);
}
imgList = imgListTmp.ToArray();
System.Collections.Generic.List<EClassificationResult> extcToReturnTmp = new System.Collections.Generic.List<EClassificationResult>((int)extcToReturn.Size);
for(int i = 0; i < (int)extcToReturn.Size; ++i) {
EClassificationResult extcToReturnElement = EClassificationResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
extcToReturnTmp.Add(extcToReturnElement);
}
return extcToReturnTmp.ToArray();
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify a list of images.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>imgList: list of images to classify.</item>
///</list>///
///<returns>result: the classification results: the classes predicted by the model.</returns>
///<para>WARNING All images in vector should have the same size, loss function is computed by image without</para>
///<para>taking in consideration different size issue so size influence the resulting loss.</para>
///<para>NOLINTNEXTLINE</para>
///<para>The number of channels of the model and the images list may influence the following warning.</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>Status::INVALID_ARGUMENT If pointers or references in imgList are null.</para>
///<para>Status::INVALID_ARGUMENT If mask is not a bw8 image.</para>
///<para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of images and models are different.</para>
/// 
/// </summary>
/// <param name="imgList">Not NULL object of type eVision.EImageBW8 array</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult array</returns>
public EClassificationResult[] Classify(ref EImageBW8[] imgList) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(imgList, null)) {
throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_imgList = new CsWrapper.InternalStdVector(imgList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size, imgList[i].InternalValue);
}

CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_Const");
CsWrapper.InternalStdVector extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_Const(InternalValue, out extcToReturn, ref extc_imgList);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW8Ref_Const");
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
EException.CheckThrowFromIntPtr(apiCallReturn);
System.Collections.Generic.List<EImageBW8> imgListTmp = new System.Collections.Generic.List<EImageBW8>((int)extc_imgList.Size);
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
EImageBW8 imgListElement = EImageBW8.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size), true, this);
imgListTmp.Add(imgListElement);
}
imgList = imgListTmp.ToArray();
System.Collections.Generic.List<EClassificationResult> extcToReturnTmp = new System.Collections.Generic.List<EClassificationResult>((int)extcToReturn.Size);
for(int i = 0; i < (int)extcToReturn.Size; ++i) {
EClassificationResult extcToReturnElement = EClassificationResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
extcToReturnTmp.Add(extcToReturnElement);
}
return extcToReturnTmp.ToArray();
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify a list of images.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>imgList: list of images to classify.</item>
///<item>mask: classification mask (result of pixel labelling). imgList and mask must have the same size.</item>
///</list>///
///<returns>result: the classification results: the classes predicted by the model.</returns>
///<para>WARNING All images and masks in vector should have the same size, loss function is computed by image without</para>
///<para>taking in consideration different size issue so size influence the resulting loss.</para>
///<para>NOLINTNEXTLINE</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>Status::INVALID_ARGUMENT If pointers or references in imgList or mask are null.</para>
///<para>Status::INVALID_ARGUMENT If the size of imgList is not equal to the size of mask.</para>
///<para>Status::INVALID_ARGUMENT If mask is not a bw8 image.</para>
///<para>Status::INVALID_ARGUMENT If imgList and mask size are not equal.</para>
///<para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of images and models are different.</para>
/// 
/// </summary>
/// <param name="imgList">Not NULL object of type eVision.EImageBW16 array</param>
/// <param name="mask">Not NULL object of type eVision.ERegion</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult array</returns>
public EClassificationResult[] Classify(ref EImageBW16[] imgList, ERegion mask) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(imgList, null)) {
throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_imgList = new CsWrapper.InternalStdVector(imgList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size, imgList[i].InternalValue);
}

if(object.Equals(mask, null)) {
throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
}

System.IntPtr extc_mask = mask == null ? System.IntPtr.Zero : mask.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_eVision_ERegionRef_Const");
CsWrapper.InternalStdVector extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_eVision_ERegionRef_Const(InternalValue, out extcToReturn, ref extc_imgList, extc_mask);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_eVision_ERegionRef_Const");
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
EException.CheckThrowFromIntPtr(apiCallReturn);
System.Collections.Generic.List<EImageBW16> imgListTmp = new System.Collections.Generic.List<EImageBW16>((int)extc_imgList.Size);
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
EImageBW16 imgListElement = EImageBW16.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size), true, this);
imgListTmp.Add(imgListElement);
}
imgList = imgListTmp.ToArray();
System.Collections.Generic.List<EClassificationResult> extcToReturnTmp = new System.Collections.Generic.List<EClassificationResult>((int)extcToReturn.Size);
for(int i = 0; i < (int)extcToReturn.Size; ++i) {
EClassificationResult extcToReturnElement = EClassificationResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
extcToReturnTmp.Add(extcToReturnElement);
}
return extcToReturnTmp.ToArray();
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify a list of images.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>imgList: list of images to classify.</item>
///</list>///
///<returns>result: the classification results: the classes predicted by the model.</returns>
///<para>WARNING All images in vector should have the same size, loss function is computed by image without</para>
///<para>taking in consideration different size issue so size influence the resulting loss.</para>
///<para>NOLINTNEXTLINE</para>
///<para>The number of channels of the model and the images list may influence the following warning.</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>Status::INVALID_ARGUMENT If pointers or references in imgList are null.</para>
///<para>Status::INVALID_ARGUMENT If mask is not a bw8 image.</para>
///<para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of images and models are different.</para>
/// 
/// </summary>
/// <param name="imgList">Not NULL object of type eVision.EImageBW16 array</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult array</returns>
public EClassificationResult[] Classify(ref EImageBW16[] imgList) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(imgList, null)) {
throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_imgList = new CsWrapper.InternalStdVector(imgList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size, imgList[i].InternalValue);
}

CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_Const");
CsWrapper.InternalStdVector extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_Const(InternalValue, out extcToReturn, ref extc_imgList);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageBW16Ref_Const");
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
EException.CheckThrowFromIntPtr(apiCallReturn);
System.Collections.Generic.List<EImageBW16> imgListTmp = new System.Collections.Generic.List<EImageBW16>((int)extc_imgList.Size);
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
EImageBW16 imgListElement = EImageBW16.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size), true, this);
imgListTmp.Add(imgListElement);
}
imgList = imgListTmp.ToArray();
System.Collections.Generic.List<EClassificationResult> extcToReturnTmp = new System.Collections.Generic.List<EClassificationResult>((int)extcToReturn.Size);
for(int i = 0; i < (int)extcToReturn.Size; ++i) {
EClassificationResult extcToReturnElement = EClassificationResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
extcToReturnTmp.Add(extcToReturnElement);
}
return extcToReturnTmp.ToArray();
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify a list of images.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>imgList: list of images to classify.</item>
///<item>mask: classification mask (result of pixel labelling). imgList and mask must have the same size.</item>
///</list>///
///<returns>result: the classification results: the classes predicted by the model.</returns>
///<para>WARNING All images and masks in vector should have the same size, loss function is computed by image without</para>
///<para>taking in consideration different size issue so size influence the resulting loss.</para>
///<para>NOLINTNEXTLINE</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>Status::INVALID_ARGUMENT If pointers or references in imgList or mask are null.</para>
///<para>Status::INVALID_ARGUMENT If the size of imgList is not equal to the size of mask.</para>
///<para>Status::INVALID_ARGUMENT If mask is not a bw8 image.</para>
///<para>Status::INVALID_ARGUMENT If imgList and mask size are not equal.</para>
///<para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of images and models are different.</para>
/// 
/// </summary>
/// <param name="imgList">Not NULL object of type eVision.EImageC24 array</param>
/// <param name="mask">Not NULL object of type eVision.ERegion</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult array</returns>
public EClassificationResult[] Classify(ref EImageC24[] imgList, ERegion mask) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(imgList, null)) {
throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_imgList = new CsWrapper.InternalStdVector(imgList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size, imgList[i].InternalValue);
}

if(object.Equals(mask, null)) {
throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
}

System.IntPtr extc_mask = mask == null ? System.IntPtr.Zero : mask.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_eVision_ERegionRef_Const");
CsWrapper.InternalStdVector extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_eVision_ERegionRef_Const(InternalValue, out extcToReturn, ref extc_imgList, extc_mask);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_eVision_ERegionRef_Const");
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
EException.CheckThrowFromIntPtr(apiCallReturn);
System.Collections.Generic.List<EImageC24> imgListTmp = new System.Collections.Generic.List<EImageC24>((int)extc_imgList.Size);
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
EImageC24 imgListElement = EImageC24.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size), true, this);
imgListTmp.Add(imgListElement);
}
imgList = imgListTmp.ToArray();
System.Collections.Generic.List<EClassificationResult> extcToReturnTmp = new System.Collections.Generic.List<EClassificationResult>((int)extcToReturn.Size);
for(int i = 0; i < (int)extcToReturn.Size; ++i) {
EClassificationResult extcToReturnElement = EClassificationResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
extcToReturnTmp.Add(extcToReturnElement);
}
return extcToReturnTmp.ToArray();
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Classify a list of images.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>{@ verbinclude classifier_image_classification}</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>imgList: list of images to classify.</item>
///</list>///
///<returns>result: the classification results: the classes predicted by the model.</returns>
///<para>WARNING All images in vector should have the same size, loss function is computed by image without</para>
///<para>taking in consideration different size issue so size influence the resulting loss.</para>
///<para>NOLINTNEXTLINE</para>
///<para>The number of channels of the model and the images list may influence the following warning.</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
///<para>Status::INVALID_ARGUMENT If pointers or references in imgList are null.</para>
///<para>Status::INVALID_ARGUMENT If mask is not a bw8 image.</para>
///<para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of images and models are different.</para>
/// 
/// </summary>
/// <param name="imgList">Not NULL object of type eVision.EImageC24 array</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationResult array</returns>
public EClassificationResult[] Classify(ref EImageC24[] imgList) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(imgList, null)) {
throw new System.ArgumentException("Invalid argument 'imgList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_imgList = new CsWrapper.InternalStdVector(imgList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size, imgList[i].InternalValue);
}

CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_Const");
CsWrapper.InternalStdVector extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_Const(InternalValue, out extcToReturn, ref extc_imgList);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Classify_StdVectoreVision_EasyDeepLearning_EClassificationResult_StdVectoreVision_EImageC24Ref_Const");
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_imgList.Dispose(); }));
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
EException.CheckThrowFromIntPtr(apiCallReturn);
System.Collections.Generic.List<EImageC24> imgListTmp = new System.Collections.Generic.List<EImageC24>((int)extc_imgList.Size);
for(int i = 0; i < (int)extc_imgList.Size; ++i) {
EImageC24 imgListElement = EImageC24.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_imgList.Buffer, i * System.IntPtr.Size), true, this);
imgListTmp.Add(imgListElement);
}
imgList = imgListTmp.ToArray();
System.Collections.Generic.List<EClassificationResult> extcToReturnTmp = new System.Collections.Generic.List<EClassificationResult>((int)extcToReturn.Size);
for(int i = 0; i < (int)extcToReturn.Size; ++i) {
EClassificationResult extcToReturnElement = EClassificationResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
extcToReturnTmp.Add(extcToReturnElement);
}
return extcToReturnTmp.ToArray();
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Computes the metrics of a trained classifier on a given dataset.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>dataset: dataset defining samples</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_STATE If the tool has not been trained yet.</para>
/// <para>Status::INVALID_ARGUMENT The dataset has not the same properties as the trainingDataset.</para>
///
/// 
/// </summary>
/// <param name="dataset">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <returns>Object of type eVision.EasyDeepLearning.EClassificationMetrics</returns>
public EClassificationMetrics Evaluate(EDataset dataset) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(dataset, null)) {
throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
}

System.IntPtr extc_dataset = dataset == null ? System.IntPtr.Zero : dataset.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_Evaluate_eVision_EasyDeepLearning_EClassificationMetrics_eVision_EasyDeepLearning_EDatasetConstRef");
System.IntPtr extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_Evaluate_eVision_EasyDeepLearning_EClassificationMetrics_eVision_EasyDeepLearning_EDatasetConstRef(InternalValue, out extcToReturn, extc_dataset);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_Evaluate_eVision_EasyDeepLearning_EClassificationMetrics_eVision_EasyDeepLearning_EDatasetConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
return EClassificationMetrics.GetAsWrappedObject(extcToReturn, true, this);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Returns the heat map of a given image in grayscale format</para>
///
/// <para><h3>Description</h3></para> 
/// <para>The returned heatmap is of the same size as the input image.</para>
/// <para>In case of "segmentation" one of the few first classifier models (ecd, noteworthy) the user should provide which label to observe.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>image: Input image.</para>
/// <para>label: Label to monitor.</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
/// <para>Status::INVALID_ARGUMENT If the provided label does not exist, or the model does not support heatmaps.</para>
/// <para>Status::INVALID_ARGUMENT Pointers or references in img must not be null.</para>
/// <para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of image and model are different.</para>
///
/// 
/// </summary>
/// <param name="image">Not NULL object of type eVision.EasyDeepLearning.EBaseROI</param>
/// <param name="label">Not NULL object of type eVision.CString</param>
/// <returns>Object of type eVision.EImageBW8</returns>
public EImageBW8 GetHeatMap(EBaseROI image, string label) {
using(CsWrapper.DranelorDeleter abiDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(image, null)) {
throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
}

System.IntPtr extc_image = image == null ? System.IntPtr.Zero : image.InternalValue;
if(object.Equals(label, null)) {
throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
}

CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
abiDeleter.AddForDeletion(extc_label);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetHeatMap_eVision_EImageBW8_eVision_EBaseROIConstRef_StringConstRef");
System.IntPtr extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetHeatMap_eVision_EImageBW8_eVision_EBaseROIConstRef_StringConstRef(InternalValue, out extcToReturn, extc_image, ref extc_label);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetHeatMap_eVision_EImageBW8_eVision_EBaseROIConstRef_StringConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
return EImageBW8.GetAsWrappedObject(extcToReturn, true, this);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Returns the colorized heat map of a given image</para>
///
/// <para><h3>Description</h3></para> 
/// <para>The returned heatmap is of the same size as the input image.</para>
/// <para>In case of "segmentation" one of the few first classifier models (ecd, noteworthy) the user should provide which label to observe.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>image: Input image.</para>
/// <para>label: Label to monitor.</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
/// <para>Status::INVALID_ARGUMENT If the provided label does not exist, or the model does not support heatmaps.</para>
/// <para>Status::INVALID_ARGUMENT Pointers or references in img must not be null.</para>
/// <para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of image and model are different.</para>
///
/// 
/// </summary>
/// <param name="image">Not NULL object of type eVision.EasyDeepLearning.EBaseROI</param>
/// <param name="label">Not NULL object of type eVision.CString</param>
/// <returns>Object of type eVision.EImageC24</returns>
public EImageC24 GetColorizedHeatMap(EBaseROI image, string label) {
using(CsWrapper.DranelorDeleter abiDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(image, null)) {
throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
}

System.IntPtr extc_image = image == null ? System.IntPtr.Zero : image.InternalValue;
if(object.Equals(label, null)) {
throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
}

CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
abiDeleter.AddForDeletion(extc_label);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_eVision_EImageC24_eVision_EBaseROIConstRef_StringConstRef");
System.IntPtr extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_eVision_EImageC24_eVision_EBaseROIConstRef_StringConstRef(InternalValue, out extcToReturn, extc_image, ref extc_label);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetColorizedHeatMap_eVision_EImageC24_eVision_EBaseROIConstRef_StringConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
return EImageC24.GetAsWrappedObject(extcToReturn, true, this);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Returns the transparent colorized heat map of a given image</para>
///
/// <para><h3>Description</h3></para> 
/// <para>The returned heatmap is of the same size as the input image.</para>
/// <para>In case of "segmentation" one of the few first classifier models (ecd, noteworthy) the user should provide which label to observe.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>image: Input image.</para>
/// <para>label: Label to monitor.</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
/// <para>Status::INVALID_ARGUMENT If the provided label does not exist, or the model does not support heatmaps.</para>
/// <para>Status::INVALID_ARGUMENT Pointers or references in img must not be null.</para>
/// <para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of image and model are different.</para>
///
/// 
/// </summary>
/// <param name="image">Not NULL object of type eVision.EasyDeepLearning.EBaseROI</param>
/// <param name="label">Not NULL object of type eVision.CString</param>
/// <param name="minAlpha">Float value</param>
/// <param name="maxAlpha">Float value</param>
/// <param name="colormap">Enum eVision.EasyDeepLearning.EHeatmapColormap</param>
/// <returns>Object of type eVision.EImageC24A</returns>
public EImageC24A GetColorizedHeatmapWithTransparency(EBaseROI image, string label, float minAlpha, float maxAlpha, EHeatmapColormap colormap) {
using(CsWrapper.DranelorDeleter abiDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(image, null)) {
throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
}

System.IntPtr extc_image = image == null ? System.IntPtr.Zero : image.InternalValue;
if(object.Equals(label, null)) {
throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
}

CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
abiDeleter.AddForDeletion(extc_label);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap");
System.IntPtr extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap(InternalValue, out extcToReturn, extc_image, ref extc_label, minAlpha, maxAlpha, colormap);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32_eVision_EasyDeepLearning_EHeatmapColormap");
EException.CheckThrowFromIntPtr(apiCallReturn);
return EImageC24A.GetAsWrappedObject(extcToReturn, true, this);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Returns the transparent colorized heat map of a given image</para>
///
/// <para><h3>Description</h3></para> 
/// <para>The returned heatmap is of the same size as the input image.</para>
/// <para>In case of "segmentation" one of the few first classifier models (ecd, noteworthy) the user should provide which label to observe.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>image: Input image.</para>
/// <para>label: Label to monitor.</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
/// <para>Status::INVALID_ARGUMENT If the provided label does not exist, or the model does not support heatmaps.</para>
/// <para>Status::INVALID_ARGUMENT Pointers or references in img must not be null.</para>
/// <para>Status::INVALID_ARGUMENT if UsePretrainedModel is true and number of channels of image and model are different.</para>
///
/// 
/// </summary>
/// <param name="image">Not NULL object of type eVision.EasyDeepLearning.EBaseROI</param>
/// <param name="label">Not NULL object of type eVision.CString</param>
/// <param name="minAlpha">Float value</param>
/// <param name="maxAlpha">Float value</param>
/// <returns>Object of type eVision.EImageC24A</returns>
public EImageC24A GetColorizedHeatmapWithTransparency(EBaseROI image, string label, float minAlpha, float maxAlpha) {
using(CsWrapper.DranelorDeleter abiDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(image, null)) {
throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
}

System.IntPtr extc_image = image == null ? System.IntPtr.Zero : image.InternalValue;
if(object.Equals(label, null)) {
throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
}

CsWrapper.InternalString extc_label = new CsWrapper.InternalString(label);
abiDeleter.AddForDeletion(extc_label);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32");
System.IntPtr extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32(InternalValue, out extcToReturn, extc_image, ref extc_label, minAlpha, maxAlpha);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetColorizedHeatmapWithTransparency_eVision_EImageC24A_eVision_EBaseROIConstRef_StringConstRef_Float32_Float32");
EException.CheckThrowFromIntPtr(apiCallReturn);
return EImageC24A.GetAsWrappedObject(extcToReturn, true, this);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Compute out-of-distribution parameters from the training and validation dataset. This only needs to be called if one want to use the OOD-detector with their own fine-tuned dataset.</para>
///
/// <para><h3>Exceptions</h3></para>
///<para>Status::OK On success.</para>
///<para>Status::INVALID_STATE If model has not been loaded using Train() or LoadOnnxModel().</para>
/// 
/// </summary>
/// <param name="trainList">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
/// <param name="valList">Not NULL object of type eVision.EasyDeepLearning.EDataset</param>
public void LearnOODParameters(EDataset trainList, EDataset valList) {
using(new CsWrapper.DranelorDeleter()) {
if(object.Equals(trainList, null)) {
throw new System.ArgumentException("Invalid argument 'trainList', null is not allowed.");
}

System.IntPtr extc_trainList = trainList == null ? System.IntPtr.Zero : trainList.InternalValue;
if(object.Equals(valList, null)) {
throw new System.ArgumentException("Invalid argument 'valList', null is not allowed.");
}

System.IntPtr extc_valList = valList == null ? System.IntPtr.Zero : valList.InternalValue;
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_LearnOODParameters__eVision_EasyDeepLearning_EDatasetConstRef_eVision_EasyDeepLearning_EDatasetConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_LearnOODParameters__eVision_EasyDeepLearning_EDatasetConstRef_eVision_EasyDeepLearning_EDatasetConstRef(InternalValue, extc_trainList, extc_valList);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_LearnOODParameters__eVision_EasyDeepLearning_EDatasetConstRef_eVision_EasyDeepLearning_EDatasetConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Compute out-of-distribution parameters from the training and validation dataset. This only needs to be called if one want to use the OOD-detector with their own fine-tuned dataset.</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>trainList: Training set.</item>
///<item>valList: Validation set.</item>
///</list>///
///<para><h3>Remark</h3></para>
///<para>Training set and validation set should have the same number of channels. And after digestion, the training and validation sets should have the same size, since for the OOD part, we compute only one batch with all the dataset images.</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::MEMORY_ERROR: If there is not enough GPU memory to compute the gram matrices.</para>
///<para>Status::INVALID_STATE: If the model is not initialized.</para>
///<para>Status::INVALID_ARGUMENT: If the number of channels is not the same for both the validation set and training set,</para>
///<para>or if one image in the matrix is null.</para>
///<para>Status::OK: Otherwise.</para>
///<para>See the documentation of {@ link eVision::EasyDeepLearning::LearnOODParameters(const EDataset& trainList,</para>
///<para>const EDataset& valList)}</para>
/// 
/// </summary>
/// <param name="trainList">Not NULL object of type eVision.EasyDeepLearning.EBaseROI array</param>
/// <param name="valList">Not NULL object of type eVision.EasyDeepLearning.EBaseROI array</param>
public void LearnOODParameters(EBaseROI[] trainList, EBaseROI[] valList) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(trainList, null)) {
throw new System.ArgumentException("Invalid argument 'trainList', null is not allowed.");
}

// Both vectors are built and registered before the single native call. A null trainList element
// throws before valList is checked.
CsWrapper.InternalStdVector extc_trainList = new CsWrapper.InternalStdVector(trainList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_trainList.Dispose(); }));
for(int i = 0; i < (int)extc_trainList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_trainList.Buffer, i * System.IntPtr.Size, trainList[i].InternalValue);
}

if(object.Equals(valList, null)) {
throw new System.ArgumentException("Invalid argument 'valList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_valList = new CsWrapper.InternalStdVector(valList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_valList.Dispose(); }));
for(int i = 0; i < (int)extc_valList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_valList.Buffer, i * System.IntPtr.Size, valList[i].InternalValue);
}

CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_EBaseROIConstPtrConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_EBaseROIConstPtrConstRef(InternalValue, ref extc_trainList, ref extc_valList);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_EBaseROIConstPtrConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Compute out-of-distribution parameters from the training and validation dataset. This only needs to be called if one want to use the OOD-detector with their own fine-tuned dataset.</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>trainList: Training set.</item>
///<item>valList: Validation set.</item>
///</list>///
///<para><h3>Remark</h3></para>
///<para>Training set and validation set should have the same number of channels. And after digestion, the training and validation sets should have the same size, since for the OOD part, we compute only one batch with all the dataset images.</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::MEMORY_ERROR: If there is not enough GPU memory to compute the gram matrices.</para>
///<para>Status::INVALID_STATE: If the model is not initialized.</para>
///<para>Status::INVALID_ARGUMENT: If the number of channels is not the same for both the validation set and training set,</para>
///<para>or if one image in the matrix is null.</para>
///<para>Status::OK: Otherwise.</para>
///<para>See the documentation of {@ link eVision::EasyDeepLearning::LearnOODParameters(const EDataset& trainList,</para>
///<para>const EDataset& valList)}</para>
/// 
/// </summary>
/// <param name="trainList">Not NULL object of type eVision.EImageBW8 array</param>
/// <param name="valList">Not NULL object of type eVision.EImageBW8 array</param>
public void LearnOODParameters(EImageBW8[] trainList, EImageBW8[] valList) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(trainList, null)) {
throw new System.ArgumentException("Invalid argument 'trainList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_trainList = new CsWrapper.InternalStdVector(trainList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_trainList.Dispose(); }));
for(int i = 0; i < (int)extc_trainList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_trainList.Buffer, i * System.IntPtr.Size, trainList[i].InternalValue);
}

if(object.Equals(valList, null)) {
throw new System.ArgumentException("Invalid argument 'valList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_valList = new CsWrapper.InternalStdVector(valList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_valList.Dispose(); }));
for(int i = 0; i < (int)extc_valList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_valList.Buffer, i * System.IntPtr.Size, valList[i].InternalValue);
}

CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_EImageBW8ConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_EImageBW8ConstRef(InternalValue, ref extc_trainList, ref extc_valList);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_EImageBW8ConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Compute out-of-distribution parameters from the training and validation dataset. This only needs to be called if one want to use the OOD-detector with their own fine-tuned dataset.</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>trainList: Training set.</item>
///<item>valList: Validation set.</item>
///</list>///
///<para><h3>Remark</h3></para>
///<para>Training set and validation set should have the same number of channels. And after digestion, the training and validation sets should have the same size, since for the OOD part, we compute only one batch with all the dataset images.</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::MEMORY_ERROR: If there is not enough GPU memory to compute the gram matrices.</para>
///<para>Status::INVALID_STATE: If the model is not initialized.</para>
///<para>Status::INVALID_ARGUMENT: If the number of channels is not the same for both the validation set and training set,</para>
///<para>or if one image in the matrix is null.</para>
///<para>Status::OK: Otherwise.</para>
///<para>See the documentation of {@ link eVision::EasyDeepLearning::LearnOODParameters(const EDataset& trainList,</para>
///<para>const EDataset& valList)}</para>
/// 
/// </summary>
/// <param name="trainList">Not NULL object of type eVision.EImageBW16 array</param>
/// <param name="valList">Not NULL object of type eVision.EImageBW16 array</param>
public void LearnOODParameters(EImageBW16[] trainList, EImageBW16[] valList) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(trainList, null)) {
throw new System.ArgumentException("Invalid argument 'trainList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_trainList = new CsWrapper.InternalStdVector(trainList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_trainList.Dispose(); }));
for(int i = 0; i < (int)extc_trainList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_trainList.Buffer, i * System.IntPtr.Size, trainList[i].InternalValue);
}

if(object.Equals(valList, null)) {
throw new System.ArgumentException("Invalid argument 'valList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_valList = new CsWrapper.InternalStdVector(valList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_valList.Dispose(); }));
for(int i = 0; i < (int)extc_valList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_valList.Buffer, i * System.IntPtr.Size, valList[i].InternalValue);
}

CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_EImageBW16ConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_EImageBW16ConstRef(InternalValue, ref extc_trainList, ref extc_valList);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_EImageBW16ConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Compute out-of-distribution parameters from the training and validation dataset. This only needs to be called if one want to use the OOD-detector with their own fine-tuned dataset.</para>
///
/// <para><h3>Parameters</h3></para>
///<list type = "bullet">
///<item>trainList: Training set.</item>
///<item>valList: Validation set.</item>
///</list>///
///<para><h3>Remark</h3></para>
///<para>Training set and validation set should have the same number of channels. And after digestion, the training and validation sets should have the same size, since for the OOD part, we compute only one batch with all the dataset images.</para>
///
///<para><h3>Exceptions</h3></para>
///<para>Status::MEMORY_ERROR: If there is not enough GPU memory to compute the gram matrices.</para>
///<para>Status::INVALID_STATE: If the model is not initialized.</para>
///<para>Status::INVALID_ARGUMENT: If the number of channels is not the same for both the validation set and training set,</para>
///<para>or if one image in the matrix is null.</para>
///<para>Status::OK: Otherwise.</para>
///<para>See the documentation of {@ link eVision::EasyDeepLearning::LearnOODParameters(const EDataset& trainList,</para>
///<para>const EDataset& valList)}</para>
/// 
/// </summary>
/// <param name="trainList">Not NULL object of type eVision.EImageC24 array</param>
/// <param name="valList">Not NULL object of type eVision.EImageC24 array</param>
public void LearnOODParameters(EImageC24[] trainList, EImageC24[] valList) {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
if(object.Equals(trainList, null)) {
throw new System.ArgumentException("Invalid argument 'trainList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_trainList = new CsWrapper.InternalStdVector(trainList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_trainList.Dispose(); }));
for(int i = 0; i < (int)extc_trainList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_trainList.Buffer, i * System.IntPtr.Size, trainList[i].InternalValue);
}

if(object.Equals(valList, null)) {
throw new System.ArgumentException("Invalid argument 'valList', null is not allowed.");
}

CsWrapper.InternalStdVector extc_valList = new CsWrapper.InternalStdVector(valList);
extc_dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_valList.Dispose(); }));
for(int i = 0; i < (int)extc_valList.Size; ++i) {
System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_valList.Buffer, i * System.IntPtr.Size, valList[i].InternalValue);
}

CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_EImageC24ConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_EImageC24ConstRef(InternalValue, ref extc_trainList, ref extc_valList);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_LearnOODParameters__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_EImageC24ConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Returns true if an out-of-distribution detector has been fitted.</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// 
/// </summary>
/// <returns>Object of type bool</returns>
public bool HasOODParameters() {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const");
bool extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_HasOODParameters_Boolean_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Indicates which model types can be used with this class.</para>
///
/// <para><h3>Parameters</h3></para> 
/// <para>i(int): indice of the model type to retrieve</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_ARGUMENT If the class type has no model types or i is too high.</para>
///
/// 
/// </summary>
/// <param name="i">Integer value</param>
/// <returns>Object of type eVision.CString</returns>
public static string GetAvailableModelTypes(int i) {
// The method is static, so no instance pointer is passed. i is an index from 0 up to
// NumAvailableModelTypes minus 1; out-of-range values fail natively with INVALID_ARGUMENT.
using(CsWrapper.DranelorDeleter abiDeleter = new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32");
CsWrapper.InternalString extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32(out extcToReturn, i);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetAvailableModelTypes_String_Integer32");
// The returned native string is registered for deletion before the status check, so it is freed on
// failure as well. It is copied into a managed string from UTF-8 before the deleter runs.
abiDeleter.AddForDeletion(extcToReturn);
EException.CheckThrowFromIntPtr(apiCallReturn);
return CsWrapper.StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>The tool type.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Returns the type of the tool.</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// 
/// </summary>
/// <returns>Enum eVision.EasyDeepLearning.EDeepLearningToolType</returns>
public override EDeepLearningToolType ToolType {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
EDeepLearningToolType extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Whether a pretrained model should be used instead of the training of whole network</para>
///
/// <para><h3>Description</h3></para> 
/// <para>UsePretrainedModel corresponds to the whole network's model (considering a resnet backbone for example, its name could be "resnet18"), it is used for classification task and if set to "false",</para>
/// <para>the training will train a new model (random weight initialisation) for every tool. Using pretrained model is recommended to avoid training</para>
/// <para>a new model and speed up the training.</para>
/// <para>See page Pretrained models for additional information.</para>///
///<para><b>Default value</b>: false</para>
/// 
/// </summary>
/// <returns>Object of type bool</returns>
public bool UsePretrainedModel {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const");
bool extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetUsePretrainedModel_Boolean_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
set {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetUsePretrainedModel__Boolean");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Training images resolution width</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Default value is 0 because it should be automatically set thanks to model type. Value must be greater or equal to GetMinimumWidth():  Status::INVALID_ARGUMENT.</para>
///<list type = "bullet">
///<item>If value is equal to 0 either automatically computed (thanks to model type).</item>
///</list>///
///<list type = "bullet">
///<item>If value is smaller than GetMinimumWidth() and different from 0 it is set to minimum available (logger warning).</item>
///</list>///
///<para><b>Default value</b>: 0</para>
/// 
/// </summary>
/// <returns>Object of type uint</returns>
public uint Width {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const");
uint extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetWidth_NewUnsignedInteger32_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
// A value of 0 asks the native side to choose the width from the model type. A nonzero value below
// MinimumWidth is raised to that minimum with a warning; the setter does not throw for it.
set {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetWidth__NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Training images resolution height.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Default value is 0 because it should be automatically set thanks to model type. Value must be greater or equal to GetMinimumHeight():  Status::INVALID_ARGUMENT.</para>
///<list type = "bullet">
///<item>If value is equal to 0 either automatically computed (thanks to model type).</item>
///</list>///
///<list type = "bullet">
///<item>If value is smaller than GetMinimumHeight() and different from 0 it is set to minimum available (logger warning).</item>
///</list>///
///<para><b>Default value</b>: 0</para>
/// 
/// </summary>
/// <returns>Object of type uint</returns>
public uint Height {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const");
uint extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetHeight_NewUnsignedInteger32_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
// A value of 0 asks the native side to choose the height from the model type. A nonzero value
// below MinimumHeight is raised to that minimum with a warning.
set {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetHeight__NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Number of channel selected for training.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Value could set to 1 (grey image) or 3 (color image) or 2 if pretrained model is used. If value is 0 (default) the value is set automatically depending on images of the training samples.</para>
/// <para>If no training samples is given the value is set to 3.</para>///
///<para><b>Default value</b>: 0</para>
/// 
/// </summary>
/// <returns>Object of type uint</returns>
public uint Channels {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const");
uint extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetChannels_NewUnsignedInteger32_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
// A value of 0 lets the native side take the channel count from the training images, or 3 when
// there are none.
set {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetChannels__NewUnsignedInteger32");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Weither to enable automatic reformatting of input images size</para>
///
/// <para><h3>Description</h3></para> 
/// <para>If this parameter is set to true and the models expects width W_pixels and height H_pixels, then the input images would automatically get R-htransformed by a factor Y_ref.</para>
/// <para>With Y_ref = (W*H) / (W_pixels*H_pixels) and R_h the height transform estimated from the Y_ref using InterpolationMode LinearInterpolation.</para>
/// <para>The same would happen for training images.With Y_ref = (W*H) / (W_pixels*H_pixels) and R_h the height transform estimated from the Y_ref using InterpolationMode LinearInterpolation.</para>
///<para>The same would happen for training images.</para>///
///<para><b>Default value</b>: false</para>
/// 
/// </summary>
/// <returns>Object of type bool</returns>
public bool EnableAutomaticImageReformat {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const");
bool extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetEnableAutomaticImageReformat_Boolean_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
set {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetEnableAutomaticImageReformat__Boolean");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>If True, training images are eVision::Processing::EImageGrayscaleTransforms::Equalize().</para>
///
/// <para><h3>Description</h3></para> 
/// <para>If UsePretrainedModel this parameter has no effect since global histogram equalization is performed by setting</para>
/// <para>mean and std to mean of statistic of each channel in ImageNet (ImageNet mean: 0.485, 0.456, 0.406, ImageNet std: 0.229, 0.224, 0.225).</para>http://learn.gluon.ai/chapter_computer-vision/image-classification-dataset.html#Normalize<para>))</para>///
///<para><b>Default value</b>: false</para>
/// 
/// </summary>
/// <returns>Object of type bool</returns>
public bool EnableHistogramEqualization {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const");
bool extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetEnableHistogramEqualization_Boolean_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
set {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetEnableHistogramEqualization__Boolean");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Training images minimum resolution width depending on the choosen architecture</para>
///
/// 
/// </summary>
/// <returns>Object of type uint</returns>
public uint MinimumWidth {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const");
uint extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetMinimumWidth_NewUnsignedInteger32_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Training images minimum resolution height depending on the choosen architecture</para>
///
/// 
/// </summary>
/// <returns>Object of type uint</returns>
public uint MinimumHeight {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const");
uint extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetMinimumHeight_NewUnsignedInteger32_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Deprecated in version 22.12. Scheduled to be removed in version 27.6.</para>
/// 
/// </summary>
/// <returns>Enum eVision.EasyDeepLearning.EClassifierCapacity</returns>
[System.Obsolete("Deprecated in version 22.12. Scheduled to be removed in version 27.6.")]
public EClassifierCapacity Capacity {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetCapacity_eVision_EasyDeepLearning_EClassifierCapacity_Const");
EClassifierCapacity extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetCapacity_eVision_EasyDeepLearning_EClassifierCapacity_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetCapacity_eVision_EasyDeepLearning_EClassifierCapacity_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
set {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetCapacity__eVision_EasyDeepLearning_EClassifierCapacity");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetCapacity__eVision_EasyDeepLearning_EClassifierCapacity(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetCapacity__eVision_EasyDeepLearning_EClassifierCapacity");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Learning parameter ModelType: Deep Learning model used.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Name of the of the base convolutional neural network to be penalized. Could be one of these:</para>
///<list type = "bullet">
///<item>"resnet18"(default)</item>
///<item>"inceptionv3"</item>
///</list>///
///<para><b>Default value</b>: resnet18</para>
/// 
/// </summary>
/// <returns>Object of type eVision.CString</returns>
public string ModelType {
get {
using(CsWrapper.DranelorDeleter abiDeleter = new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const");
CsWrapper.InternalString extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetModelType_String_Const");
abiDeleter.AddForDeletion(extcToReturn);
EException.CheckThrowFromIntPtr(apiCallReturn);
return CsWrapper.StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
}
}
set {
using(CsWrapper.DranelorDeleter extc_dranelorDeleter = new CsWrapper.DranelorDeleter()) {
// A null model type is rejected on the managed side. Unknown names are left for the native side to
// reject.
if(object.Equals(value, null)) {
throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
}

CsWrapper.InternalString extc_value = new CsWrapper.InternalString(value);
extc_dranelorDeleter.AddForDeletion(extc_value);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef(InternalValue, ref extc_value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetModelType__StringConstRef");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Out-of-Distribution heuristic estimator threshold.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>Image's confidence scores under this value are determined as out-of-distribution data.</para>
/// <para>This heuristic estimator's threshold is computed through binary search.</para>///
///<para><b>Default value</b>: 0.5</para>
/// 
/// </summary>
/// <returns>Object of type float</returns>
public float OODThreshold {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const");
float extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetOODThreshold_Float32_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
set {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetOODThreshold__Float32");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Flag to allow heatmap extraction at the same time as inference</para>
///
/// <para><h3>Description</h3></para> 
/// <para>If set to true, then inference will compute heatmaps at the same time. If set to false, two forward passes will be needed.</para>///
///<para><b>Default value</b>: true</para>
/// 
/// </summary>
/// <returns>Object of type bool</returns>
public bool ComputeHeatmapWithResult {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetComputeHeatmapWithResult_Boolean_Const");
bool extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetComputeHeatmapWithResult_Boolean_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetComputeHeatmapWithResult_Boolean_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
set {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetComputeHeatmapWithResult__Boolean");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetComputeHeatmapWithResult__Boolean(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetComputeHeatmapWithResult__Boolean");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Flag to allow OOD part extraction at the same time as inference.</para>
///
/// <para><h3>Description</h3></para> 
/// <para>NOLINTNEXTLINE</para>///
///<para><b>Default value</b>: false</para>
/// 
/// </summary>
/// <returns>Object of type bool</returns>
public bool ComputeOODWithResult {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetComputeOODWithResult_Boolean_Const");
bool extcToReturn;
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetComputeOODWithResult_Boolean_Const(InternalValue, out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetComputeOODWithResult_Boolean_Const");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
set {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_SetComputeOODWithResult__Boolean");
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_SetComputeOODWithResult__Boolean(InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_SetComputeOODWithResult__Boolean");
EException.CheckThrowFromIntPtr(apiCallReturn);
}
}
}

/// <summary>
/// <para><h3>Synopsis</h3></para> 
/// <para>Indicates how many model types can be used with this class.</para>
///
/// <para><h3>Exceptions</h3></para> 
/// <para>Status::OK On success.</para>
/// <para>Status::INVALID_ARGUMENT If the class type has no model types.</para>
///
/// 
/// </summary>
/// <returns>Object of type int</returns>
public static int NumAvailableModelTypes {
get {
using(new CsWrapper.DranelorDeleter()) {
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassifier_GetNumAvailableModelTypes_Integer32");
int extcToReturn;
// The count bounds the valid indices for GetAvailableModelTypes. For example, a count of 2 allows
// indices 0 and 1.
System.IntPtr apiCallReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassifier_GetNumAvailableModelTypes_Integer32(out extcToReturn);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassifier_GetNumAvailableModelTypes_Integer32");
EException.CheckThrowFromIntPtr(apiCallReturn);
return extcToReturn;
}
}
}
}
}
