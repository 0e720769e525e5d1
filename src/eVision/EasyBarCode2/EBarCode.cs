/*
 * Wraps a native barcode result in a managed class. Each query, conversion and drawing call
 * forwards to an ExternC entry point and turns the returned error pointer into an exception
 * through EException.CheckThrowFromIntPtr. Each wrapper keeps the native pointer in _internalValue
 * and registers a weak GCHandle and the static LifeCycleCallback on the native object. That lets
 * the native side map the pointer back to its wrapper and report destruction and reference
 * changes. A MemoryPolicy sets ownership: Managed wrappers destroy the native object when
 * finalized, Owned ones reference a parent, Unmanaged ones only detach, and Unbound ones hold no
 * usable pointer.
 */
namespace eVision.EasyBarCode2 {
    using CsWrapper;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// A wrapper leaves Unbound for one bound policy once, after SetExternalObject succeeds. It
    /// returns to Unbound only in the finalizer or on a Destruction event while Unmanaged. No other
    /// code in the class assigns _memoryPolicy.
    /// </summary>
    public class EBarCode : WrappedClass {
        /// <summary>
        /// Starts as Unbound, so InternalValue fails its check for a wrapper whose binding never
        /// completed. Every public method and property getter other than the constructors reads
        /// InternalValue before its native call, so such a wrapper cannot reach native code.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
        /// <summary>
        /// Backing field for WrappedObjectParent. It is assigned only inside that setter, which
        /// keeps the parent's reference count in step with it.
        /// </summary>
        private WrappedClass _parent = null;
        /// <summary>
        /// Weak handle to this wrapper, allocated by the direct constructor. Its IntPtr form is
        /// what SetExternalObject stores on the native object. It comes back as self in
        /// LifeCycleCallback and as externalObject in GetAsWrappedObjectDirect. Because it is weak,
        /// it does not keep the wrapper reachable, so the finalizer can still run while the native
        /// side holds the handle value.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Identifier taken from UniqueIdGenerator in the direct constructor and exposed only
        /// through WrappedClass.ObjectId. When the constructor runs with direct false it stays at
        /// its default of 0.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, so a second run returns at once instead of repeating
        /// the unbinding and the native calls.
        /// </summary>
        private protected bool _finalized = false;
        /// <summary>
        /// The setter first drops the reference on the old parent, then takes one on the new
        /// parent. This way each wrapper pointing at a parent accounts for exactly one reference.
        /// Example: an Owned wrapper bound to parent P adds one reference to P, and the finalizer's
        /// assignment of null removes it again. Assigning P a second time removes and re-adds, so
        /// the net count is unchanged.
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
        /// Explicit interface implementation, so the id is reachable only through a WrappedClass
        /// reference and is not a public member of EBarCode.
        /// </summary>
        ulong WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }
        /// <summary>
        /// Gate used by every native call on this wrapper: it returns the pointer only while the
        /// policy is bound. The policy and the pointer are set together during binding and cleared
        /// together during unbinding, so checking the policy is enough. It also covers a wrapper
        /// unbound in place by a Destruction event while Unmanaged, whose pointer was reset to zero
        /// at the same time.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CheckHelpers.Check((_memoryPolicy) != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyBarCode2.EBarCode.");
                return _internalValue;
            }
        }
        /// <summary>
        /// Native pointer. It is zero until binding and is reset to zero whenever the policy
        /// returns to Unbound. The finalizer's Unbound branch checks exactly that pairing.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Shared first step of every construction path. With direct true it assigns the id and
        /// allocates the weak handle but binds nothing, leaving the wrapper Unbound for the caller
        /// to bind. With direct false neither happens, so _gcHandle stays unallocated and the
        /// finalizer's IsAllocated test skips freeing it.
        /// </summary>
        private protected EBarCode(InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EasyBarCode2.EBarCode");
            }
        }
        /// <summary>
        /// Wraps a native pointer returned by another call. A zero pointer yields null rather than
        /// a wrapper. Otherwise the native object reports its concrete type, and only the exact
        /// EBarCode type is accepted. Any other reported type throws InvalidOperationException
        /// before a wrapper is created or a handle allocated.
        /// </summary>
        internal static EBarCode GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            AllClasses actualType;
            // A failing type query throws here, before any handle exists, so nothing has to be
            // undone on this path.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_GetConcreteTypeName(cApiObject, out actualType));
            if (actualType == AllClasses.AllClasses_eVision_EasyBarCode2_EBarCode) {
                return EBarCode.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyBarCode2.EBarCode");
            }
        }
        /// <summary>
        /// Binds or finds the wrapper for a pointer whose type is already known. With manageObject
        /// the caller hands over ownership, and a fresh Managed wrapper is built each time. Without
        /// it the registered handle is looked up first, so one native object keeps one live
        /// wrapper. Only a missing or collected wrapper leads to a new Owned or Unmanaged one,
        /// chosen by whether parent is null.
        /// </summary>
        internal static EBarCode GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            // The managed branch ignores the parent argument and always leaves the new wrapper
            // without a parent. That matches the Managed rules checked in the lookup branch and in
            // the finalizer.
            if (manageObject) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_GetExternalObject(cApiObject, out externalObject));
                // A native object taken over for management must not already carry a wrapper
                // handle. Binding it again would overwrite the registered handle and leave two
                // wrappers claiming one pointer, so the check stops the wrap before a second
                // wrapper is made.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EBarCode resul = new EBarCode(InternalConstructor.Dummy, true);
                // The back-pointer and callback are registered before the policy is set. A failure
                // here throws while the wrapper is still Unbound, so its finalizer only checks
                // state and frees the handle.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resul._gcHandle), savedLifeCycleCallback));
                // The three fields are set only after registration succeeded, which is what the
                // note above relies on. Until this point the wrapper is Unbound, with a zero
                // pointer and no parent.
                resul._memoryPolicy = MemoryPolicy.Managed;
                resul.WrappedObjectParent = null;
                resul._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EasyBarCode2.EBarCode during function call");
                return resul;
            }
            else {
                // The lock makes reading the registered handle, deciding to reuse it, and
                // registering a new one a single step relative to other lookups. The finalizer
                // also frees handles under this same lock. Without it, two threads could each find
                // no wrapper and register one of their own.
                lock(objectAssignerLock) {
                    IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_GetExternalObject(cApiObject, out externalObject));
                    Object existingObject = null;
                    // A zero external pointer means no wrapper is registered for this native
                    // object, for example one never wrapped before or one whose finalizer already
                    // cleared the registration.
                    if (externalObject != IntPtr.Zero) {
                        GCHandle handle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(handle.IsAllocated == true, "Invalid state, GCHandle can't return null");
                        // The Target of a weak handle becomes null once the earlier wrapper is
                        // unreachable, which can happen before its finalizer clears the
                        // registration. In that case existingObject stays null, and the else
                        // branch builds a new wrapper and registers it over the old handle value.
                        existingObject = handle.Target;
                    }
                    // A reused wrapper is returned unchanged. Its policy and parent are only
                    // checked for consistency, so the parent argument of this call has no effect.
                    // Example: a pointer first wrapped without a parent, and so Unmanaged, still
                    // comes back Unmanaged with no parent when later looked up with a non-null
                    // parent.
                    if (existingObject != null) {
                        CheckHelpers.Check(existingObject is EBarCode, "Invalid state in life cycle callback, object must be of type eVision.EasyBarCode2.EBarCode");
                        EBarCode casted = (EBarCode)existingObject;
                        CheckHelpers.Check((casted._memoryPolicy) != MemoryPolicy.Unbound, "External object was unbound");
                        // The registered handle must lead back to a wrapper that holds this very
                        // pointer. A mismatch means the native registration and the wrapper's
                        // fields disagree, and the check stops before that wrapper is returned.
                        CheckHelpers.Check(casted._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each bound policy has a fixed parent rule: Managed and Unmanaged
                        // wrappers have no parent, and Owned wrappers must have one. The switch
                        // verifies that rule and logs which kind of wrapper was found.
                        switch (casted._memoryPolicy) {
                            case MemoryPolicy.Managed: 
                                CheckHelpers.Check((casted.WrappedObjectParent) == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyBarCode2.EBarCode during function call");
                                break;
                            case MemoryPolicy.Owned: 
                                CheckHelpers.Check(casted.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyBarCode2.EBarCode during function call");
                                break;
                            case MemoryPolicy.Unmanaged: 
                                CheckHelpers.Check((casted.WrappedObjectParent) == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyBarCode2.EBarCode during function call");
                                break;
                            // A policy value outside the four defined ones fails the check here.
                            default: 
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return casted;
                    }
                    else {
                        // New wrapper for a native object the caller does not hand over. As in the
                        // managed branch, it is registered before its fields are set, so a failing
                        // SetExternalObject throws while it is still Unbound.
                        EBarCode resul = new EBarCode(InternalConstructor.Dummy, true);
                        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resul._gcHandle), savedLifeCycleCallback));
                        // A non-null parent makes the wrapper Owned and takes one reference on
                        // that parent through the WrappedObjectParent setter. With no parent the
                        // wrapper becomes Unmanaged, and its finalizer never calls the native
                        // destructor.
                        if (parent != null) {
                            resul._memoryPolicy = MemoryPolicy.Owned;
                            resul.WrappedObjectParent = parent;
                            resul._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type eVision.EasyBarCode2.EBarCode during function call");
                        }
                        else {
                            resul._memoryPolicy = MemoryPolicy.Unmanaged;
                            resul.WrappedObjectParent = null;
                            resul._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyBarCode2.EBarCode during function call");
                        }
                        return resul;
                    }
                }
            }
        }
        /// <summary>
        /// Static callback registered on each bound native object and called with the handle value
        /// stored there. It resolves the wrapper through the weak handle and updates it according
        /// to the event and the wrapper's policy. It returns 0 when the event was handled. It
        /// returns 1 when anything inside throws, including a failed check, because the catch block
        /// turns every exception into a logged error and the value 1.
        /// </summary>
        static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                // These checks guard the path from the native value to the wrapper. A zero self, a
                // freed handle, a collected target or a target of another type each end in the
                // catch block and return 1.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle.IsAllocated == true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Because the handle is weak, Target is null once the wrapper has been collected,
                // even though the native object can still raise events for it.
                Object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EBarCode, "Invalid state in life cycle callback, object must be of type eVision.EasyBarCode2.EBarCode");
                EBarCode classTarget = (EBarCode)target;
                switch (event_) {
                    // Destroying a native object that still has a live wrapper is reported for
                    // every policy but Unmanaged, because the wrapper could still make calls on
                    // freed memory. An Unmanaged wrapper is only logged and unbound.
                    case LifeCycleEvent.Destruction: 
                        // Only the Unmanaged branch changes the wrapper. The other policies report
                        // the event and leave the wrapper's fields as they were.
                        switch (classTarget._memoryPolicy) {
                            case MemoryPolicy.Unbound: 
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyBarCode2.EBarCode");
                                break;
                            case MemoryPolicy.Managed: 
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyBarCode2.EBarCode, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned: 
                                // Owned objects are another exception. When
                                // Environment.Version.Major is 4 or lower, the event is only
                                // logged and 0 is returned, so the callback still reports success.
                                // On later runtimes it fails the check and returns 1.
                                if (Environment.Version.Major > 4) {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyBarCode2.EBarCode, references to object may still exist");
                                }
                                else {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyBarCode2.EBarCode, references to object may still exist");
                                    return 0;
                                }
                                break;
                            // Unbinds the wrapper in place. From now on InternalValue fails its
                            // check on this object, and its finalizer takes the Unbound branch,
                            // which makes no native call. The registration on the native side is
                            // not cleared by this branch.
                            case MemoryPolicy.Unmanaged: 
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyBarCode2.EBarCode");
                                classTarget._memoryPolicy = MemoryPolicy.Unbound;
                                classTarget._internalValue = IntPtr.Zero;
                                break;
                            default: 
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers mirror each native reference by adding one
                    // reference to themselves through ObjectReferenceCounter. Unmanaged wrappers
                    // ignore the event. An Unbound wrapper only logs an error rather than failing
                    // a check, so the callback still returns 0 for it.
                    case LifeCycleEvent.ReferenceAdded: 
                        switch(classTarget._memoryPolicy) {
                            case MemoryPolicy.Unbound: 
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyBarCode2.EBarCode");
                                break;
                            case MemoryPolicy.Managed: 
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyBarCode2.EBarCode");
                                ObjectReferenceCounter.Instance.AddReference(classTarget);
                                break;
                            case MemoryPolicy.Owned: 
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyBarCode2.EBarCode");
                                ObjectReferenceCounter.Instance.AddReference(classTarget);
                                break;
                            case MemoryPolicy.Unmanaged: 
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyBarCode2.EBarCode");
                                break;
                            default: 
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Counterpart of ReferenceAdded: each removal releases one reference taken
                    // there. A native object that reports two additions and two removals leaves
                    // the counter where it started. Unmanaged wrappers ignore the event, and an
                    // Unbound wrapper only logs an error.
                    case LifeCycleEvent.ReferenceRemoved: 
                        switch(classTarget._memoryPolicy) {
                            case MemoryPolicy.Unbound: 
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyBarCode2.EBarCode");
                                break;
                            case MemoryPolicy.Managed: 
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyBarCode2.EBarCode");
                                ObjectReferenceCounter.Instance.RemoveReference(classTarget);
                                break;
                            case MemoryPolicy.Owned: 
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyBarCode2.EBarCode");
                                ObjectReferenceCounter.Instance.RemoveReference(classTarget);
                                break;
                            case MemoryPolicy.Unmanaged: 
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyBarCode2.EBarCode");
                                break;
                            default: 
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values other than the three handled ones are logged at debug level and
                    // reported as handled, with 0.
                    default: 
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyBarCode2.EBarCode");
                        break;
                }
            }
            catch (Exception exception) {
                WrapperLogger.Error("Unexpected exception in eVision.EasyBarCode2.EBarCode LifeCycleCallback() while handling event of type " + event_.ToString() +":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Copy constructor. It asks the native side to copy other's native object and binds this
        /// wrapper to the copy as Managed, so this wrapper's finalizer destroys the copy
        /// independently of other. A null other throws ArgumentException after the chained
        /// constructor has allocated the handle. The abandoned object's finalizer then takes the
        /// Unbound branch, where the checks pass, and frees that handle.
        /// </summary>
        public EBarCode(EBarCode other) : this(InternalConstructor.Dummy, direct: true) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                if (Object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr preserveother;
                if (other == null) {
                    preserveother = IntPtr.Zero;
                }
                else {
                    // Reading other.InternalValue fails its check when other is Unbound, so
                    // copying an unbound wrapper stops before any native call.
                    preserveother = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_CTor_EBarCode__eVision_EasyBarCode2_EBarCodeConstRef");
                IntPtr extRvalue;
                // The native constructor returns an error pointer and writes the new object to
                // extRvalue. The error is examined before the pointer is used.
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_CTor_EBarCode__eVision_EasyBarCode2_EBarCodeConstRef(out extRvalue, preserveother);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_CTor_EBarCode__eVision_EasyBarCode2_EBarCodeConstRef");
                try {
                    EException.CheckThrowFromIntPtr(__result);
                }
                catch(Exception ex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success code with a zero object pointer fails this check instead of binding
                // the wrapper to nothing.
                CheckHelpers.Check(extRvalue != IntPtr.Zero, "Invalid class initialization");
                // Binding follows the same order as GetAsWrappedObjectDirect: register the handle
                // and callback first, then set policy, parent and pointer. A registration failure
                // therefore throws while the wrapper is still Unbound.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_SetExternalObject(extRvalue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extRvalue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyBarCode2.EBarCode");
            }
        }
        /// <summary>
        /// Creates a new native barcode object through the native default constructor and binds
        /// this wrapper to it as Managed. Its failure handling and binding order match the copy
        /// constructor.
        /// </summary>
        public EBarCode() : this(InternalConstructor.Dummy, direct: true) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_CTor_EBarCode_");
                IntPtr extRvalue;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_CTor_EBarCode_(out extRvalue);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_CTor_EBarCode_");
                try {
                    EException.CheckThrowFromIntPtr(__result);
                }
                catch(Exception ex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(extRvalue != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_SetExternalObject(extRvalue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = extRvalue;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyBarCode2.EBarCode");
            }
        }
        /// <summary>
        /// Finalizer. It undoes the binding according to the policy read at entry, then frees the
        /// weak handle. Only Managed wrappers call the native destructor; Owned and Unmanaged
        /// wrappers clear the native registration and nothing more. Any exception is logged and
        /// swallowed, and _finalized is set in every case.
        /// </summary>
        ~EBarCode() {
            if (_finalized == true) {
                return;
            }
            try {
                // The policy is read once because each branch below resets _memoryPolicy before
                // its native calls.
                MemoryPolicy currentMemoryPolicy = _memoryPolicy;
                switch (currentMemoryPolicy) {
                    // An Unbound wrapper must hold no pointer and no parent. Only the checks run;
                    // no native object is released.
                    case MemoryPolicy.Unbound: 
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyBarCode2.EBarCode");
                        CheckHelpers.Check((_internalValue) == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyBarCode2.EBarCode");
                        CheckHelpers.Check((WrappedObjectParent) == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyBarCode2.EBarCode");
                        break;
                    // The fields are cleared before the native calls, using a local copy of the
                    // pointer, so the wrapper is already Unbound even if one of those calls
                    // throws. The registration is cleared before the destructor call because
                    // LifeCycleCallback treats a Destruction event on any non-Unmanaged wrapper as
                    // an error, including this now Unbound one.
                    case MemoryPolicy.Managed: 
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyBarCode2.EBarCode");
                        CheckHelpers.Check((_internalValue) != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyBarCode2.EBarCode");
                        CheckHelpers.Check((WrappedObjectParent) == null, "Invalid state, invalid parent value in managed object of type eVision.EasyBarCode2.EBarCode");
                        {
                            IntPtr localinternalval = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // Passing a zero handle and a null callback removes this wrapper from
                            // the native object. A later lookup of the same pointer then finds no
                            // registration.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_SetExternalObject(localinternalval, IntPtr.Zero, null));
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_DTor_eVision_EasyBarCode2_EBarCode(localinternalval));
                        }
                        break;
                    // Owned wrappers only detach. Assigning null to WrappedObjectParent releases
                    // the reference taken on the parent when the wrapper was bound. No native
                    // destructor is called for this policy.
                    case MemoryPolicy.Owned: 
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyBarCode2.EBarCode");
                        CheckHelpers.Check((_internalValue) != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyBarCode2.EBarCode");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyBarCode2.EBarCode");
                        {
                            IntPtr localinternalval = _internalValue;
                            WrappedClass foo = WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_SetExternalObject(localinternalval, IntPtr.Zero, null));
                        }
                        break;
                    // Unmanaged wrappers did not take over the native object, so finalizing clears
                    // the fields and the native registration and calls no destructor.
                    case MemoryPolicy.Unmanaged: 
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyBarCode2.EBarCode");
                        CheckHelpers.Check((_internalValue) != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyBarCode2.EBarCode");
                        CheckHelpers.Check((WrappedObjectParent) == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyBarCode2.EBarCode");
                        {
                            IntPtr localinternalval = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCode_SetExternalObject(localinternalval, IntPtr.Zero, null));
                        }
                        break;
                    // A policy value outside the four defined ones fails the check; the handle is
                    // still freed below if the check does not throw.
                    default: 
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed under the same lock that GetAsWrappedObjectDirect holds
                // while it reads and resolves registered handle values. A lookup therefore never
                // runs between the IsAllocated test and Free.
                lock(objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex) {
                WrapperLogger.Error("Unexpected exception in eVision.EasyBarCode2.EBarCode finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }
        /// <summary>
        /// Converts the barcode into a region through a native call and wraps the returned native
        /// region with manageObject true, passing this wrapper as the parent argument. How that
        /// argument is used is up to ERegion.GetAsWrappedObject.
        /// </summary>
        public ERegion ToRegion() {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_ToRegion_eVision_ERegion_Const");
                IntPtr extRvalue;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_ToRegion_eVision_ERegion_Const(this.InternalValue, out extRvalue);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_ToRegion_eVision_ERegion_Const");
                EException.CheckThrowFromIntPtr(__result);
                // The error pointer is checked before wrapping, so a failed conversion never
                // reaches ERegion.GetAsWrappedObject.
                return ERegion.GetAsWrappedObject(extRvalue, manageObject: true, this);
            }
        }
        /// <summary>
        /// Builds a frame from the barcode through a native call. useAngle and frameScaling go
        /// straight to it, and the returned native frame is wrapped with manageObject true, with
        /// this wrapper as the parent argument.
        /// </summary>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
                IntPtr extRvalue;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const(this.InternalValue, out extRvalue, useAngle, frameScaling);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
                EException.CheckThrowFromIntPtr(__result);
                return EFrame.GetAsWrappedObject(extRvalue, manageObject: true, this);
            }
        }
        /// <summary>
        /// Same conversion, but it also passes an existing frame by pointer. A null frame throws
        /// ArgumentException before any native call. The frame must also be bound, since its
        /// InternalValue is read.
        /// </summary>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame frame) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
                IntPtr extRvalue;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const(this.InternalValue, out extRvalue, useAngle, frameScaling, preserveframe);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(__result);
                return EFrame.GetAsWrappedObject(extRvalue, manageObject: true, this);
            }
        }
        /// <summary>
        /// First of the DrawDecodedString overloads. Each overload calls its own native entry point
        /// with exactly the arguments it receives. Values that a shorter overload leaves out are
        /// therefore chosen on the native side, not in this class. A null drawAdapter is not
        /// rejected here: it is passed as a zero pointer, and the native call decides what that
        /// means.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
                // Zoom and pan values are forwarded unchanged; no range or sign check is done on
                // them in this class.
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Drops panY and calls the native entry point for the remaining seven arguments, so the
        /// vertical pan is whatever that entry point uses.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Drops both pan values; only the two zoom factors are forwarded along with the flags.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, showHumanReadableForGS1, includeChecksum, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Forwards a single zoom factor. Whether the native side applies it to both axes is
        /// decided in that entry point, not here.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, bool includeChecksum, float zoomX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const(this.InternalValue, preservedrawAdapter, showHumanReadableForGS1, includeChecksum, zoomX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Forwards only the two flags, with no zoom or pan.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1, bool includeChecksum) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Const(this.InternalValue, preservedrawAdapter, showHumanReadableForGS1, includeChecksum);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Forwards only showHumanReadableForGS1; includeChecksum is left to the native entry
        /// point.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, bool showHumanReadableForGS1) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const(this.InternalValue, preservedrawAdapter, showHumanReadableForGS1);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Shortest form: only the adapter pointer, which may be zero when drawAdapter is null.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const(this.InternalValue, preservedrawAdapter);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Overloads taking an EFrame handle nulls differently from the plain ones. drawAdapter may
        /// still be null and becomes a zero pointer, but a null frame throws ArgumentException. The
        /// frame's InternalValue is read, so an Unbound frame also fails before the native call.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variant without panY; same null rules for frame and adapter as the full form
        /// above.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variant without pan values; the frame must be non-null and bound.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, showHumanReadableForGS1, includeChecksum, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variant with a single zoom factor.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, bool includeChecksum, float zoomX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, showHumanReadableForGS1, includeChecksum, zoomX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variant with the two flags and no zoom or pan.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1, bool includeChecksum) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Const(this.InternalValue, preservedrawAdapter, preserveframe, showHumanReadableForGS1, includeChecksum);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variant forwarding only showHumanReadableForGS1.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, bool showHumanReadableForGS1) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const(this.InternalValue, preservedrawAdapter, preserveframe, showHumanReadableForGS1);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variant with only adapter and frame; a null frame still throws, while a null
        /// adapter passes as zero.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(this.InternalValue, preservedrawAdapter, preserveframe);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Overloads taking an EBarCodeSymbologies pass the enum value through unchanged. There is
        /// no range check here, so a value outside the defined members reaches the native side as
        /// its underlying integer.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Symbology variant without panY.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Symbology variant without pan values.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Symbology variant with one zoom factor.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, float zoomX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const(this.InternalValue, preservedrawAdapter, symbology, showHumanReadableForGS1, includeChecksum, zoomX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Symbology variant with the two flags.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const(this.InternalValue, preservedrawAdapter, symbology, showHumanReadableForGS1, includeChecksum);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Symbology variant with only showHumanReadableForGS1.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EBarCodeSymbologies symbology, bool showHumanReadableForGS1) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const(this.InternalValue, preservedrawAdapter, symbology, showHumanReadableForGS1);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Symbology variant with no flags, zoom or pan.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EBarCodeSymbologies symbology) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Const(this.InternalValue, preservedrawAdapter, symbology);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Combines the frame and symbology forms. The frame null check applies, and the symbology
        /// is passed through unchecked. The argument order on the native side is adapter, frame,
        /// symbology, then flags, zoom and pan.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and symbology variant without panY.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and symbology variant without pan values.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, float zoomX, float zoomY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, symbology, showHumanReadableForGS1, includeChecksum, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and symbology variant with one zoom factor.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum, float zoomX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, symbology, showHumanReadableForGS1, includeChecksum, zoomX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and symbology variant with the two flags.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, EBarCodeSymbologies symbology, bool showHumanReadableForGS1, bool includeChecksum) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const(this.InternalValue, preservedrawAdapter, preserveframe, symbology, showHumanReadableForGS1, includeChecksum);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and symbology variant with only showHumanReadableForGS1.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, EBarCodeSymbologies symbology, bool showHumanReadableForGS1) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const(this.InternalValue, preservedrawAdapter, preserveframe, symbology, showHumanReadableForGS1);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and symbology variant with no flags, zoom or pan; a null frame throws before the
        /// native call.
        /// </summary>
        public void DrawDecodedString(EDrawAdapter drawAdapter, EFrame frame, EBarCodeSymbologies symbology) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Const(this.InternalValue, preservedrawAdapter, preserveframe, symbology);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// DrawPosition follows the same pattern as DrawDecodedString. Each overload has its own
        /// native entry point, drawAdapter may be null and is then passed as zero, and zoom and pan
        /// values are forwarded without validation.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Drops panY; the native entry point supplies the vertical pan.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Drops both pan values.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, float zoomX, float zoomY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Forwards a single zoom factor.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, float zoomX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, preservedrawAdapter, zoomX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Only the adapter pointer is passed.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Const(this.InternalValue, preservedrawAdapter);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variants of DrawPosition. A null frame throws ArgumentException, and the frame's
        /// InternalValue is read, so it must be bound. The adapter keeps the null-to-zero rule.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variant without panY.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variant without pan values.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variant with a single zoom factor.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, float zoomX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, zoomX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame variant with only adapter and frame.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(this.InternalValue, preservedrawAdapter, preserveframe);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Color variants of DrawPosition. The color is passed by ref to the local parameter, so
        /// the native call reads it by address without any effect on the caller's own variable.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // The color argument sits between the adapter pointer and the zoom values in the
                // native signature.
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Color variant without panY.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Color variant without pan values.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, float zoomX, float zoomY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Color variant with a single zoom factor.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color, float zoomX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, preservedrawAdapter, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Color variant with no zoom or pan.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, ERGBColor color) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(this.InternalValue, preservedrawAdapter, ref color);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and color combined. The frame null check runs before the color is passed by ref,
        /// so a null frame throws without any native call.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, ref color, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and color variant without panY.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, ref color, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and color variant without pan values.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX, float zoomY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, ref color, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and color variant with a single zoom factor.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float zoomX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, preservedrawAdapter, preserveframe, ref color, zoomX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Frame and color variant with no zoom or pan.
        /// </summary>
        public void DrawPosition(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                IntPtr preservedrawAdapter;
                if (drawAdapter == null) {
                    preservedrawAdapter = IntPtr.Zero;
                }
                else {
                    preservedrawAdapter = drawAdapter.InternalValue;
                }
                if (Object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr preserveframe;
                if (frame == null) {
                    preserveframe = IntPtr.Zero;
                }
                else {
                    preserveframe = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const(this.InternalValue, preservedrawAdapter, preserveframe, ref color);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Obsolete overloads that take a raw drawing-context pointer. The pointer goes to the
        /// native call as is, with no null or validity check in this class. The
        /// System.Drawing.Graphics overloads near the end obtain such a pointer and call these.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Raw-pointer variant without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr drawAdapter, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, drawAdapter, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Raw-pointer variant without pan values.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr drawAdapter, float zoomX, float zoomY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const(this.InternalValue, drawAdapter, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Raw-pointer variant with a single zoom factor.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr drawAdapter, float zoomX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Const(this.InternalValue, drawAdapter, zoomX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Raw-pointer variant with no zoom or pan.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr drawAdapter) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Const(this.InternalValue, drawAdapter);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPosition__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Obsolete DrawPositionWithCurrentPen overloads take a device-context handle and forward
        /// hDC unchanged. Their native entry points differ from those of DrawPosition, so the pen
        /// choice is made on the native side.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EasyBarCode2.EBarCode.DrawPosition\">EBarCode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX, float panY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, hDC, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Variant without panY.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EasyBarCode2.EBarCode.DrawPosition\">EBarCode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, hDC, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Variant without pan values.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EasyBarCode2.EBarCode.DrawPosition\">EBarCode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const(this.InternalValue, hDC, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Variant with a single zoom factor.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EasyBarCode2.EBarCode.DrawPosition\">EBarCode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const(this.InternalValue, hDC, zoomX);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Variant with only the device-context handle.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.EasyBarCode2.EBarCode.DrawPosition\">EBarCode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Const");
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Const(this.InternalValue, hDC);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_DrawPositionWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Returns the decoded text as a managed string. The native call fills an InternalString,
        /// which is handed to the deleter before the error check, so it is registered even when
        /// EException throws. On success the buffer is read as UTF-8 inside the using block, before
        /// the deleter is disposed.
        /// </summary>
        public string GetDecodedString(bool includeChecksum) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Boolean_Const");
                InternalString resultString;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Boolean_Const(this.InternalValue, out resultString, includeChecksum);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Boolean_Const");
                __deleter0.AddForDeletion(resultString);
                EException.CheckThrowFromIntPtr(__result);
                // The conversion has to happen here, while resultString's buffer is still held by
                // the deleter; after the using block ends the deleter is disposed.
                return StringHandler.PtrToStringUtf8(resultString.Buffer);
            }
        }
        /// <summary>
        /// Without includeChecksum a separate native entry point is called, so whether the checksum
        /// is part of the text is decided there.
        /// </summary>
        public string GetDecodedString() {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Const");
                InternalString resultString;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Const(this.InternalValue, out resultString);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetDecodedString_String_Const");
                __deleter0.AddForDeletion(resultString);
                EException.CheckThrowFromIntPtr(__result);
                return StringHandler.PtrToStringUtf8(resultString.Buffer);
            }
        }
        /// <summary>
        /// Decoded text for a given symbology. The enum value is passed through unchecked, and the
        /// string is handled exactly as in the overloads above.
        /// </summary>
        public string GetDecodedString(EBarCodeSymbologies symbology, bool includeChecksum) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetDecodedString_String_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
                InternalString resultString;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetDecodedString_String_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const(this.InternalValue, out resultString, symbology, includeChecksum);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetDecodedString_String_eVision_EasyBarCode2_EBarCodeSymbologies_Boolean_Const");
                __deleter0.AddForDeletion(resultString);
                EException.CheckThrowFromIntPtr(__result);
                return StringHandler.PtrToStringUtf8(resultString.Buffer);
            }
        }
        /// <summary>
        /// Symbology form without includeChecksum.
        /// </summary>
        public string GetDecodedString(EBarCodeSymbologies symbology) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetDecodedString_String_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                InternalString resultString;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetDecodedString_String_eVision_EasyBarCode2_EBarCodeSymbologies_Const(this.InternalValue, out resultString, symbology);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetDecodedString_String_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                __deleter0.AddForDeletion(resultString);
                EException.CheckThrowFromIntPtr(__result);
                return StringHandler.PtrToStringUtf8(resultString.Buffer);
            }
        }
        /// <summary>
        /// Reads a native flag through an out parameter. The value is returned only after the error
        /// pointer passes the check; on failure the exception takes its place.
        /// </summary>
        public bool GetChecksumOK() {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Const");
                bool result;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Const(this.InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
                return result;
            }
        }
        /// <summary>
        /// Same flag, asked for a given symbology.
        /// </summary>
        public bool GetChecksumOK(EBarCodeSymbologies symbology) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                bool result;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const(this.InternalValue, out result, symbology);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetChecksumOK_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                EException.CheckThrowFromIntPtr(__result);
                return result;
            }
        }
        /// <summary>
        /// Reads the pattern-correction flag by the same out-parameter pattern.
        /// </summary>
        public bool GetPatternCorrectionUsed() {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Const");
                bool result;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Const(this.InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
                return result;
            }
        }
        /// <summary>
        /// Pattern-correction flag for a given symbology.
        /// </summary>
        public bool GetPatternCorrectionUsed(EBarCodeSymbologies symbology) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                bool result;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const(this.InternalValue, out result, symbology);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetPatternCorrectionUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                EException.CheckThrowFromIntPtr(__result);
                return result;
            }
        }
        /// <summary>
        /// Reads the advanced-decoding flag by the same pattern.
        /// </summary>
        public bool GetAdvancedDecodingUsed() {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Const");
                bool result;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Const(this.InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
                return result;
            }
        }
        /// <summary>
        /// Advanced-decoding flag for a given symbology.
        /// </summary>
        public bool GetAdvancedDecodingUsed(EBarCodeSymbologies symbology) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                bool result;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const(this.InternalValue, out result, symbology);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetAdvancedDecodingUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                EException.CheckThrowFromIntPtr(__result);
                return result;
            }
        }
        /// <summary>
        /// Reads the printing-error-correction flag by the same pattern.
        /// </summary>
        public bool GetPrintingErrorCorrectionUsed() {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Const");
                bool result;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Const(this.InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
                return result;
            }
        }
        /// <summary>
        /// Printing-error-correction flag for a given symbology.
        /// </summary>
        public bool GetPrintingErrorCorrectionUsed(EBarCodeSymbologies symbology) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                bool result;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const(this.InternalValue, out result, symbology);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetPrintingErrorCorrectionUsed_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                EException.CheckThrowFromIntPtr(__result);
                return result;
            }
        }
        /// <summary>
        /// GS1 flag for a given symbology. The IsGS1 property further down calls a different native
        /// entry point that takes no symbology.
        /// </summary>
        public bool GetIsGS1(EBarCodeSymbologies symbology) {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                bool result;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const(this.InternalValue, out result, symbology);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                EException.CheckThrowFromIntPtr(__result);
                return result;
            }
        }
        /// <summary>
        /// Reports through a native call whether grading parameters are present; the
        /// GradingParameters property reads them with its own separate call.
        /// </summary>
        public bool HasGradingParameters() {
            using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_HasGradingParameters_Boolean_Const");
                bool result;
                IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_HasGradingParameters_Boolean_Const(this.InternalValue, out result);
                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_HasGradingParameters_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
                return result;
            }
        }
        /// <summary>
        /// Property getters make a fresh native call on every read, and nothing is cached in the
        /// wrapper. Two reads of Position cost two native calls, and each returns what the native
        /// object reports at that moment.
        /// </summary>
        public EQuadrangle Position {
            get {
                using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetPosition_eVision_EQuadrangle_Const");
                    EQuadrangle extRvalue;
                    IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetPosition_eVision_EQuadrangle_Const(this.InternalValue, out extRvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetPosition_eVision_EQuadrangle_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return extRvalue;
                }
            }
        }
        /// <summary>
        /// Center through its own native call, by the same pattern as Position.
        /// </summary>
        public EPoint Center {
            get {
                using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetCenter_eVision_EPoint_Const");
                    EPoint extRvalue;
                    IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetCenter_eVision_EPoint_Const(this.InternalValue, out extRvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return extRvalue;
                }
            }
        }
        /// <summary>
        /// Horizontal size as a float from the native object.
        /// </summary>
        public float SizeX {
            get {
                using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetSizeX_Float32_Const");
                    float extRvalue;
                    IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetSizeX_Float32_Const(this.InternalValue, out extRvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetSizeX_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return extRvalue;
                }
            }
        }
        /// <summary>
        /// Vertical size as a float from the native object.
        /// </summary>
        public float SizeY {
            get {
                using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetSizeY_Float32_Const");
                    float extRvalue;
                    IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetSizeY_Float32_Const(this.InternalValue, out extRvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetSizeY_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return extRvalue;
                }
            }
        }
        /// <summary>
        /// Angle as a float from the native object; no unit conversion is done here.
        /// </summary>
        public float Angle {
            get {
                using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetAngle_Float32_Const");
                    float extRvalue;
                    IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetAngle_Float32_Const(this.InternalValue, out extRvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return extRvalue;
                }
            }
        }
        /// <summary>
        /// Symbology read by the same out-parameter pattern.
        /// </summary>
        public EBarCodeSymbologies Symbology {
            get {
                using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetSymbology_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                    EBarCodeSymbologies extRvalue;
                    IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetSymbology_eVision_EasyBarCode2_EBarCodeSymbologies_Const(this.InternalValue, out extRvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetSymbology_eVision_EasyBarCode2_EBarCodeSymbologies_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return extRvalue;
                }
            }
        }
        /// <summary>
        /// Copies the native list of symbologies into a new managed array. A later read returns a
        /// separate array, so changing one array has no effect on the wrapper.
        /// </summary>
        public EBarCodeSymbologies[] Symbologies {
            get {
                using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                    InternalStdVector cliArrayExtc;
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const");
                    IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const(this.InternalValue, out cliArrayExtc);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const");
                    // Disposal of the native vector is registered before the error check, so it
                    // runs when the deleter is disposed even if EException throws. The elements
                    // are copied out before that happens.
                    __deleter0.AddForDeletion(new DelayedDisposer(delegate {
                        cliArrayExtc.Dispose();
                    }));
                    EException.CheckThrowFromIntPtr(__result);
                    // Size is cast to int for both the list capacity and the loop bound.
                    List<EBarCodeSymbologies> managedList = new List<EBarCodeSymbologies>((int)cliArrayExtc.Size);
                    for (int i = 0; i < (int)cliArrayExtc.Size; i++) {
                        // Each element is read as a 32-bit integer at a 4-byte stride and cast to
                        // the enum without validation. Example: with Size 3, values are read at
                        // byte offsets 0, 4 and 8 of Buffer.
                        int helper = Marshal.ReadInt32(cliArrayExtc.Buffer, i * 4);
                        managedList.Add((EBarCodeSymbologies)helper);
                    }
                    return managedList.ToArray();
                }
            }
        }
        /// <summary>
        /// GS1 flag without a symbology argument, from its own native entry point.
        /// </summary>
        public bool IsGS1 {
            get {
                using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Const");
                    bool extRvalue;
                    IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Const(this.InternalValue, out extRvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetIsGS1_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return extRvalue;
                }
            }
        }
        /// <summary>
        /// Grading parameters read through an out parameter from the native object on each access.
        /// </summary>
        public EBarCodeGradingParameters GradingParameters {
            get {
                using (DranelorDeleter __deleter0 = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCode_GetGradingParameters_eVision_EasyBarCode2_EBarCodeGradingParameters_Const");
                    EBarCodeGradingParameters extRvalue;
                    IntPtr __result = ExternC.eVision_EasyBarCode2_EBarCode_GetGradingParameters_eVision_EasyBarCode2_EBarCodeGradingParameters_Const(this.InternalValue, out extRvalue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCode_GetGradingParameters_eVision_EasyBarCode2_EBarCodeGradingParameters_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return extRvalue;
                }
            }
        }
        /// <summary>
        /// Obsolete bridge from System.Drawing.Graphics to the raw-pointer overload. The device
        /// context is taken with GetHdc and released in finally, so ReleaseHdc runs even when the
        /// native draw throws.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics drawAdapter, float zoomX, float zoomY, float panX, float panY) {
            var prevDC = (IntPtr)0;
            try {
                prevDC = drawAdapter.GetHdc();
                this.DrawPosition(prevDC, zoomX, zoomY, panX, panY);
            }
            finally {
                drawAdapter.ReleaseHdc(prevDC);
            }
        }
        /// <summary>
        /// Same bridge, forwarding to the raw-pointer overload without panY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics drawAdapter, float zoomX, float zoomY, float panX) {
            var prevDC = (IntPtr)0;
            try {
                prevDC = drawAdapter.GetHdc();
                this.DrawPosition(prevDC, zoomX, zoomY, panX);
            }
            finally {
                drawAdapter.ReleaseHdc(prevDC);
            }
        }
        /// <summary>
        /// Same bridge, forwarding without pan values.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics drawAdapter, float zoomX, float zoomY) {
            var prevDC = (IntPtr)0;
            try {
                prevDC = drawAdapter.GetHdc();
                this.DrawPosition(prevDC, zoomX, zoomY);
            }
            finally {
                drawAdapter.ReleaseHdc(prevDC);
            }
        }
        /// <summary>
        /// Same bridge with a single zoom factor.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics drawAdapter, float zoomX) {
            var prevDC = (IntPtr)0;
            try {
                prevDC = drawAdapter.GetHdc();
                this.DrawPosition(prevDC, zoomX);
            }
            finally {
                drawAdapter.ReleaseHdc(prevDC);
            }
        }
        /// <summary>
        /// Same bridge with only the device context.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics drawAdapter) {
            var prevDC = (IntPtr)0;
            try {
                prevDC = drawAdapter.GetHdc();
                this.DrawPosition(prevDC);
            }
            finally {
                drawAdapter.ReleaseHdc(prevDC);
            }
        }
        /// <summary>
        /// The callback delegate lives in a static field, which keeps it reachable for as long as
        /// the class is loaded. A native copy of a delegate's function pointer becomes invalid once
        /// the delegate is collected. Every SetExternalObject call that binds a wrapper passes this
        /// one instance.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by every EBarCode wrapper. Lookup and registration in GetAsWrappedObjectDirect,
        /// and handle freeing in the finalizer, run under this lock.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
