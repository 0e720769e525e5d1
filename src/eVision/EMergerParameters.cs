/*
 * Wraps a native merger-parameters object, whose pointer is held in _internalValue, and links each
 * native object to at most one registered managed wrapper. The link is a weak GCHandle stored on
 * the native side through SetExternalObject, together with the static LifeCycleCallback. A memory
 * policy decides who frees the native object: the public constructors create Managed wrappers that
 * the finalizer destroys, and GetAsWrappedObject wraps pointers returned by native calls, reusing
 * a live registered wrapper where one exists. Native events reach LifeCycleCallback, which updates
 * the policy or the shared reference counter. After finalization or native destruction a wrapper
 * is Unbound, and InternalValue then rejects any further use.
 */
namespace eVision {
  using System;
  using CsWrapper;

  public class EMergerParameters : CsWrapper.WrappedClass {
    /// <summary>
    /// The delegate is held in a static field so it stays reachable for as long as native code may
    /// call through the function pointer it was marshalled to. A delegate created per call could be
    /// collected while still registered.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Serializes looking up and registering wrappers in GetAsWrappedObjectDirect with freeing the
    /// GCHandle in the finalizer. Without it, two threads wrapping the same pointer could both see
    /// no wrapper and register two.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Every constructor chains here. With direct true it assigns a new id and a weak GCHandle, so
    /// registering the handle natively does not keep the wrapper alive and its finalizer can still
    /// run. With direct false neither is allocated here.
    /// </summary>
    private protected EMergerParameters(CsWrapper.InternalConstructor notUsed, bool direct = true) {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EMergerParameters"); } }
    /// <summary>
    /// Set by each construction path only after SetExternalObject succeeds. The finalizer and
    /// LifeCycleCallback switch on it to decide whether to destroy, unregister or just log.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// The setter moves one reference in ObjectReferenceCounter from the old parent to the new one,
    /// so an Owned wrapper keeps its parent counted while it holds it. Assigning null only drops
    /// the old reference; reassigning the same parent removes and re-adds one, a net change of
    /// zero.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent { get { return _parent; } set { if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent); _parent = value; if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent); } }
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    private protected System.UInt64 _objectId;
    /// <summary>
    /// Guards against the finalizer body running twice. It is set at the end even if the body
    /// logged an exception.
    /// </summary>
    private protected bool _finalized = false;
    System.UInt64 CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }
    private protected nint _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Native calls take the pointer through this property, so an Unbound wrapper fails the check
    /// instead of passing a zero pointer on. The finalizer and the callback read _internalValue
    /// directly and so bypass this check.
    /// </summary>
    internal nint InternalValue { get { CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EMergerParameters."); return _internalValue; } }

    /// <summary>
    /// A zero pointer yields null. Otherwise the native concrete type picks the wrapper class, so a
    /// pointer to an EDebevecMergerParameters object gets that derived wrapper even when it was
    /// returned as the base type. Any type outside these four cases throws
    /// InvalidOperationException.
    /// </summary>
    internal static EMergerParameters GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero) return null;
      CsWrapper.AllClasses concreteClassType; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_GetConcreteTypeName(cApiObject, out concreteClassType));
      switch (concreteClassType) {  
        case CsWrapper.AllClasses.AllClasses_eVision_EMergerParameters: return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_EDebevecMergerParameters: return eVision.EDebevecMergerParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_EMertensMergerParameters: return eVision.EMertensMergerParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_ERobertsonMergerParameters: return eVision.ERobertsonMergerParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default: throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EMergerParameters"); } }

    /// <summary>
    /// With manageObject true, the caller hands over a fresh native object. No wrapper may already
    /// be registered for it, and the result is Managed, so its finalizer calls the native
    /// destructor. This path does not take objectAssignerLock.
    /// </summary>
    internal static EMergerParameters GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (manageObject) {
        nint existingHandle; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_GetExternalObject(cApiObject, out existingHandle));
        CsWrapper.CheckHelpers.Check(existingHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EMergerParameters res = new EMergerParameters(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
        res._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        res.WrappedObjectParent = null;
        res._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EMergerParameters during function call");
        return res; }
      // Without ownership, an existing live wrapper is returned if one is registered. Otherwise a
      // new wrapper is registered, Owned when a parent is given and Unmanaged when not.
      lock(objectAssignerLock) {
        nint existingHandle; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_GetExternalObject(cApiObject, out existingHandle));
        // A weak handle whose wrapper was already collected gives a null Target. That case falls
        // through to creating a new wrapper, whose SetExternalObject call replaces the stale
        // handle.
        System.Object existingObject = null; if (existingHandle != System.IntPtr.Zero) { var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingHandle); CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null"); existingObject = handle.Target; }
        if (existingObject != null) {
          CsWrapper.CheckHelpers.Check(existingObject is EMergerParameters, "Invalid state in life cycle callback, object must be of type eVision.EMergerParameters");
          EMergerParameters existingWrapper = (EMergerParameters)existingObject;
          CsWrapper.CheckHelpers.Check(existingWrapper._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(existingWrapper._internalValue == cApiObject, "External object pointing to incorrect object");
          // The parent must match the policy: only Owned wrappers carry a parent, and Managed or
          // Unmanaged ones must have none.
          switch (existingWrapper._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed: CsWrapper.CheckHelpers.Check(existingWrapper.WrappedObjectParent == null, "Managed external object with unexpected parent"); CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EMergerParameters during function call"); break;
            case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.CheckHelpers.Check(existingWrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent"); CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EMergerParameters during function call"); break;
            case CsWrapper.MemoryPolicy.Owned: CsWrapper.CheckHelpers.Check(existingWrapper.WrappedObjectParent != null, "Owned external object with invalid parent"); CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EMergerParameters during function call"); break;
            default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break; }
          return existingWrapper; }
        EMergerParameters res = new EMergerParameters(CsWrapper.InternalConstructor.Dummy);
        // Registration happens before the policy and pointer are set, so a failed
        // SetExternalObject throws before the wrapper is bound.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
        // Setting the parent through WrappedObjectParent adds a reference to the parent in
        // ObjectReferenceCounter.
        if (parent != null) { res._memoryPolicy = CsWrapper.MemoryPolicy.Owned; res.WrappedObjectParent = parent; res._internalValue = cApiObject; CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EMergerParameters during function call"); }
        else { res._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged; res.WrappedObjectParent = null; res._internalValue = cApiObject; CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EMergerParameters during function call"); }
        return res; } }

    /// <summary>
    /// Called from native code with self set to the registered GCHandle pointer. It returns 0 when
    /// the event was handled and 1 when an exception was caught, so no managed exception is thrown
    /// back into the native caller.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        System.Object existingObject = handle.Target;
        CsWrapper.CheckHelpers.Check(existingObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(existingObject is EMergerParameters, "Invalid state in life cycle callback, object must be of type eVision.EMergerParameters");
        EMergerParameters existingWrapper = (EMergerParameters)existingObject;
        switch (event_) {
          // Native destruction is expected only for Unmanaged wrappers. Those turn Unbound with a
          // zero pointer, so later InternalValue use fails and the finalizer makes no native call.
          case CsWrapper.LifeCycleEvent.Destruction: 
            switch (existingWrapper._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EMergerParameters"); break;
              case CsWrapper.MemoryPolicy.Managed: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EMergerParameters, references to object may still exist"); break;
              // On runtimes whose major version is 4 or lower, a Destruction event for an owned
              // object is only logged and reported as handled (0). On later runtimes it fails the
              // check like the Managed and Unbound policies and reaches the catch below, which
              // returns 1.
              case CsWrapper.MemoryPolicy.Owned: if (System.Environment.Version.Major <= 4) { CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EMergerParameters, references to object may still exist"); return 0; } CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EMergerParameters, references to object may still exist"); break;
              // Clearing the pointer here is what makes the finalizer take the Unbound branch,
              // which checks that _internalValue is zero.
              case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EMergerParameters"); existingWrapper._memoryPolicy = CsWrapper.MemoryPolicy.Unbound; existingWrapper._internalValue = System.IntPtr.Zero; break;
              default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break; }
            break;
          // For Managed and Owned wrappers, each native reference added is mirrored as one
          // reference on the wrapper in ObjectReferenceCounter. Unmanaged wrappers ignore the
          // event, and Unbound ones only log an error.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (existingWrapper._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EMergerParameters"); break;
              case CsWrapper.MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EMergerParameters"); CsWrapper.ObjectReferenceCounter.Instance.AddReference(existingWrapper); break;
              case CsWrapper.MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EMergerParameters"); CsWrapper.ObjectReferenceCounter.Instance.AddReference(existingWrapper); break;
              case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EMergerParameters"); break;
              default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break; }
            break;
          // This mirrors ReferenceAdded, removing one counted reference for Managed and Owned
          // wrappers. An add followed by a remove leaves the count unchanged.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (existingWrapper._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EMergerParameters"); break;
              case CsWrapper.MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EMergerParameters"); CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(existingWrapper); break;
              case CsWrapper.MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EMergerParameters"); CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(existingWrapper); break;
              case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EMergerParameters"); break;
              default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break; }
            break;
          default: CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EMergerParameters"); break; }
      } catch (System.Exception ex) { CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EMergerParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString()); return 1; }
      return 0; }
    /// <summary>
    /// Copies through the native copy constructor. A null argument throws ArgumentException, and an
    /// Unbound argument fails inside other.InternalValue before any native call is made. The copy
    /// is a new Managed object owned by this wrapper.
    /// </summary>
    public EMergerParameters(eVision.EMergerParameters other) : this (CsWrapper.InternalConstructor.Dummy) {
      using (new CsWrapper.DranelorDeleter()) {
        if (object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        System.IntPtr cpInternalArgumentvalue0 = (other == null)?System.IntPtr.Zero:other.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMergerParameters_CTor_EMergerParameters__eVision_EMergerParametersConstRef");
        nint __internalValue; nint __resultCode = CsWrapper.ExternC.eVision_EMergerParameters_CTor_EMergerParameters__eVision_EMergerParametersConstRef(out __internalValue, cpInternalArgumentvalue0);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EMergerParameters_CTor_EMergerParameters__eVision_EMergerParametersConstRef");
        // If the native call reports an error, the wrapper never becomes bound. Its finalizer is
        // suppressed and its weak handle freed before the exception is rethrown.
        try{EException.CheckThrowFromIntPtr(__resultCode);}catch (System.Exception e){System.GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e;}
        // A success code that comes with a zero pointer is still rejected, so a Managed wrapper
        // always starts with a non-zero pointer.
        CsWrapper.CheckHelpers.Check(__internalValue != System.IntPtr.Zero, "Invalid class initialization");
        // The native object learns its wrapper's handle before the fields are set. The policy and
        // pointer are assigned only once registration has succeeded.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_SetExternalObject(__internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = __internalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMergerParameters");
      }
    }
    /// <summary>
    /// Same sequence as the copy constructor, except that the native default constructor takes no
    /// argument.
    /// </summary>
    public EMergerParameters() : this (CsWrapper.InternalConstructor.Dummy) {
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMergerParameters_CTor_EMergerParameters_");
        nint __internalValue; nint __resultCode = CsWrapper.ExternC.eVision_EMergerParameters_CTor_EMergerParameters_(out __internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EMergerParameters_CTor_EMergerParameters_");
        try{EException.CheckThrowFromIntPtr(__resultCode);}catch (System.Exception e){System.GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) _gcHandle.Free(); throw e;}
        CsWrapper.CheckHelpers.Check(__internalValue != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_SetExternalObject(__internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = __internalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMergerParameters");
      }
    }

    /// <summary>
    /// Each policy resets the wrapper to Unbound and unregisters its handle from the native object.
    /// Only Managed also calls the native destructor; Owned and Unmanaged objects are left for
    /// their parent or the native side to free. Setting the parent to null drops the reference an
    /// Owned wrapper held on its parent.
    /// </summary>
    ~EMergerParameters() { if (_finalized) return;
      try {
        CsWrapper.MemoryPolicy localPolicy = this._memoryPolicy;
        switch (localPolicy) {
          case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EMergerParameters"); CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EMergerParameters"); CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EMergerParameters"); break;
          // The previous pointer is saved and the fields are cleared before the native calls. The
          // handle is also unregistered before the destructor runs, so no registered handle points
          // at this wrapper while the native object is destroyed.
          case CsWrapper.MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EMergerParameters"); CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EMergerParameters"); CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EMergerParameters"); { var __previousInternalValue = _internalValue;  _memoryPolicy = CsWrapper.MemoryPolicy.Unbound; WrappedObjectParent = null; _internalValue = System.IntPtr.Zero; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_SetExternalObject(__previousInternalValue, System.IntPtr.Zero, null)); EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_DTor_eVision_EMergerParameters(__previousInternalValue)); } break;
          case CsWrapper.MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EMergerParameters"); CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EMergerParameters"); CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EMergerParameters"); { var __previousInternalValue = _internalValue;  var __previousParent = WrappedObjectParent; _memoryPolicy = CsWrapper.MemoryPolicy.Unbound; WrappedObjectParent = null; _internalValue = System.IntPtr.Zero; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_SetExternalObject(__previousInternalValue, System.IntPtr.Zero, null)); } break;
          case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EMergerParameters"); CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EMergerParameters"); CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EMergerParameters"); { var __previousInternalValue = _internalValue;  _memoryPolicy = CsWrapper.MemoryPolicy.Unbound; WrappedObjectParent = null; _internalValue = System.IntPtr.Zero; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMergerParameters_SetExternalObject(__previousInternalValue, System.IntPtr.Zero, null)); } break;
          default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break; }
        // The handle is freed under objectAssignerLock so that GetAsWrappedObjectDirect cannot
        // resolve it halfway through being freed. Any exception in the body is logged rather than
        // thrown, because an exception escaping a finalizer would end the process.
        lock (objectAssignerLock) { if (_gcHandle.IsAllocated) { _gcHandle.Free(); } }
      } catch (System.Exception ex) { CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EMergerParameters finalizer:\n" + ex.ToString()); } _finalized = true; }
    #region General

    #endregion
    #region Properties' getters and setters

    /// <summary>
    /// Reads the merger type from the native object through InternalValue. It fails on an Unbound
    /// wrapper and throws when the native call returns an error code.
    /// </summary>
    public eVision.EMergerType MergerType { get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMergerParameters_GetMergerType_eVision_EMergerType_Const");
          eVision.EMergerType resultValue; nint rC = CsWrapper.ExternC.eVision_EMergerParameters_GetMergerType_eVision_EMergerType_Const(this.InternalValue, out resultValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EMergerParameters_GetMergerType_eVision_EMergerType_Const");
          EException.CheckThrowFromIntPtr(rC);
          return resultValue;
        } } }
    #endregion
  }
}
