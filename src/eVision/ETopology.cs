/*
 * Wraps a native topology object behind a C# class: each public constructor, property and method
 * converts its arguments to native pointers or buffers, calls one ExternC function, and turns the
 * returned exception pointer into a managed exception through EException.CheckThrowFromIntPtr.
 * Every wrapper carries a weak GCHandle that is stored on the native object with
 * SetExternalObject, together with a static life cycle callback, so native code can find the
 * wrapper and report destruction or reference changes. The MemoryPolicy field records who owns the
 * native object: Managed wrappers destroy it in their finalizer, Owned ones hold a reference to a
 * parent wrapper, Unmanaged ones only unlink, and Unbound marks a wrapper with no native object
 * left. GetAsWrappedObject and GetAsWrappedObjectDirect turn native pointers returned by other
 * calls into wrappers, reusing a live wrapper when one is already linked.
 */
using System;
using CsWrapper;

namespace eVision {
  
  /// <summary>
  ///@class ETopology
  ///@brief The ETopology class is used in conjunction with the \ref strings "EString", \ref deeplearning "EDeepDL", \ref easydeepocr "EasyDeepOCR" or  <em>pre-trained Neural Networks</em> functionalities. 
  ///It contains a \ref profiling_guide "profiling guide" that is <b>required</b> when you use patterns to locate text (see \ref patterns "here") .@n
  ///
  ///The ETopology class constructor can take a list of ETopologyLine objects as an optional argument.
  ///
  /// </summary>
  public class ETopology : WrappedClass {
    /// <summary>
    ///@brief Constructs a ETopology object with a vector list of ETopologyLine.
    ///
    ///@param[in] lines The list to insert in the ETopology.
    ///
    /// </summary>
    public ETopology(ETopologyLine[] lines) : this(InternalConstructor.Dummy, true) {
      using (DranelorDeleter deleter_ = new DranelorDeleter()) {
        // Null is rejected with ArgumentException before any native vector is built; an empty
        // array is accepted and gives a vector of size 0, so the copy loop below does nothing.
        if (object.Equals(lines, null)) {
          throw new ArgumentException("Invalid argument 'lines', null is not allowed.");
        }
        InternalStdVector extc_lines = new InternalStdVector(lines);
        // Disposal of the native vector is handed to deleter_ right after creation, so it is tied
        // to this using block, which closes on both normal exit and exceptions.
        deleter_.AddForDeletion(new DelayedDisposer(() => { extc_lines.Dispose(); }));
        for (int index = 0; index < (int) extc_lines.Size; index++)
        {
          // Each buffer slot receives the native pointer of the matching ETopologyLine at byte
          // offset index * IntPtr.Size; with 8-byte pointers, element 2 lands at offset 16.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_lines.Buffer, index * IntPtr.Size, lines[index].InternalValue);
        }
        WrapperLogger.Debug("Performing call to eVision_ETopology_CTor_ETopology__StdVectoreVision_ETopologyLineConstRef");
        IntPtr local_cApiResult;
        // The native constructor takes the vector by reference and writes the new object's pointer
        // into local_cApiResult; its return value is only an exception pointer, checked next.
        IntPtr cApiException_ = ExternC.eVision_ETopology_CTor_ETopology__StdVectoreVision_ETopologyLineConstRef(out local_cApiResult, ref extc_lines);
        WrapperLogger.Debug("End of call to eVision_ETopology_CTor_ETopology__StdVectoreVision_ETopologyLineConstRef");
        try {
          // If the native call reported an error, this half-built wrapper has no native object, so
          // finalization is suppressed and the weak handle allocated by the private constructor is
          // freed before rethrowing, keeping the finalizer off it and the handle from leaking.
          EException.CheckThrowFromIntPtr(cApiException_);
        } catch(Exception exception_) { // destroy the object being constructed, since the constructor completed with an exception
          GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw exception_;
        }
        // A success report that still yields a zero pointer is treated as a failed initialization.
        CheckHelpers.Check(local_cApiResult != IntPtr.Zero, "Invalid class initialization");
        // Links the native object to this wrapper's weak handle and registers
        // savedLifeCycleCallback, so later lookups in GetAsWrappedObjectDirect return this same
        // instance and native life cycle events reach LifeCycleCallback.
        EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_SetExternalObject(local_cApiResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        // Managed means this wrapper owns the native object and its finalizer destroys it; Managed
        // wrappers never have a parent, which the finalizer and lookups check.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        this._internalValue = local_cApiResult;
        WrapperLogger.Debug("Initialized new managed object of type eVision.ETopology");
      }
    }
    /// <summary>
    ///@brief Constructs an empty ETopology object.
    ///
    /// </summary>
    public ETopology() : this(InternalConstructor.Dummy, true) {
      using (new DranelorDeleter()) {
        {
          WrapperLogger.Debug("Performing call to eVision_ETopology_CTor_ETopology_");
          IntPtr local_cApiResult;
          // Same sequence as the array constructor with no arguments to convert: create natively,
          // check the exception pointer, require a nonzero pointer, link the wrapper, then mark it
          // Managed.
          IntPtr cApiException_ = ExternC.eVision_ETopology_CTor_ETopology_(out local_cApiResult);
          WrapperLogger.Debug("End of call to eVision_ETopology_CTor_ETopology_");
          try {
            EException.CheckThrowFromIntPtr(cApiException_);
          } catch(Exception exception_) { // destroy the object being constructed, since the constructor completed with an exception
            GC.SuppressFinalize(this);
            if (this._gcHandle.IsAllocated) this._gcHandle.Free();
            throw exception_;
          }
          CheckHelpers.Check(local_cApiResult != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_SetExternalObject(local_cApiResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          this._internalValue = local_cApiResult;
          WrapperLogger.Debug("Initialized new managed object of type eVision.ETopology");
        }
      }
    }
    /// <summary>
    /// @brief Copy constructor.
    /// </summary>
    /// <param name="other"> the ETopology object to be copied.</param>
    public ETopology(ETopology other) : this(InternalConstructor.Dummy, true) {
      using (new DranelorDeleter()) {
        // other must be a live wrapper: reading other.InternalValue goes through its Unbound
        // check, so copying from a finalized or natively destroyed wrapper is refused there.
        if (object.Equals(other, null)) {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr extc_other;
        if (other == null) {
          extc_other = System.IntPtr.Zero;
        } else {
          extc_other = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ETopology_CTor_ETopology__eVision_ETopologyConstRef");
        IntPtr local_cApiResult;
        // The copy is made on the native side; the new wrapper becomes Managed and owns the native
        // object returned here, independently of the wrapper other.
        IntPtr cApiException_ = ExternC.eVision_ETopology_CTor_ETopology__eVision_ETopologyConstRef(out local_cApiResult, extc_other);
        WrapperLogger.Debug("End of call to eVision_ETopology_CTor_ETopology__eVision_ETopologyConstRef");
        try {
          EException.CheckThrowFromIntPtr(cApiException_);
        } catch(Exception exception_) { // destroy the object being constructed, since the constructor completed with an exception
          GC.SuppressFinalize(this);
          if (this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw exception_;
        }
        CheckHelpers.Check(local_cApiResult != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_SetExternalObject(local_cApiResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        this._internalValue = local_cApiResult;
        WrapperLogger.Debug("Initialized new managed object of type eVision.ETopology");
      }
    }
    /// <summary>
    /// @brief Topology lines of the ETopology.
    ///
    /// </summary>
    /// <value>
    /// Return the list of ETopologyLine currently which the highest priority to the lowest of the ETopology.
    /// </value>

    public ETopologyLine[] TopologyLines {
      get {
        // Reads the native vector of line pointers and wraps each one through
        // ETopologyLine.GetAsWrappedObject, passing true and this ETopology as parent.
        using (DranelorDeleter deleter_ = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_ETopology_GetTopologyLines_StdVectoreVision_ETopologyLine_Const");
          InternalStdVector local_cApiResult;
          IntPtr cApiException_ = ExternC.eVision_ETopology_GetTopologyLines_StdVectoreVision_ETopologyLine_Const(this.InternalValue, out local_cApiResult);
          // Disposal is handed to deleter_ before the exception check, so the output vector is
          // still covered if CheckThrowFromIntPtr throws.
          deleter_.AddForDeletion(new DelayedDisposer(() => { local_cApiResult.Dispose(); }));
          WrapperLogger.Debug("End of call to eVision_ETopology_GetTopologyLines_StdVectoreVision_ETopologyLine_Const");
          EException.CheckThrowFromIntPtr(cApiException_);
          // Capacity is preset to the vector size; each call builds a new array, so replacing
          // entries in it changes nothing until the array is assigned back through the setter.
          System.Collections.Generic.List<ETopologyLine> local_csResult= new System.Collections.Generic.List<ETopologyLine>((int)local_cApiResult.Size);
          for (int index = 0; index < (int) local_cApiResult.Size; index++) {
            // Pointers are read from byte offset index * IntPtr.Size of the buffer, the same
            // layout the setter and the array constructor write.
            ETopologyLine local_cast = ETopologyLine.GetAsWrappedObject((System.Runtime.InteropServices.Marshal.ReadIntPtr(local_cApiResult.Buffer, index * IntPtr.Size)), true, this);
            local_csResult.Add(local_cast);
          }
          return local_csResult.ToArray();
        }
      }
      set {
        using (DranelorDeleter deleter_ = new DranelorDeleter()) {
          // Null is rejected; an empty array is passed as a vector of size 0. The array is
          // marshalled exactly as in the array constructor and passed by reference to the native
          // setter.
          if (object.Equals(value, null)) {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          InternalStdVector extc_value = new InternalStdVector(value);
          deleter_.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
          for (int index = 0; index < (int) extc_value.Size; index++)
          {
            System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_value.Buffer, index * IntPtr.Size, value[index].InternalValue);
          }
          WrapperLogger.Debug("Performing call to eVision_ETopology_SetTopologyLines__StdVectoreVision_ETopologyLineConstRef");
          IntPtr cApiException_ = ExternC.eVision_ETopology_SetTopologyLines__StdVectoreVision_ETopologyLineConstRef(this.InternalValue, ref extc_value);
          WrapperLogger.Debug("End of call to eVision_ETopology_SetTopologyLines__StdVectoreVision_ETopologyLineConstRef");
          EException.CheckThrowFromIntPtr(cApiException_);
        }
      }
    }
    
    // @cond CSHARP_WRAPPER
    
    private MemoryPolicy _memoryPolicy;
    
    /// <summary>
    /// Written only through WrappedObjectParent, so every change of parent is mirrored in
    /// ObjectReferenceCounter.
    /// </summary>
    private WrappedClass _parent;
    
    private WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        // The old parent's reference is removed before the new one is added; assigning the same
        // parent again removes and re-adds one reference, and assigning null only releases the
        // current one.
        if (_parent != null)
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        _parent = value;
        if (_parent != null)
          ObjectReferenceCounter.Instance.AddReference(_parent);
      }
    }
    
    /// <summary>
    /// Weak handle to this wrapper, allocated in the private constructor; its pointer is what
    /// native code stores through SetExternalObject. Being weak, it does not keep the wrapper
    /// alive, so its Target can be null once the wrapper has been collected.
    /// </summary>
    private System.Runtime.InteropServices.GCHandle _gcHandle; 
    
    /// <summary>
    /// Explicit WrappedClass implementation returning the id taken from UniqueIdGenerator when the
    /// wrapper was allocated.
    /// </summary>
    ulong WrappedClass.ObjectId
    {
      get
      {
        return _objectId;
      }
    }
    
    private ulong _objectId;
    
    internal IntPtr InternalValue
    {
      get
      {
        // Every native call reads the pointer through this getter, so any use of an Unbound
        // wrapper, one whose native object is gone or was never set, is refused here before a zero
        // pointer can reach native code.
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ETopology.");
        return _internalValue;
      }
    }
    
    private IntPtr _internalValue = System.IntPtr.Zero;
    
    /// <summary>
    /// The delegate handed to native code is kept in a static field so it stays reachable for as
    /// long as the type is loaded, for every native object that stores it.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    
    /// <summary>
    /// Serializes the look-up-or-create path of GetAsWrappedObjectDirect with freeing the handle in
    /// the finalizer, so a lookup never converts a handle while it is being freed.
    /// </summary>
    private static object objectAssignerLock = new object();
    
    /// <summary>
    /// Set at the end of the finalizer so its body runs at most once.
    /// </summary>
    private bool _finalized;

    // @endcond
    
    private ETopology(InternalConstructor notUsed, bool direct = true) {
      // Every caller here passes true, directly or by default: the wrapper gets a fresh id and a
      // weak handle, while _internalValue stays zero and the policy keeps its default until the
      // caller sets them.
      if (direct) {
        this._objectId = UniqueIdGenerator.Instance.GetNewId();
        this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.ETopology");
      }
    }
    
    /// <summary>
    /// A zero pointer becomes null. The native object's concrete type must be exactly ETopology;
    /// any other type throws InvalidOperationException instead of being wrapped.
    /// </summary>
    internal static ETopology GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      }
      AllClasses cApiClassType;
      EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_GetConcreteTypeName(cApiObject, out cApiClassType));
      if ((cApiClassType == AllClasses.AllClasses_eVision_ETopology)) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ETopology");
    }
    
    internal static ETopology GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      // With manageObject true the caller hands over a native object that must not yet be linked
      // to any wrapper; the new wrapper is Managed, so its finalizer will destroy that object, and
      // parent is ignored in this branch.
      if (manageObject) {
        {
          IntPtr cApiResult;
          EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_GetExternalObject(cApiObject, out cApiResult));
          CheckHelpers.Check(cApiResult == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        }
        ETopology result = new ETopology(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
        result._memoryPolicy = MemoryPolicy.Managed;
        result.WrappedObjectParent = null;
        result._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.ETopology during function call");
        return result;
      } else {
        // Without ownership, under the lock, the wrapper already linked to this native object is
        // reused if its weak handle still has a live target, so one native pointer maps to one C#
        // instance while that instance is alive.
        lock (objectAssignerLock) {
          IntPtr cApiResult;
          EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_GetExternalObject(cApiObject, out cApiResult));
          object target = null;
          // A zero external object means no wrapper is linked, for example after a finalizer
          // cleared the link; a nonzero one whose target is null means the wrapper was collected.
          // Both cases fall through to creating a new wrapper.
          if (cApiResult != System.IntPtr.Zero) {
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(cApiResult);
            CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
            target = gcHandle.Target;
          }
          if (target != null) {
            CheckHelpers.Check((target is ETopology), "Invalid state in life cycle callback, object must be of type eVision.ETopology");
            ETopology result = (ETopology) (target);
            CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
            // An existing wrapper is returned as is even when a different parent is passed now;
            // the switch only checks that its parent fits its policy: Owned needs one, Managed and
            // Unmanaged must have none.
            switch (result._memoryPolicy) {
              case MemoryPolicy.Managed:
                CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ETopology during function call");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ETopology during function call");
                break;
              case MemoryPolicy.Owned:
                CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ETopology during function call");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            return result;
          } else {
            // A new wrapper is linked first, then marked Owned when a parent is given, which takes
            // a reference on that parent through WrappedObjectParent, or Unmanaged otherwise;
            // neither kind destroys the native object in its finalizer.
            ETopology result = new ETopology(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
            if (parent != null) {
              result._memoryPolicy = MemoryPolicy.Owned;
              result.WrappedObjectParent = parent;
              result._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type eVision.ETopology during function call");
            } else {
              result._memoryPolicy = MemoryPolicy.Unmanaged;
              result.WrappedObjectParent = null;
              result._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ETopology during function call");
            }
            return result;
          }
        }
      }
    }
    
    /// <summary>
    /// Called from native code with the handle pointer stored by SetExternalObject; returns 0 when
    /// the event was handled and 1 when handling raised an exception, which is logged here so none
    /// propagates back to the native caller.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
      try {
        CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check((target is ETopology), "Invalid state in life cycle callback, object must be of type eVision.ETopology");
        ETopology result = (ETopology) (target);
        switch (event_) {
          // Destruction is expected only for Unmanaged wrappers, which become Unbound with a zero
          // pointer so later use is refused in InternalValue; for Unbound and Managed wrappers the
          // check is made to fail.
          case LifeCycleEvent.Destruction:
            switch (result._memoryPolicy) {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ETopology");
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ETopology, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // For Owned wrappers, when Environment.Version.Major is 4 or lower the event is
                // only logged as an error and reported as handled with 0; on later runtimes the
                // check is made to fail, ending in return 1 if it throws.
                if(Environment.Version.Major <= 4) {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ETopology, references to object may still exist");
                  return 0;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ETopology, references to object may still exist");
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ETopology");
                result._memoryPolicy = MemoryPolicy.Unbound;
                result._internalValue = System.IntPtr.Zero;
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Reference events are forwarded to ObjectReferenceCounter for Managed and Owned
          // wrappers, ignored for Unmanaged ones and logged as errors for Unbound ones; unknown
          // event types are only logged.
          case LifeCycleEvent.ReferenceAdded:
            switch (result._memoryPolicy) {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ETopology");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ETopology");
                ObjectReferenceCounter.Instance.AddReference(result);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ETopology");
                ObjectReferenceCounter.Instance.AddReference(result);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ETopology");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case LifeCycleEvent.ReferenceRemoved:
            switch (result._memoryPolicy) {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ETopology");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ETopology");
                ObjectReferenceCounter.Instance.RemoveReference(result);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ETopology");
                ObjectReferenceCounter.Instance.RemoveReference(result);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ETopology");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ETopology");
            break;
        }
      } catch(Exception exception) {
        WrapperLogger.Error("Unexpected exception in eVision.ETopology LifeCycleCallback() while handling event of type " + event_ + ":\n" + exception);
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    ///@internal
    ///@endinternal
    /// </summary>
    ~ETopology() {
      // The _finalized guard is set after the try block, so it is set even when the handling below
      // throws.
      if (_finalized)
        return;
      try {
        switch (_memoryPolicy) {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ETopology");
            CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ETopology");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ETopology");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ETopology");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ETopology");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ETopology");
            {
              // Managed: the pointer is copied and the fields are unbound first, then the native
              // link to this wrapper's handle is cleared before the native object is destroyed, so
              // the native object no longer refers to the handle freed below.
              IntPtr apiObject = _internalValue;
              this._memoryPolicy = MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_SetExternalObject(apiObject, (System.IntPtr.Zero), null));
              EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_DTor_eVision_ETopology(apiObject));
            }
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ETopology");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ETopology");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ETopology");
            {
              // Owned and Unmanaged wrappers only clear the native link and their own fields; the
              // native object is left alive for its owner. Clearing WrappedObjectParent releases
              // the reference taken on the parent.
              IntPtr apiObject = _internalValue;
              WrappedClass parent = WrappedObjectParent;
              this._memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_SetExternalObject(apiObject, (System.IntPtr.Zero), null));
            }
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ETopology");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ETopology");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ETopology");
            {
              IntPtr apiObject = _internalValue;
              this._memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_ETopology_SetExternalObject(apiObject, (System.IntPtr.Zero), null));
            }
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed last, under objectAssignerLock and after the native link has been
        // cleared, so a concurrent GetAsWrappedObjectDirect never converts a freed handle.
        lock (objectAssignerLock) {
          if (this._gcHandle.IsAllocated) {
            this._gcHandle.Free();
          }
        }
      }
      catch (Exception _caughtException) {
        // Any exception from the handling above, including a failed check, is logged instead of
        // leaving the finalizer.
        WrapperLogger.Error("Unexpected exception in eVision.ETopology finalizer:\n" + _caughtException);
      }
      _finalized = true;
    }
    
    /// <summary>
    ///@brief Checks if two objects of the same type are equivalent.
    ///
    ///@param[in] other Object to be tested against.
    ///
    /// </summary>
    public bool IsEqual( ETopology other) {
      using (new DranelorDeleter()) {
        if (object.Equals(other, null)) {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr extc_other;
        if (other == null) {
          extc_other = System.IntPtr.Zero;
        } else {
          // other is passed as its native pointer, so an Unbound other is refused in its
          // InternalValue getter; the comparison is done natively and its Boolean result returned
          // unchanged.
          extc_other = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ETopology_IsEqual_Boolean_eVision_ETopologyConstRef_Const");
        Boolean local_cApiResult;
        IntPtr cApiException_ = ExternC.eVision_ETopology_IsEqual_Boolean_eVision_ETopologyConstRef_Const(this.InternalValue, out local_cApiResult, extc_other);
        WrapperLogger.Debug("End of call to eVision_ETopology_IsEqual_Boolean_eVision_ETopologyConstRef_Const");
        EException.CheckThrowFromIntPtr(cApiException_);
        return local_cApiResult;
      }
    }
    
    /// <summary>
    ///@brief Loads a topology from a file.
    ///
    ///@param[in] path Path to the file where the topology will be loaded.
    ///
    /// </summary>
    public void Load( string path) {
      using (DranelorDeleter deleter_ = new DranelorDeleter()) {
        if (object.Equals(path, null)) {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The path becomes an InternalString whose disposal is handed to deleter_; it is passed by
        // reference, and a native error comes back as an exception pointer rethrown below.
        InternalString extc_path = new InternalString(path);
        deleter_.AddForDeletion(extc_path);
        WrapperLogger.Debug("Performing call to eVision_ETopology_Load__StringConstRef");
        IntPtr cApiException_ = ExternC.eVision_ETopology_Load__StringConstRef(this.InternalValue, ref extc_path);
        WrapperLogger.Debug("End of call to eVision_ETopology_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(cApiException_);
      }
    }
    
    /// <summary>
    ///@brief Loads a topology from an ESerializer object.
    ///
    ///@param[in] serializer Serializer to be used.
    ///
    /// </summary>
    public void Load( ESerializer serializer) {
      using (new DranelorDeleter()) {
        // Unlike the path overload there is no null check: a null serializer is passed to native
        // code as a zero pointer.
        IntPtr extc_serializer;
        if (serializer == null) {
          extc_serializer = System.IntPtr.Zero;
        } else {
          extc_serializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ETopology_Load__eVision_ESerializerPtr");
        IntPtr cApiException_ = ExternC.eVision_ETopology_Load__eVision_ESerializerPtr(this.InternalValue, extc_serializer);
        WrapperLogger.Debug("End of call to eVision_ETopology_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cApiException_);
      }
    }
    
    /// <summary>
    ///@brief Saves a topology to a file.
    ///
    ///@param[in] path Path to the file where the topology will be saved.
    ///
    /// </summary>
    public void Save( string path) {
      using (DranelorDeleter deleter_ = new DranelorDeleter()) {
        if (object.Equals(path, null)) {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // Same conversion as Load(string): null is rejected, the path becomes an InternalString
        // tied to deleter_, and a native failure is rethrown by CheckThrowFromIntPtr.
        InternalString extc_path = new InternalString(path);
        deleter_.AddForDeletion(extc_path);
        WrapperLogger.Debug("Performing call to eVision_ETopology_Save__StringConstRef");
        IntPtr cApiException_ = ExternC.eVision_ETopology_Save__StringConstRef(this.InternalValue, ref extc_path);
        WrapperLogger.Debug("End of call to eVision_ETopology_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(cApiException_);
      }
    }
    
    /// <summary>
    ///@brief Saves a topology to an ESerializer object.
    ///
    ///@param[in] serializer Serializer to be used.
    ///
    /// </summary>
    public void Save( ESerializer serializer) {
      using (new DranelorDeleter()) {
        // As in Load(ESerializer), null is not rejected here and reaches native code as a zero
        // pointer.
        IntPtr extc_serializer;
        if (serializer == null) {
          extc_serializer = System.IntPtr.Zero;
        } else {
          extc_serializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ETopology_Save__eVision_ESerializerPtr");
        IntPtr cApiException_ = ExternC.eVision_ETopology_Save__eVision_ESerializerPtr(this.InternalValue, extc_serializer);
        WrapperLogger.Debug("End of call to eVision_ETopology_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cApiException_);
      }
    }
    
    /// <summary>
    ///@brief Matches a string with the current topology.
    ///
    ///@param text Text to match with.
    ///
    /// </summary>
    public bool Match( string text) {
      using (DranelorDeleter deleter_ = new DranelorDeleter()) {
        if (object.Equals(text, null)) {
          throw new ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        // The text is converted to an InternalString for the call; the returned Boolean comes
        // straight from the native matcher.
        InternalString extc_text = new InternalString(text);
        deleter_.AddForDeletion(extc_text);
        WrapperLogger.Debug("Performing call to eVision_ETopology_Match_Boolean_StringConstRef_Const");
        Boolean local_cApiResult;
        IntPtr cApiException_ = ExternC.eVision_ETopology_Match_Boolean_StringConstRef_Const(this.InternalValue, out local_cApiResult, ref extc_text);
        WrapperLogger.Debug("End of call to eVision_ETopology_Match_Boolean_StringConstRef_Const");
        EException.CheckThrowFromIntPtr(cApiException_);
        return local_cApiResult;
      }
    }
    
    /// <summary>
    ///@brief Matches a text with the current topology.
    ///
    ///@param[in] text Text to match with.
    ///
    /// </summary>
    public bool Match( eVision.EasyDeepOCR.EText text) {
      using (new DranelorDeleter()) {
        if (object.Equals(text, null)) {
          throw new ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        // Null is rejected with ArgumentException; the EText is passed by its native pointer and
        // the native Boolean result is returned as is.
        IntPtr extc_text;
        if (text == null) {
          extc_text = System.IntPtr.Zero;
        } else {
          extc_text = text.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const");
        Boolean local_cApiResult;
        IntPtr cApiException_ = ExternC.eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const(this.InternalValue, out local_cApiResult, extc_text);
        WrapperLogger.Debug("End of call to eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const");
        EException.CheckThrowFromIntPtr(cApiException_);
        return local_cApiResult;
      }
    }
    
    /// <summary>
    ///@brief Matches a sample with the current topology.
    ///
    ///@param[in] sample Sample to match with.
    ///
    /// </summary>
    public bool Match( eVision.EasyDeepOCR.ESample sample) {
      using (new DranelorDeleter()) {
        if (object.Equals(sample, null)) {
          throw new ArgumentException("Invalid argument 'sample', null is not allowed.");
        }
        // Same pattern for a single ESample: null is rejected, the sample's native pointer is
        // passed, and the native Boolean is returned.
        IntPtr extc_sample;
        if (sample == null) {
          extc_sample = System.IntPtr.Zero;
        } else {
          extc_sample = sample.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const");
        Boolean local_cApiResult;
        IntPtr cApiException_ = ExternC.eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const(this.InternalValue, out local_cApiResult, extc_sample);
        WrapperLogger.Debug("End of call to eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const");
        EException.CheckThrowFromIntPtr(cApiException_);
        return local_cApiResult;
      }
    }
    
    /// <summary>
    ///@brief Matches a list of samples with the current topology.
    ///
    ///@param[in] samples Samples to match with.
    ///
    /// </summary>
    public bool Match( eVision.EasyDeepOCR.ESampleList samples) {
      using (new DranelorDeleter()) {
        if (object.Equals(samples, null)) {
          throw new ArgumentException("Invalid argument 'samples', null is not allowed.");
        }
        // Same pattern for an ESampleList: null is rejected, the list is passed by its native
        // pointer, and the single Boolean for the whole list comes from native code.
        IntPtr extc_samples;
        if (samples == null) {
          extc_samples = System.IntPtr.Zero;
        } else {
          extc_samples = samples.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const");
        Boolean local_cApiResult;
        IntPtr cApiException_ = ExternC.eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const(this.InternalValue, out local_cApiResult, extc_samples);
        WrapperLogger.Debug("End of call to eVision_ETopology_Match_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const");
        EException.CheckThrowFromIntPtr(cApiException_);
        return local_cApiResult;
      }
    }
  }
}
