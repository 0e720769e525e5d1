/*
 * Wraps a native path-vector object in a managed class, so that each public member becomes a call
 * into CsWrapper.ExternC. Each call opens a DranelorDeleter scope, logs before and after, and
 * turns the returned status pointer into an exception through EException.CheckThrowFromIntPtr.
 * Each wrapper is tied to its native object in two directions: _internalValue holds the native
 * pointer, and the native side stores a weak GCHandle to the wrapper plus a shared static
 * callback. The MemoryPolicy field (Managed, Owned, Unmanaged, Unbound) decides whether the
 * finalizer destroys the native object or only detaches from it. It also decides how the native
 * lifecycle callback reacts to destruction and reference events. objectAssignerLock serializes the
 * lookup of an existing wrapper against the freeing of its handle in the finalizer.
 */
using CsWrapper;
using System;
using System.Runtime.InteropServices;
using System.Drawing;
namespace eVision {
    /// <summary>
    /// Managed view of one native path vector. Every instance starts with a weak GCHandle, and its
    /// native pointer and memory policy are set either by a public constructor (Managed) or by the
    /// static wrapping helpers (Managed, Owned or Unmanaged).
    /// </summary>
    public class EPathVector :
        eVision.EVector, CsWrapper.WrappedClass {
        /// <summary>
        /// Shared setup for all construction paths. With direct set to true it allocates the id and
        /// the weak handle here. The base class is always called with false, so this class alone
        /// does the handle setup for EPathVector instances.
        /// </summary>
        private protected EPathVector(InternalConstructor notUsed, bool direct = true)
            :base(notUsed, false) {
            if (direct) {
                // Each wrapper gets its own id from the singleton generator before its handle
                // exists.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so it does not keep the wrapper alive. Once the wrapper is
                // collected, Target reads null, and GetAsWrappedObjectDirect then builds a fresh
                // wrapper instead of reusing it.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EPathVector");
            }
        }

        /// <summary>
        /// Entry point for wrapping a native pointer that came back from another native call. A
        /// zero pointer yields null. Any other pointer is first asked for its concrete type, so
        /// that a derived native type is never wrapped as the base class.
        /// </summary>
        internal static EPathVector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            // Filled in by the native type query below. Only the exact EPathVector tag is accepted
            // in this class.
            CsWrapper.AllClasses concreteTypeToCreate;
            eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_GetConcreteTypeName(cApiObject, out concreteTypeToCreate));
            // An exact match goes to the direct path. Any other tag falls through to the
            // InvalidOperationException, so callers get either a correct wrapper, null, or an
            // exception.
            if (concreteTypeToCreate == CsWrapper.AllClasses.AllClasses_eVision_EPathVector) {
                return eVision.EPathVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EPathVector");
        }

        /// <summary>
        /// Returns the wrapper for a native pointer, choosing the memory policy from the arguments.
        /// With manageObject set, a new wrapper takes ownership and becomes Managed. Otherwise an
        /// already registered live wrapper is returned unchanged, or a new one becomes Owned
        /// (non-null parent) or Unmanaged (no parent).
        /// </summary>
        internal static eVision.EPathVector GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // Ownership transfer path. The finalizer of a Managed wrapper destroys the native
            // object, so this wrapper becomes responsible for it.
            if (manageObject) {
                System.IntPtr oldExternalObject;
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_GetExternalObject(cApiObject, out oldExternalObject));
                // A native object handed over for ownership must not already point at another
                // wrapper; two wrappers both marked Managed would both try to destroy it.
                CsWrapper.CheckHelpers.Check(oldExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var wrapped = new eVision.EPathVector(CsWrapper.InternalConstructor.Dummy, true);
                // Registers this wrapper's handle and the static callback on the native object, so
                // that later lookups and lifecycle events reach this wrapper.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                // Managed wrappers never have a parent; the finalizer and the lifecycle callback
                // both check this.
                wrapped.WrappedObjectParent = null;
                wrapped._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EPathVector during function call");
                return wrapped;
            }
            // The lookup and the registration below run under the same lock that the finalizer
            // takes to free its handle, so a handle cannot be freed between being read here and
            // being resolved.
            lock (eVision.EPathVector.objectAssignerLock) {
                System.IntPtr existingExternalObject;
                // A non-zero external object means some wrapper was registered earlier; zero means
                // none was, or the last one detached in its finalizer.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_GetExternalObject(cApiObject, out existingExternalObject));
                object wrappedAsObject = null;
                if (existingExternalObject != IntPtr.Zero) {
                    // Turns the stored integer back into the handle that was registered through
                    // GCHandle.ToIntPtr.
                    GCHandle externalObjectHandle = GCHandle.FromIntPtr(existingExternalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    // Target is null when the registered wrapper has already been collected, since
                    // the handle is weak. That case is treated like having no wrapper at all.
                    wrappedAsObject = externalObjectHandle.Target;
                }
                // A live wrapper is reused, so one native object maps to one managed wrapper at a
                // time and reference identity holds across calls.
                if (wrappedAsObject != null) {
                    CsWrapper.CheckHelpers.Check(wrappedAsObject is eVision.EPathVector, "Invalid state in life cycle callback, object must be of type eVision.EPathVector");
                    eVision.EPathVector externalWrapped = (eVision.EPathVector)wrappedAsObject;
                    // A reused wrapper must still be bound and must still point at this very
                    // native object; otherwise the stored handle is stale.
                    CsWrapper.CheckHelpers.Check(externalWrapped._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(externalWrapped._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy has a fixed parent rule: Managed and Unmanaged have no parent,
                    // Owned must have one. The existing policy is kept, even when the caller
                    // passed a different parent.
                    switch (externalWrapped._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(externalWrapped.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EPathVector during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(externalWrapped.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EPathVector during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(externalWrapped.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EPathVector during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // Returned as found, so the parent argument of this call has no effect on an
                    // existing wrapper.
                    return externalWrapped;
                }
                // No live wrapper exists, so a new one is created and registered before its fields
                // are filled in, still under the lock.
                var wrapped = new eVision.EPathVector(CsWrapper.InternalConstructor.Dummy, true);
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                // A parent makes the wrapper Owned and keeps a managed reference to that parent in
                // WrappedObjectParent. Without a parent it becomes Unmanaged. The finalizer
                // destroys the native object in neither case.
                if (parent != null) {
                    wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    wrapped.WrappedObjectParent = parent;
                    wrapped._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EPathVector during function call");
                }
                else {
                    wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    wrapped.WrappedObjectParent = null;
                    wrapped._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EPathVector during function call");
                }
                return wrapped;
            }
        }

        /// <summary>
        /// Static callback handed to native code with every SetExternalObject call. self is the
        /// integer form of the wrapper's GCHandle. It returns 0 on success and 1 when an exception
        /// was caught, so no managed exception crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                // A zero self would make GCHandle.FromIntPtr fail, so it is rejected before the
                // conversion.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle eventHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object eventObject = eventHandle.Target;
                // A null target means the wrapper was collected while native code still held its
                // handle.
                CsWrapper.CheckHelpers.Check(eventObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The handle must resolve to an EPathVector before the cast below; a handle of
                // another type would make the cast throw.
                CsWrapper.CheckHelpers.Check(eventObject is eVision.EPathVector, "Invalid state in life cycle callback, object must be of type eVision.EPathVector");
                eVision.EPathVector eventArgsAsEPathVector = (eVision.EPathVector)eventObject;
                // Every case below runs a check or writes a log; only ReferenceAdded,
                // ReferenceRemoved and Destruction of an Unmanaged object change state.
                switch (event_) {
                    // The native object reports that it is being destroyed. Only Unmanaged
                    // wrappers accept this; for the other policies it is a failed check or a
                    // logged error.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (eventArgsAsEPathVector._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EPathVector");
                                break;
                            // A Managed wrapper owns its native object and destroys it only in its
                            // own finalizer, so destruction from the native side is not expected
                            // here.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EPathVector, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // When the runtime's major version is 4 or lower, an Owned object
                                // being destroyed natively is only logged as an error and the
                                // callback returns 0. On later runtimes it goes to the failing
                                // check below.
                                if (System.Environment.Version.Major <= 4) {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EPathVector, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EPathVector, references to object may still exist");
                                break;
                            // Unmanaged wrappers do not own their native object, so native
                            // destruction is normal for them. The wrapper becomes Unbound with a
                            // zero pointer, and its finalizer then takes the Unbound branch, which
                            // only runs checks.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EPathVector");
                                eventArgsAsEPathVector._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                eventArgsAsEPathVector._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // A native reference to the object was added. Managed and Owned wrappers
                    // forward it to the shared ObjectReferenceCounter, while Unmanaged ones only
                    // log.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (eventArgsAsEPathVector._memoryPolicy) {
                            // An Unbound wrapper has no native object left, so an added reference
                            // is logged as an error and nothing is counted.
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EPathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EPathVector");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(eventArgsAsEPathVector);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EPathVector");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(eventArgsAsEPathVector);
                                break;
                            // Unmanaged wrappers are not counted, so ReferenceAdded and
                            // ReferenceRemoved stay balanced only for Managed and Owned ones.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EPathVector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: Managed and Owned wrappers call RemoveReference,
                    // Unmanaged wrappers only log, and Unbound wrappers log an error.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (eventArgsAsEPathVector._memoryPolicy) {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EPathVector");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EPathVector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(eventArgsAsEPathVector);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EPathVector");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(eventArgsAsEPathVector);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EPathVector");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged and then ignored, and the callback still
                    // returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EPathVector");
                        break;
                }
            }
            catch (System.Exception exception)  {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EPathVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new empty native path vector owned by this wrapper (Managed policy). The
        /// chained constructor has already allocated the id and the weak handle.
        /// </summary>
        public EPathVector()
            :this(CsWrapper.InternalConstructor.Dummy, true) {
            // The DranelorDeleter scope is disposed when the block ends, whether the constructor
            // finishes or throws.
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_CTor_EPathVector_");
                IntPtr cppObject_;
                // The native constructor writes the new object's pointer into cppObject_ and
                // returns a status pointer, which is checked next.
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_CTor_EPathVector_(out cppObject_);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_CTor_EPathVector_");
                // If the native constructor reports failure, the finalizer is suppressed and the
                // weak handle is freed before rethrowing. The half-built wrapper then never
                // reaches the finalizer's policy checks, and its handle is not left allocated.
                try {
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
                catch(Exception cAPIReturnValueException)  {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    throw cAPIReturnValueException;
                }
                // A success status together with a zero pointer is still treated as a failed
                // initialization.
                CheckHelpers.Check(cppObject_ != IntPtr.Zero, "Invalid class initialization");
                // Registration comes before the fields below are set, so the native object knows
                // its wrapper and callback from the start.
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_SetExternalObject(cppObject_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed policy: the finalizer of this wrapper will destroy the native object.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cppObject_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EPathVector");
            }
        }

        /// <summary>
        /// Same sequence as the parameterless constructor. maxNumberOfElements is passed unchanged
        /// to the native constructor, and because it is a UInt32 a negative count cannot be given.
        /// </summary>
        public EPathVector(System.UInt32 maxNumberOfElements)
            :this(CsWrapper.InternalConstructor.Dummy, true) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32");
                IntPtr cppObject_;
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32(out cppObject_, maxNumberOfElements);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_CTor_EPathVector__NewUnsignedInteger32");
                try {
                    // Failure here follows the same cleanup as the other constructors: suppress
                    // finalization, free the handle, rethrow.
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
                catch(Exception cAPIReturnValueException)  {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    throw cAPIReturnValueException;
                }
                // Only a non-zero native pointer is accepted before the wrapper binds to it.
                CheckHelpers.Check(cppObject_ != IntPtr.Zero, "Invalid class initialization");
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_SetExternalObject(cppObject_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // This wrapper owns the new native object, exactly as in the parameterless
                // constructor.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cppObject_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EPathVector");
            }
        }

        /// <summary>
        /// Creates a new native path vector from an existing wrapper. The new native object belongs
        /// to this wrapper alone (Managed), and other keeps its own native object.
        /// </summary>
        public EPathVector(eVision.EPathVector other)
            :this(CsWrapper.InternalConstructor.Dummy, true) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                // A null source is rejected with ArgumentException before any native call, so the
                // zero-pointer branch below is not reached from this constructor.
                if (object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEPathVector;
                if (other == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEPathVector = System.IntPtr.Zero;
                }
                else {
                    // Only the source's native pointer is passed; the source wrapper's memory
                    // policy is not looked at.
                    wrappedObjectAsIntPtrOfTypeeVisionEPathVector = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_CTor_EPathVector__eVision_EPathVectorConstRef");
                IntPtr cppObject_;
                // The native copy constructor receives the source pointer and writes the new
                // object's pointer into cppObject_.
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_CTor_EPathVector__eVision_EPathVectorConstRef(out cppObject_, wrappedObjectAsIntPtrOfTypeeVisionEPathVector);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_CTor_EPathVector__eVision_EPathVectorConstRef");
                try {
                    // On failure the same cleanup as the other constructors runs before the
                    // exception is rethrown.
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
                catch(Exception cAPIReturnValueException)  {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    throw cAPIReturnValueException;
                }
                // A zero result pointer counts as a failed initialization even when the status was
                // success.
                CheckHelpers.Check(cppObject_ != IntPtr.Zero, "Invalid class initialization");
                eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_SetExternalObject(cppObject_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The copy is owned by this wrapper, so its finalizer destroys the copy and never
                // touches the source.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cppObject_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EPathVector");
            }
        }

        /// <summary>
        /// Releases the link to the native object according to the memory policy. Only Managed
        /// wrappers destroy the native object. Owned and Unmanaged ones only clear the native
        /// side's handle and callback. Unbound ones have nothing to release.
        /// </summary>
        ~EPathVector() {
            // _finalized guards against running the teardown a second time on the same instance.
            if (_finalized) {
                return;
            }
            try {
                // The policy is read once into a local, and the branch taken depends on that value
                // even though the field is rewritten inside it.
                var va_memoryPolicy = _memoryPolicy;
                switch (va_memoryPolicy) {
                    // Unbound means the native object is already gone, for example after a
                    // Destruction event on an Unmanaged wrapper, so only consistency checks run.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EPathVector");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EPathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EPathVector");
                        break;
                    // The owning case: the wrapper is unbound first, then the native object is
                    // detached from its handle and callback, and only then destroyed.
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EPathVector");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EPathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EPathVector");
                        // The pointer is saved in a local so that the fields can be cleared before
                        // the native calls run.
                        System.IntPtr ptr_of_type_eVision_EPathVector = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Passing a zero handle and a null callback leaves the native object with
                        // nothing pointing back at this wrapper or its handle before it is
                        // destroyed.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_SetExternalObject(ptr_of_type_eVision_EPathVector, IntPtr.Zero, null));
                        // The destructor runs only in the Managed branch; the Owned and Unmanaged
                        // branches stop after detaching.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_DTor_eVision_EPathVector(ptr_of_type_eVision_EPathVector));
                        break;
                    // Owned wrappers detach but do not destroy. The native object stays alive,
                    // since the wrapper does not own it.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EPathVector");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EPathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EPathVector");
                        System.IntPtr ptr_of_type_eVision_EPathVector1 = _internalValue;
                        System.Object va_WrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clearing the external object lets a later GetAsWrappedObjectDirect call
                        // register a new wrapper for the same native object.
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_SetExternalObject(ptr_of_type_eVision_EPathVector1, IntPtr.Zero, null));
                        break;
                    // Unmanaged wrappers detach in the same way as Owned ones, without the parent
                    // requirement, and the native object is left alive.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EPathVector");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EPathVector");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EPathVector");
                        System.IntPtr ptr_of_type_eVision_EPathVector2 = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPathVector_SetExternalObject(ptr_of_type_eVision_EPathVector2, IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the lock used by GetAsWrappedObjectDirect, so a lookup
                // in progress cannot resolve a handle that is being freed.
                lock (eVision.EPathVector.objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception exception) {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EPathVector finalizer:\n" + exception.ToString());
            }
            _finalized = true;
        }
        /// <summary>
        /// Element access by unsigned index through the native index operator; range handling is
        /// left to the native side, which reports errors through the status pointer.
        /// </summary>
        public eVision.EPath this[System.UInt32 index] {
            get {
                using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_IndexOperator_Getter_eVision_EPath_NewUnsignedInteger32");
                    eVision.EPath result_returnOut;
                    // The element is returned through the out parameter, and the status pointer is
                    // checked before the value is handed back.
                    System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_IndexOperator_Getter_eVision_EPath_NewUnsignedInteger32(InternalValue, out result_returnOut, index);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_IndexOperator_Getter_eVision_EPath_NewUnsignedInteger32");
                    eVision.EException.CheckThrowFromIntPtr(result);
                    return result_returnOut;
                }
            }
            // Writes value at index through the native setter; a failure status becomes an
            // exception after the call.
            set {
                using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPath");
                    System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPath(InternalValue, index, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPath");
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// Appends one element through the native call; errors are reported through the status
        /// pointer and thrown as exceptions.
        /// </summary>
        public void AddElement(eVision.EPath element) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_AddElement__eVision_EPath");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_AddElement__eVision_EPath(InternalValue, element);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_AddElement__eVision_EPath");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Same kind of read as the indexer getter, but through a different native entry point that
        /// takes a signed 32-bit index.
        /// </summary>
        public eVision.EPath GetElement(System.Int32 index) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_GetElement_eVision_EPath_NewInteger32_Const");
                eVision.EPath result_returnOut;
                // The native call fills result_returnOut; it is returned only when
                // CheckThrowFromIntPtr did not throw.
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_GetElement_eVision_EPath_NewInteger32_Const(InternalValue, out result_returnOut, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_GetElement_eVision_EPath_NewInteger32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
                return result_returnOut;
            }
        }
        /// <summary>
        /// Signed-index counterpart of the indexer setter, backed by its own native entry point.
        /// </summary>
        public void SetElement(System.Int32 index, eVision.EPath value) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_SetElement__NewInteger32_eVision_EPath");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_SetElement__NewInteger32_eVision_EPath(InternalValue, index, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_SetElement__NewInteger32_eVision_EPath");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Draws through an EDrawAdapter, passing zoom factors and origin. A null adapter is sent
        /// as a zero pointer rather than rejected here.
        /// </summary>
        public void Draw(eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                // A null adapter becomes IntPtr.Zero; any handling of that case happens in native
                // code.
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    // Only the adapter's native pointer crosses into native code.
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Same as the overload with both origins, but calls a native entry point that takes no
        /// originY.
        /// </summary>
        public void Draw(eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Calls the native entry point that takes only the two zoom factors; no origin values are
        /// sent.
        /// </summary>
        public void Draw(eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Only the horizontal zoom factor is sent; the native entry point takes nothing after it.
        /// </summary>
        public void Draw(eVision.EDrawAdapter graphicContext, System.Single zoomX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Sends only this object's pointer and the adapter pointer, with no zoom or origin values.
        /// </summary>
        public void Draw(eVision.EDrawAdapter graphicContext) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Like the adapter overloads above, but also passes a drawing option to the native call.
        /// The same null-adapter rule applies.
        /// </summary>
        public void Draw(eVision.EDrawAdapter graphicContext, eVision.EPathVectorDrawOption drawOption, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                // drawOption is passed as it is, before the zoom and origin values.
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, drawOption, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Drawing option with both zoom factors and originX, through the matching native entry
        /// point.
        /// </summary>
        public void Draw(eVision.EDrawAdapter graphicContext, eVision.EPathVectorDrawOption drawOption, System.Single zoomX, System.Single zoomY, System.Single originX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, drawOption, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Drawing option with both zoom factors, without any origin value.
        /// </summary>
        public void Draw(eVision.EDrawAdapter graphicContext, eVision.EPathVectorDrawOption drawOption, System.Single zoomX, System.Single zoomY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, drawOption, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Drawing option with the horizontal zoom factor only.
        /// </summary>
        public void Draw(eVision.EDrawAdapter graphicContext, eVision.EPathVectorDrawOption drawOption, System.Single zoomX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, drawOption, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Drawing option only, without zoom or origin values.
        /// </summary>
        public void Draw(eVision.EDrawAdapter graphicContext, eVision.EPathVectorDrawOption drawOption) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, drawOption);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Raw-handle form: graphicContext is passed straight to native code with no null
        /// conversion. The Graphics overloads further down call into this group after getting a
        /// device context.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Raw-handle form with both zoom factors and originX.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Raw-handle form with both zoom factors.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Raw-handle form with the horizontal zoom factor only.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, System.Single zoomX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__DrawingContext_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__DrawingContext_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Raw-handle form with no zoom or origin values.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__DrawingContext_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__DrawingContext_Const(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__DrawingContext_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Raw-handle form with a color. color is a by-value parameter, so the ref in the call
        /// passes the address of this method's own copy, never the caller's variable.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Color overload with both zoom factors and originX; color is passed by reference to the
        /// method's local copy.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single originX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Color overload with both zoom factors.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Color overload with the horizontal zoom factor only.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, System.Single zoomX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Color overload with no zoom or origin values.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.IntPtr graphicContext, eVision.ERGBColor color) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Draws with a raw context handle through a separate native entry point from Draw. No
        /// color argument is passed.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Current-pen form with both zoom factors and originX.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Current-pen form with both zoom factors.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Current-pen form with the horizontal zoom factor only.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext, System.Single zoomX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Current-pen form with no zoom or origin values.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen(System.IntPtr graphicContext) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Draws the path as a closed contour in the given contourMode through an EDrawAdapter. The
        /// adapter pointer follows the same null-to-zero rule as Draw.
        /// </summary>
        public void DrawClosedContour(eVision.EDrawAdapter graphicContext, eVision.EContourMode contourMode, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                // contourMode is passed after the adapter and before the zoom and origin values.
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, contourMode, zoomX, zoomY, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Closed-contour form with both zoom factors and originX.
        /// </summary>
        public void DrawClosedContour(eVision.EDrawAdapter graphicContext, eVision.EContourMode contourMode, System.Single zoomX, System.Single zoomY, System.Single originX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, contourMode, zoomX, zoomY, originX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Closed-contour form with both zoom factors.
        /// </summary>
        public void DrawClosedContour(eVision.EDrawAdapter graphicContext, eVision.EContourMode contourMode, System.Single zoomX, System.Single zoomY) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, contourMode, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Closed-contour form with the horizontal zoom factor only.
        /// </summary>
        public void DrawClosedContour(eVision.EDrawAdapter graphicContext, eVision.EContourMode contourMode, System.Single zoomX) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, contourMode, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Closed-contour form with no zoom or origin values.
        /// </summary>
        public void DrawClosedContour(eVision.EDrawAdapter graphicContext, eVision.EContourMode contourMode) {
            using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                System.IntPtr wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr;
                if (graphicContext == null) {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = System.IntPtr.Zero;
                }
                else {
                    wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr = graphicContext.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const");
                System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const(InternalValue, wrappedObjectAsIntPtrOfTypeeVisionEDrawAdapterPtr, contourMode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const");
                eVision.EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Returns the pointer that the native getter writes, as it is; this property does not read
        /// or interpret the memory behind it.
        /// </summary>
        public System.IntPtr RawDataPtr {
            get {
                using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_GetRawDataPtr_VoidPtr_Const");
                    IntPtr rawDataPtr;
                    System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_GetRawDataPtr_VoidPtr_Const(InternalValue, out rawDataPtr);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_GetRawDataPtr_VoidPtr_Const");
                    eVision.EException.CheckThrowFromIntPtr(result);
                    return rawDataPtr;
                }
            }
        }
        /// <summary>
        /// Reads the native closed flag on each access; nothing is cached on the managed side.
        /// </summary>
        public System.Boolean Closed {
            get {
                using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_GetClosed_Boolean_Const");
                    System.Boolean closed;
                    System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_GetClosed_Boolean_Const(InternalValue, out closed);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_GetClosed_Boolean_Const");
                    eVision.EException.CheckThrowFromIntPtr(result);
                    return closed;
                }
            }
            // Writes the flag to the native object immediately; a failure status is thrown as an
            // exception.
            set {
                using(var dranelorDeleter  = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPathVector_SetClosed__Boolean");
                    System.IntPtr result = CsWrapper.ExternC.eVision_EPathVector_SetClosed__Boolean(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EPathVector_SetClosed__Boolean");
                    eVision.EException.CheckThrowFromIntPtr(result);
                }
            }
        }
        /// <summary>
        /// Graphics form: gets a device context from the Graphics object, calls the raw-handle
        /// overload with the same arguments, and releases the context afterwards.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) {
            // Starts at zero so that the finally block always has a value to pass.
            IntPtr graphicContext_hdc = IntPtr.Zero;
            try {
                // While this context is held, the Graphics object cannot be drawn on through its
                // own methods until ReleaseHdc runs.
                graphicContext_hdc = graphicContext.GetHdc();
                this.Draw(graphicContext_hdc, zoomX, zoomY, originX, originY);
            }
            finally {
                // Release runs in finally, so a throwing native draw call still returns the
                // context to the Graphics object.
                graphicContext.ReleaseHdc(graphicContext_hdc);
            }
        }
        /// <summary>
        /// Graphics form forwarding both zoom factors and originX to the raw-handle overload.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single zoomX, System.Single zoomY, System.Single originX) {
            IntPtr graphicContext_hdc = IntPtr.Zero;
            try {
                graphicContext_hdc = graphicContext.GetHdc();
                this.Draw(graphicContext_hdc, zoomX, zoomY, originX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_hdc);
            }
        }
        /// <summary>
        /// Graphics form forwarding both zoom factors.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single zoomX, System.Single zoomY) {
            IntPtr graphicContext_hdc = IntPtr.Zero;
            try {
                graphicContext_hdc = graphicContext.GetHdc();
                this.Draw(graphicContext_hdc, zoomX, zoomY);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_hdc);
            }
        }
        /// <summary>
        /// Graphics form forwarding only the horizontal zoom factor.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, System.Single zoomX) {
            IntPtr graphicContext_hdc = IntPtr.Zero;
            try {
                graphicContext_hdc = graphicContext.GetHdc();
                this.Draw(graphicContext_hdc, zoomX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_hdc);
            }
        }
        /// <summary>
        /// Graphics form forwarding only the device context.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext) {
            IntPtr graphicContext_hdc = IntPtr.Zero;
            try {
                graphicContext_hdc = graphicContext.GetHdc();
                this.Draw(graphicContext_hdc);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_hdc);
            }
        }
        /// <summary>
        /// Graphics form with a color; the color is forwarded by value and the raw-handle overload
        /// takes its address.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) {
            IntPtr graphicContext_hdc = IntPtr.Zero;
            try {
                graphicContext_hdc = graphicContext.GetHdc();
                this.Draw(graphicContext_hdc, color, zoomX, zoomY, originX, originY);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_hdc);
            }
        }
        /// <summary>
        /// Graphics color form with both zoom factors and originX.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single originX) {
            IntPtr graphicContext_hdc = IntPtr.Zero;
            try {
                graphicContext_hdc = graphicContext.GetHdc();
                this.Draw(graphicContext_hdc, color, zoomX, zoomY, originX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_hdc);
            }
        }
        /// <summary>
        /// Graphics color form with both zoom factors.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, System.Single zoomX, System.Single zoomY) {
            IntPtr graphicContext_hdc = IntPtr.Zero;
            try {
                graphicContext_hdc = graphicContext.GetHdc();
                this.Draw(graphicContext_hdc, color, zoomX, zoomY);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_hdc);
            }
        }
        /// <summary>
        /// Graphics color form with the horizontal zoom factor only.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, System.Single zoomX) {
            IntPtr graphicContext_hdc = IntPtr.Zero;
            try {
                graphicContext_hdc = graphicContext.GetHdc();
                this.Draw(graphicContext_hdc, color, zoomX);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_hdc);
            }
        }
        /// <summary>
        /// Graphics color form with only the color.
        /// </summary>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color) {
            IntPtr graphicContext_hdc = IntPtr.Zero;
            try {
                graphicContext_hdc = graphicContext.GetHdc();
                this.Draw(graphicContext_hdc, color);
            }
            finally {
                graphicContext.ReleaseHdc(graphicContext_hdc);
            }
        }
        /// <summary>
        /// The callback delegate is held in a static field, so it stays reachable for as long as
        /// native code may call through the function pointer made from it. The same instance is
        /// passed to every SetExternalObject call.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by all instances: it guards wrapper lookup in GetAsWrappedObjectDirect and the
        /// freeing of handles in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
