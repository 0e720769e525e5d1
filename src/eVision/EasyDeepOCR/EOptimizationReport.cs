// automatically generated file

#pragma warning disable 0219, 1591
#nullable disable

using System;

namespace eVision.EasyDeepOCR {

    using CsWrapper;

    /// <summary>
    ///  
    /// <p> Class which holds some information about the optimization process. </p> 
    /// <p> For example, number of thresholding success, number of attributes with no optimization etc ... </p> 
    /// </summary>
    public class EOptimizationReport : WrappedClass
    {
    /// <summary>
    /// Memory policy of this wrapper, which decides who destroys the native object. Managed
    /// wrappers destroy it in the finalizer and never have a parent. Owned wrappers only detach and
    /// hold a reference on their parent. Unmanaged wrappers only detach, and become Unbound if
    /// native code destroys the object first. Unbound wrappers have no native object, so
    /// InternalValue fails its check.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Only written through WrappedObjectParent, so that every stored parent is matched by exactly
    /// one AddReference and one later RemoveReference.
    /// </summary>
    private WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr is stored in the native object as the "external
    /// object", which lets LifeCycleCallback and GetAsWrappedObjectDirect find the wrapper again.
    /// Being weak, it does not keep the wrapper alive; once the wrapper is collected, Target reads
    /// null.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Assigned only by the private constructor when direct is true, and otherwise left at 0.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer, so a second run of the finalizer returns at once instead of
    /// detaching or destroying the native object again.
    /// </summary>
    private protected bool _finalized;
    /// <summary>
    /// The setter releases the old parent's reference before it stores the new one, then adds a
    /// reference to the new one. Setting null therefore releases the parent, and setting the same
    /// parent again removes one reference and adds one, leaving the count unchanged.
    /// </summary>
    private protected WrappedClass WrappedObjectParent {
        get {
                return this._parent;
            }
        set {
                if(this._parent != null) {
                        ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                    }
                this._parent = value;
                if(this._parent != null) {
                        ObjectReferenceCounter.Instance.AddReference(this._parent);
                    }
            }
    }
    /// <summary>
    /// Unique object identifier, to be used internally only for tests.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId { get {
            // Reachable only through the WrappedClass interface, since this is an explicit
            // interface implementation.
            return this._objectId;
        } }

        /// <summary>
        /// Every native call in this class passes its pointer through this getter. The check throws
        /// once the wrapper is Unbound, for example after finalization or after native code
        /// destroyed an Unmanaged object, so a cleared pointer is never passed on.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get {
                CheckHelpers.Check(this._memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepOCR.EOptimizationReport.");
                return this._internalValue;
            }
        }
    /// <summary>
    /// Stays zero until a constructor or GetAsWrappedObjectDirect binds a native object, and is
    /// reset to zero whenever the policy becomes Unbound.
    /// </summary>
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Base step of every construction path: with direct true it takes a fresh id and allocates the
    /// weak GCHandle before any native object exists. It sets no memory policy; the callers assign
    /// that after the native side is attached.
    /// </summary>
    private protected EOptimizationReport(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
            if(direct) {
                    this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                    this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                    WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepOCR.EOptimizationReport");
                }
        }
    /// <summary>
    /// A zero pointer yields null rather than a wrapper. Otherwise the native side reports the
    /// object's concrete type, and only an exact match with this class is wrapped; any other type
    /// ends in InvalidOperationException.
    /// </summary>
    internal static EOptimizationReport GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
            if(cApiObject == System.IntPtr.Zero) {
                return null;
            }
    {
                AllClasses returnType;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_GetConcreteTypeName(cApiObject, out returnType));
                if(returnType == AllClasses.AllClasses_eVision_EasyDeepOCR_EOptimizationReport) {
                        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    }
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepOCR.EOptimizationReport");
        }
    /// <summary>
    /// Returns the wrapper for a native pointer. With manageObject it always builds a new Managed
    /// wrapper. Without it, under the lock, it reuses a live wrapper already attached to the
    /// pointer, or else builds a new one that is Owned when parent is given and Unmanaged when it
    /// is not.
    /// </summary>
    internal static EOptimizationReport GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
            // Taking ownership requires that no wrapper is attached yet; the check throws if the
            // native object already holds an external object. On this path the parent argument is
            // not used.
            if(manageObject) {
    {
                    System.IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_GetExternalObject(cApiObject, out externalObject));
                    CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                }
                    EOptimizationReport returnValue = new EOptimizationReport(CsWrapper.InternalConstructor.Dummy);
    {
                    // Stores this wrapper's handle and the static callback in the native object,
                    // so later lookups and life cycle events reach this wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                }
                    // Managed with no parent means this wrapper's finalizer will destroy the
                    // native object.
                    returnValue._memoryPolicy = MemoryPolicy.Managed;
                    returnValue.WrappedObjectParent = null;
                    returnValue._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepOCR.EOptimizationReport during function call");
                    return returnValue;
                }
                // The lock is held from reading the external object to attaching a new wrapper.
                // Two threads wrapping the same pointer therefore cannot both create wrappers, and
                // the finalizer, which frees handles under the same lock, cannot free a handle
                // between FromIntPtr and the read of Target.
                lock(objectAssignerLock) {
    {
                    System.IntPtr externalObject;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_GetExternalObject(cApiObject, out externalObject));
                    object wrappedClass = null;
                    // A zero external object means no wrapper was ever attached or the last one
                    // detached. A non-zero one may still give a null Target if its wrapper has
                    // already been collected, and that case also falls through to creating a new
                    // wrapper.
                    if(externalObject != System.IntPtr.Zero) {
    {
                            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                            wrappedClass = gcHandle.Target;
                        }
                    }
                    // A live wrapper is returned as it is, after checks that it is still bound to
                    // this same pointer and that its parent matches its policy. The parent passed
                    // in is not compared with the parent it already has.
                    if(wrappedClass != null) {
    {
                            CheckHelpers.Check(wrappedClass is EOptimizationReport, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.EOptimizationReport");
                            EOptimizationReport returnValue = (EOptimizationReport)wrappedClass;
                            CheckHelpers.Check(returnValue._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                            CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");
    {
                                // Managed and Unmanaged wrappers must have no parent and Owned
                                // wrappers must have one; any other combination, or an unknown
                                // policy, throws from the check.
                                switch(returnValue._memoryPolicy) {
                                    case MemoryPolicy.Managed:
                                        CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                        WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepOCR.EOptimizationReport during function call");
                                        break;
                                    case MemoryPolicy.Unmanaged:
                                        CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepOCR.EOptimizationReport during function call");
                                        break;
                                    case MemoryPolicy.Owned:
                                        CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                                        WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepOCR.EOptimizationReport during function call");
                                        break;
                                    default:
                                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                }
                            }
                            return returnValue;
                        }
                    }
                    {
                        // No live wrapper exists, so a new one is made and attached before its
                        // policy is chosen.
                        EOptimizationReport returnValue = new EOptimizationReport(CsWrapper.InternalConstructor.Dummy);
    {
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
                        }
    {
                            if(parent != null) {
    {
                                    returnValue._memoryPolicy = MemoryPolicy.Owned;
                                    // Going through the property adds a reference on the parent,
                                    // which is released again when the finalizer clears it.
                                    returnValue.WrappedObjectParent = parent;
                                    returnValue._internalValue = cApiObject;
                                    WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepOCR.EOptimizationReport during function call");
                                }
                            } else {
    {
                                    // Unmanaged: this wrapper neither destroys the native object
                                    // nor keeps a parent. A later Destruction event unbinds it.
                                    returnValue._memoryPolicy = MemoryPolicy.Unmanaged;
                                    returnValue.WrappedObjectParent = null;
                                    returnValue._internalValue = cApiObject;
                                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepOCR.EOptimizationReport during function call");
                                }
                            }
                            return returnValue;
                        }
                    }
                }
        }
    }
    /// <summary>
    /// Kept in a static field so the delegate handed to native code through SetExternalObject stays
    /// reachable and is not collected while native code may still call it.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Called by native code with self set to the GCHandle pointer stored by SetExternalObject.
        /// It returns 0 when the event is handled and 1 when any exception, including a failed
        /// check, was raised. The exception is caught here so it never crosses back into native
        /// code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object wrappedClass = gcHandle.Target;
                CheckHelpers.Check(wrappedClass != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(wrappedClass is EOptimizationReport, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.EOptimizationReport");
                EOptimizationReport returnValue = (EOptimizationReport)wrappedClass;
                switch(event_)
                {
                // Native code should never destroy an object while a wrapper is still attached,
                // unless the wrapper is Unmanaged, which is then unbound. Each other policy, except
                // Owned on older runtimes, therefore fails a check, and the check's exception is
                // turned into a return of 1.
                case LifeCycleEvent.Destruction: {
                        switch(returnValue._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepOCR.EOptimizationReport");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepOCR.EOptimizationReport, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes whose Environment.Version major number is 4 or
                                // lower, destruction of an Owned object's native side is logged as
                                // an error and reported as handled (0) instead of failing with 1.
                                if(Environment.Version.Major <= 4) {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.EOptimizationReport, references to object may still exist");
                                        return 0;
                                    }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.EOptimizationReport, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepOCR.EOptimizationReport");
                                // Unbinding clears the pointer, so any later use of this wrapper
                                // fails in InternalValue instead of reaching the destroyed native
                                // object.
                                returnValue._memoryPolicy = MemoryPolicy.Unbound;
                                returnValue._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                // Native reference changes are mirrored into ObjectReferenceCounter for Managed
                // and Owned wrappers only. Unmanaged wrappers ignore them, and an Unbound wrapper
                // only logs an error, so the callback still returns 0 for it.
                case LifeCycleEvent.ReferenceAdded: {
                        switch(returnValue._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepOCR.EOptimizationReport");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepOCR.EOptimizationReport");
                                // Each ReferenceAdded here is expected to be paired with a
                                // ReferenceRemoved, which removes the same count again.
                                ObjectReferenceCounter.Instance.AddReference(returnValue);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepOCR.EOptimizationReport");
                                ObjectReferenceCounter.Instance.AddReference(returnValue);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepOCR.EOptimizationReport");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                // Mirror of ReferenceAdded: Managed and Owned wrappers drop one reference from
                // ObjectReferenceCounter, Unmanaged ones do nothing, and Unbound ones log an error
                // while still returning 0.
                case LifeCycleEvent.ReferenceRemoved: {
                        switch(returnValue._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepOCR.EOptimizationReport");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepOCR.EOptimizationReport");
                                ObjectReferenceCounter.Instance.RemoveReference(returnValue);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepOCR.EOptimizationReport");
                                ObjectReferenceCounter.Instance.RemoveReference(returnValue);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepOCR.EOptimizationReport");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                // Event kinds not listed here are only logged and still return 0.
                default:
                    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepOCR.EOptimizationReport");
                    break;
                }
            }
            catch(System.Exception ex) {
                // Any exception, including those raised by failed checks, is logged with the event
                // name and turned into a return value of 1.
                WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.EOptimizationReport LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Static and shared by every instance of this class. It guards both wrapper lookup and
        /// attachment in GetAsWrappedObjectDirect and the freeing of handles in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Constructor. Produces an uninitialized report.
        /// </summary>
        public EOptimizationReport() : this(CsWrapper.InternalConstructor.Dummy) {
            // DranelorDeleter disposes the temporary native data registered with it at the end of the
            // using block.
            using(new DranelorDeleter()) {
                    // Creates a new native object that this wrapper will own. Only after the call
                    // succeeds is the wrapper attached and marked Managed.
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport_");
                    System.IntPtr internalReturnValue;
                    System.IntPtr err = ExternC.eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport_(out internalReturnValue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport_");
                    try {
                        EException.CheckThrowFromIntPtr(err);
                    } catch (Exception exc) {
                        // If the native constructor failed, the wrapper has no policy or pointer
                        // yet. Its finalizer is suppressed and its handle freed so that nothing
                        // runs on it later, and the native error is then rethrown.
                        System.GC.SuppressFinalize(this);
                        if(this._gcHandle.IsAllocated) {
                            this._gcHandle.Free();
                        }
                        throw exc;
                    }
                    // A call that reports no error but still returns a zero pointer is also
                    // treated as a failed construction.
                    CheckHelpers.Check(internalReturnValue != System.IntPtr.Zero, "Invalid class initialization");
                    // Attaching the handle and callback before the fields are set means the native
                    // object can already find this wrapper from here on.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(internalReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    this._memoryPolicy = MemoryPolicy.Managed;
                    this.WrappedObjectParent = null;
                    this._internalValue = internalReturnValue;
                    WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.EOptimizationReport");
            }
        }

        /// <summary>
        /// Copy-constructor of EOptimizationReport class 
        /// </summary>
        /// <param name="other"> Object to copy </param>
        public EOptimizationReport(EOptimizationReport other) : this(CsWrapper.InternalConstructor.Dummy) {
            using(new DranelorDeleter()) {
                    // A null source is rejected with ArgumentException. A source that is Unbound
                    // fails later, inside its InternalValue getter.
                    if (object.Equals(other, null))
                        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                    System.IntPtr internalReturnValue;
                    System.IntPtr otherInternalValue;
                    if(other == null) {
                        otherInternalValue = System.IntPtr.Zero;
                    } else {
                        otherInternalValue = other.InternalValue;
                    }                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__eVision_EasyDeepOCR_EOptimizationReportConstRef");
                    // The native side builds a separate copy. The new wrapper is Managed and owns
                    // that copy, independently of the lifetime of the wrapper it was copied from.
                    System.IntPtr err = ExternC.eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__eVision_EasyDeepOCR_EOptimizationReportConstRef(out internalReturnValue, otherInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EOptimizationReport_CTor_EOptimizationReport__eVision_EasyDeepOCR_EOptimizationReportConstRef");
                    try {
                        EException.CheckThrowFromIntPtr(err);
                    } catch (Exception exc) {
                        System.GC.SuppressFinalize(this);
                        if(this._gcHandle.IsAllocated) {
                            this._gcHandle.Free();
                        }
                        throw exc;
                    }
                    CheckHelpers.Check(internalReturnValue != System.IntPtr.Zero, "Invalid class initialization");
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(internalReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    this._memoryPolicy = MemoryPolicy.Managed;
                    this.WrappedObjectParent = null;
                    this._internalValue = internalReturnValue;
                    WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.EOptimizationReport");
            }
        }

    //destructor

        /// <summary>
        /// Destructor. Calls dispose.
        /// </summary>
        ~EOptimizationReport() {
            // The finalizer can still be called after an earlier run, for example after a
            // re-registration for finalization, so the flag stops it from detaching or destroying
            // a second time.
            if(this._finalized) {
                return;
            }
                try {
                    // The policy is read once, and each case below clears the wrapper's fields
                    // before making any native call. If a native call then throws, the wrapper is
                    // already Unbound.
                    var currentMemoryPolicy = this._memoryPolicy;
                    switch(currentMemoryPolicy) {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepOCR.EOptimizationReport");
                            CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepOCR.EOptimizationReport");
                            CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepOCR.EOptimizationReport");
                            break;
                    case MemoryPolicy.Managed: {
                                WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepOCR.EOptimizationReport");
                                CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepOCR.EOptimizationReport");
                                CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepOCR.EOptimizationReport");
                                // For a Managed object, the handle and callback are detached first
                                // and only then is the native object destroyed. The Destruction
                                // case of LifeCycleCallback treats destroying a Managed object
                                // that still has a wrapper as an error.
                                System.IntPtr tmpValue = this._internalValue;
                                this._memoryPolicy = MemoryPolicy.Unbound;
                                this.WrappedObjectParent = null;
                                this._internalValue = System.IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(tmpValue, System.IntPtr.Zero, null));
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_DTor_eVision_EasyDeepOCR_EOptimizationReport(tmpValue));
                                break;
                            }
                        case MemoryPolicy.Owned: {
                                WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepOCR.EOptimizationReport");
                                CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepOCR.EOptimizationReport");
                                CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepOCR.EOptimizationReport");
                                // An Owned wrapper only detaches from the native object and leaves
                                // its destruction to the parent. Clearing WrappedObjectParent
                                // releases this wrapper's reference on that parent.
                                System.IntPtr tmpValue = this._internalValue;
                                WrappedClass tmpParentValue = this.WrappedObjectParent;
                                this._memoryPolicy = MemoryPolicy.Unbound;
                                this.WrappedObjectParent = null;
                                this._internalValue = System.IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(tmpValue, System.IntPtr.Zero, null));
                            break;
                            }
                        case MemoryPolicy.Unmanaged: {
                                WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepOCR.EOptimizationReport");
                                CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepOCR.EOptimizationReport");
                                CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepOCR.EOptimizationReport");
                                // An Unmanaged wrapper only detaches; the native object lives on,
                                // and a later lookup of the same pointer will create a new wrapper
                                // for it.
                                System.IntPtr tmpValue = this._internalValue;
                                this._memoryPolicy = MemoryPolicy.Unbound;
                                this.WrappedObjectParent = null;
                                this._internalValue = System.IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepOCR_EOptimizationReport_SetExternalObject(tmpValue, System.IntPtr.Zero, null));
                            break;
                            }
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                    // The handle is freed under the same lock that lookups use, so
                    // GetAsWrappedObjectDirect never resolves a handle while it is being freed.
                    lock(objectAssignerLock) {
                        if(this._gcHandle.IsAllocated) {
                            this._gcHandle.Free();
                        }
                    }
                }
                catch(System.Exception ex) {
                    // Exceptions are logged and not rethrown, because an exception escaping a
                    // finalizer ends the process.
                    WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.EOptimizationReport finalizer:\n" + ex.ToString());
                }
            // Set even when a step above threw, so a failed finalization is not attempted again.
            this._finalized = true;
        }

        /// <summary>
        /// <p> Comparison operator between EOptimizationReport objects. </p> 
        /// <p> Compares all the computed statistics. </p> 
        /// </summary>
        /// <param name="other"> Object instance to compare with </param>
        /// <returns> A boolean whether the two objects are identical or not </returns>
        public Boolean IsEqual(eVision.EasyDeepOCR.EOptimizationReport other) {
                // The comparison is done by the native side. Both this wrapper and other must be
                // bound, and a null other is rejected with ArgumentException before any native
                // call.
                using(new DranelorDeleter()) {
                        if (object.Equals(other, null))
                            throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                        Boolean returnValue;
                        System.IntPtr otherInternalValue;
                        if(other == null) {
                            otherInternalValue = System.IntPtr.Zero;
                        } else {
                            otherInternalValue = other.InternalValue;
                        }                        WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EOptimizationReport_IsEqual_Boolean_eVision_EasyDeepOCR_EOptimizationReportConstRef_Const");
                        System.IntPtr err = ExternC.eVision_EasyDeepOCR_EOptimizationReport_IsEqual_Boolean_eVision_EasyDeepOCR_EOptimizationReportConstRef_Const(this.InternalValue, out returnValue, otherInternalValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EOptimizationReport_IsEqual_Boolean_eVision_EasyDeepOCR_EOptimizationReportConstRef_Const");
                        EException.CheckThrowFromIntPtr(err);
                        return returnValue;
                }
            }

        /// <summary>
        /// <p> Deserialize an EOptimizationReport component. </p> 
        /// <p> Allows to re-use an optimization from previous run. (done offline). </p> 
        /// </summary>
        /// <param name="path"> Path of the file. </param>
        /// <exception cref="eVision.EException"></exception>
        public void Load(System.String path) {
                // Reads the report from the file at path into this existing native object. A null
                // path is rejected before any native call, and native failures are rethrown by
                // CheckThrowFromIntPtr.
                using(DranelorDeleter rd = new DranelorDeleter()) {
                        if (object.Equals(path, null))
                            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                        // The path is converted into a native string that the DranelorDeleter frees
                        // once the call returns, whether it succeeds or throws.
                        InternalString pathStr = new InternalString(path);
                        rd.AddForDeletion(pathStr);
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EOptimizationReport_Load__StringConstRef");
                        System.IntPtr err = ExternC.eVision_EasyDeepOCR_EOptimizationReport_Load__StringConstRef(this.InternalValue, ref pathStr);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EOptimizationReport_Load__StringConstRef");
                        EException.CheckThrowFromIntPtr(err);
                }
            }

        /// <summary>
        /// <p> Deserialize an EOptimizationReport component. </p> 
        /// <p> Allows to re-use an optimization from previous run. (done offline). </p> 
        /// </summary>
        /// <param name="serializer"> Serializer object. </param>
        /// <exception cref="eVision.EException"></exception>
        public void Load(eVision.ESerializer serializer) {
                // A null serializer is passed to the native side as a zero pointer with no
                // managed-side check, so how that case is handled is decided by the native call.
                using(new DranelorDeleter()) {
                        System.IntPtr serializerInternalValue;
                        if(serializer == null) {
                            serializerInternalValue = System.IntPtr.Zero;
                        } else {
                            serializerInternalValue = serializer.InternalValue;
                        }                        WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EOptimizationReport_Load__eVision_ESerializerPtr");
                        System.IntPtr err = ExternC.eVision_EasyDeepOCR_EOptimizationReport_Load__eVision_ESerializerPtr(this.InternalValue, serializerInternalValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EOptimizationReport_Load__eVision_ESerializerPtr");
                        EException.CheckThrowFromIntPtr(err);
                }
            }

        /// <summary>
        /// <p> Serialize an EOptimizationReport component. </p> 
        /// <p> Allows to re-use an optimization from previous run. </p> 
        /// </summary>
        /// <param name="path"> Path of the file. </param>
        /// <exception cref="eVision.EException"></exception>
        public void Save(System.String path) {
                // Writes this object's report to the file at path through a native string that is
                // freed when the block ends. A null path is rejected with ArgumentException.
                using(DranelorDeleter rd = new DranelorDeleter()) {
                        if (object.Equals(path, null))
                            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                        InternalString pathStr = new InternalString(path);
                        rd.AddForDeletion(pathStr);
                        WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EOptimizationReport_Save__StringConstRef");
                        System.IntPtr err = ExternC.eVision_EasyDeepOCR_EOptimizationReport_Save__StringConstRef(this.InternalValue, ref pathStr);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EOptimizationReport_Save__StringConstRef");
                        EException.CheckThrowFromIntPtr(err);
                }
            }

        /// <summary>
        /// <p> Serialize an EOptimizationReport component. </p> 
        /// <p> Allows to re-use an optimization from previous run. </p> 
        /// </summary>
        /// <param name="serializer"> Serializer object. </param>
        /// <exception cref="eVision.EException"></exception>
        public void Save(eVision.ESerializer serializer) {
                // As with loading, a null serializer is forwarded as a zero pointer instead of
                // being rejected here.
                using(new DranelorDeleter()) {
                        System.IntPtr serializerInternalValue;
                        if(serializer == null) {
                            serializerInternalValue = System.IntPtr.Zero;
                        } else {
                            serializerInternalValue = serializer.InternalValue;
                        }                        WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EOptimizationReport_Save__eVision_ESerializerPtr");
                        System.IntPtr err = ExternC.eVision_EasyDeepOCR_EOptimizationReport_Save__eVision_ESerializerPtr(this.InternalValue, serializerInternalValue);
                        WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EOptimizationReport_Save__eVision_ESerializerPtr");
                        EException.CheckThrowFromIntPtr(err);
                }
            }

        /// <summary>
        /// Number of thresholding success
        /// </summary>
        public UInt32 NumberOfSampleSuccess { get {
                // Every read makes a fresh native call and nothing is cached, so the value
                // reflects the native object's state at the moment of the read, such as right
                // after Load.
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const");
                    UInt32 returnValue;
                    System.IntPtr err = ExternC.eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const(this.InternalValue, out returnValue);
                    WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(err);
                    return returnValue;
                }
            }
        }

    }
}
#pragma warning restore 0219, 1591
#nullable restore
