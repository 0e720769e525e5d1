namespace eVision {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// This class wraps a native kernel object. Each instance holds a native pointer plus a memory
  /// policy that decides who frees the native side: Managed frees it, Owned depends on a parent,
  /// Unmanaged belongs to someone else, and Unbound holds nothing.
  /// </summary>
  public class EKernel:CsWrapper.WrappedClass {
    /// <summary>
    /// With direct false, no id or GC handle is allocated, so the caller must set them before the
    /// object is registered. Every constructor shown here passes true.
    /// </summary>
    private protected EKernel(CsWrapper.InternalConstructor notUsed, bool direct = true) {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak, so storing it on the native object does not keep this wrapper alive.
        // Its IntPtr is what the native side hands back as the external object, and it is how a
        // native pointer is mapped back to this instance in GetAsWrappedObjectDirect and
        // LifeCycleCallback.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EKernel");
      }
    }
    /// <summary>
    /// A zero pointer maps to null rather than to a wrapper. The native side reports the concrete
    /// class, and only EKernel itself is accepted; any other type throws InvalidOperationException
    /// rather than being wrapped in the wrong class.
    /// </summary>
    internal static EKernel GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == IntPtr.Zero) return null;
      CsWrapper.AllClasses cSharpClassType;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_GetConcreteTypeName(cApiObject, out cSharpClassType));
      switch (cSharpClassType) {
      case CsWrapper.AllClasses.AllClasses_eVision_EKernel:
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.EKernel");
    }
    /// <summary>
    /// When manageObject is true, this wrapper takes ownership: it becomes Managed, and its
    /// finalizer calls the native destructor. The native object must not already have an external
    /// object, or two wrappers would both claim it. When manageObject is false, an existing wrapper
    /// is reused; otherwise a new one becomes Owned if a parent is given and Unmanaged if not.
    /// </summary>
    internal static EKernel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (manageObject == true) {
        IntPtr cApiObjectExternalData;
        EKernel ret;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_GetExternalObject(cApiObject, out cApiObjectExternalData));
        CsWrapper.CheckHelpers.Check(cApiObjectExternalData == IntPtr.Zero, "Unexpected object to manage whose external object " + "was already set to a defined value");
        ret = new EKernel(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
        ret._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        ret.WrappedObjectParent = null;
        ret._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EKernel during function call");
        return ret;
      } else {
        // The lookup and the SetExternalObject call form one step under a class-wide lock. Without
        // it, two threads wrapping the same native pointer could each see no external object, each
        // create a wrapper, and the second registration would replace the first.
        lock(objectAssignerLock) {
          IntPtr cApiObjectExternalData;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_GetExternalObject(cApiObject, out cApiObjectExternalData));
          object target = null;
          // A stored handle can still have a null Target once its weakly held wrapper has been
          // collected. In that case the else branch builds a fresh wrapper and registers it over
          // the old handle.
          if (cApiObjectExternalData != IntPtr.Zero) {
            GCHandle gcHandle = GCHandle.FromIntPtr(cApiObjectExternalData);
            CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
            target = gcHandle.Target;
          }
          if (target != null) {
            CsWrapper.CheckHelpers.Check(target is EKernel, "Invalid state in life cycle callback, object must be of type eVision.EKernel");
            var previousObject = (EKernel) target;
            CsWrapper.CheckHelpers.Check(previousObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(previousObject._internalValue == cApiObject, "External object pointing to incorrect object");
            switch (previousObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(previousObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EKernel during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(previousObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EKernel during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(previousObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EKernel during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            // The existing wrapper is returned so a native object maps to one C# instance as long
            // as that instance is alive. Its policy and parent are left as they were, even if the
            // caller passed a different parent.
            return previousObject;
          } else {
            EKernel ret;
            ret = new EKernel(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
            // Owned wrappers keep their parent alive through WrappedObjectParent, which adds a
            // reference count. The native object's lifetime is tied to that parent, so this
            // wrapper never destroys it.
            if (parent != null) {
              ret._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              ret.WrappedObjectParent = parent;
              ret._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EKernel during function call");
            } else {
              ret._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              ret.WrappedObjectParent = null;
              ret._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EKernel during function call");
            }
            return ret;
          }
        }
      }
    }
    /// <summary>
    /// This is the entry point the native library calls when its object is destroyed or gains or
    /// loses a reference. Self is the GCHandle pointer registered through SetExternalObject. Every
    /// exception is caught here so none escapes into the native caller; the result is 0 when
    /// handled and 1 when any check or step threw.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is EKernel, "Invalid state in life cycle callback, object must be of type eVision.EKernel");
        EKernel obj = (EKernel) target;
        switch (event_) {
        // Native destruction is rejected for every policy but Unmanaged, which unbinds the wrapper,
        // because this wrapper may still be reachable and would then hold a dangling pointer. Owned
        // objects only log the error when Environment.Version.Major is 4 or lower; other runtimes
        // fail the check, which returns 1.
        case CsWrapper.LifeCycleEvent.Destruction:
          switch (obj._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EKernel");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EKernel, references to object may still exist");
            break;
          case CsWrapper.MemoryPolicy.Owned:
            if (Environment.Version.Major <= 4) {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EKernel, references to object may still exist");
            } else {
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EKernel, references to object may still exist");
            }
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EKernel");
            obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            obj._internalValue = System.IntPtr.Zero;
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // A native reference keeps Managed and Owned wrappers registered in
        // ObjectReferenceCounter, so the wrapper and its handle stay alive while native code holds
        // the object. Unmanaged wrappers are only logged. ReferenceRemoved below must mirror these
        // cases exactly, or the counts drift.
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
          switch (obj._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EKernel");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EKernel");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EKernel");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EKernel");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          switch (obj._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EKernel");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EKernel");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EKernel");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EKernel");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        default:
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EKernel");
          break;
        }
      } catch (System.Exception ex) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in " + "eVision.EKernel" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// The delegate is held in a static field because the native side keeps only its function
    /// pointer. If the delegate were collected, later lifecycle callbacks would jump into freed
    /// code. The same instance is passed to every SetExternalObject call in this class.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// The finalizer releases native resources according to the memory policy. Only Managed calls
    /// the native destructor; Owned and Unmanaged just detach the handle, because someone else owns
    /// that native memory. Fields are reset to Unbound before the native calls, so a throw mid-way
    /// still leaves the wrapper unusable rather than half bound. Exceptions are caught because an
    /// exception escaping a finalizer ends the process.
    /// </summary>
    ~EKernel() {
      // Returns at once if the finalizer body has already run once for this instance.
      if (_finalized) return;
      try {
        CsWrapper.MemoryPolicy oldMemoryPolicy = _memoryPolicy;
        switch (oldMemoryPolicy) {
        case CsWrapper.MemoryPolicy.Unbound:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.EKernel");
          CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EKernel");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EKernel");
          break;
        case CsWrapper.MemoryPolicy.Managed:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.EKernel");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EKernel");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EKernel");
          {
            var oldInternalValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // The external object is cleared before the destructor runs, so no lifecycle callback
            // issued during destruction can resolve a handle to this wrapper.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_SetExternalObject(oldInternalValue, IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_DTor_eVision_EKernel(oldInternalValue));
          }
          break;
        case CsWrapper.MemoryPolicy.Owned:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.EKernel");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EKernel");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EKernel");
          {
            var oldInternalValue = _internalValue;
            var oldParent = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_SetExternalObject(oldInternalValue, IntPtr.Zero, null));
          }
          break;
        case CsWrapper.MemoryPolicy.Unmanaged:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.EKernel");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EKernel");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EKernel");
          {
            var oldInternalValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_SetExternalObject(oldInternalValue, IntPtr.Zero, null));
          }
          break;
        default:
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        lock(objectAssignerLock) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
        }
      } catch (System.Exception ex) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in " + "eVision.EKernel" + " finalizer:\n" + ex.ToString());
      }
      _finalized = true;
    }
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// The setter moves a reference count from the old parent to the new one, so the parent cannot
    /// be collected while this wrapper points at it. Assigning null releases the old parent;
    /// reassigning the same parent leaves the count unchanged overall.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }
      set {
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    /// <summary>
    /// The interface returns the id assigned in the constructor; it stays zero when the constructor
    /// is called with direct false.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId {
      get {
        return _objectId;
      }
    }
    /// <summary>
    /// This is Unbound by default until a constructor or GetAsWrappedObjectDirect binds a native
    /// pointer.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    private static object objectAssignerLock = new object();
    internal IntPtr InternalValue {
      get {
        // Every native call goes through this getter, so using a wrapper that is Unbound, for
        // example after its finalizer has run, fails here instead of passing a zero pointer.
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of " + "type eVision.EKernel.");
        return _internalValue;
      }
    }
    private protected IntPtr _internalValue = IntPtr.Zero;
    private protected GCHandle _gcHandle;
    private protected ulong _objectId;
    private protected bool _finalized;
    /// <summary>
    /// Constructs an EKernel object object.
    /// </summary>
    public EKernel():this(CsWrapper.InternalConstructor.Dummy, true) {
      // The deleter frees the temporaries registered with AddForDeletion when the block ends,
      // including when the native call throws.
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        IntPtr cSharpCallReturnValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_CTor_EKernel_");
        IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_CTor_EKernel_(out cSharpCallReturnValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_CTor_EKernel_");
        try {
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
        } catch (System.Exception ex) {
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(cSharpCallReturnValue != IntPtr.Zero, "Invalid class initialization");
        {
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_SetExternalObject(cSharpCallReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        }
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cSharpCallReturnValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EKernel");
      }
    }
    ///<summary>
    /// @brief Value constructor
    /// @param[in] other
    ///This constructor creates a kernel that
    ///ontains the same information as other. This allows the use of temporary values to set the kernels data directly from getter objects
    ///@snippet System/Processing/Kernel.cs EKernelModifier_CPP
    ///</summary>
    ///<param name="other">The other (eVision.EKernel)</param>
    public EKernel(eVision.EKernel @other):this(CsWrapper.InternalConstructor.Dummy, true) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        // A null source is rejected before any native call is made.
        if (object.Equals(@other, null)) {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr cSharpOtherInternal;
        if (@other == null) { // generic proxy object
          cSharpOtherInternal = IntPtr.Zero;
        } else {
          cSharpOtherInternal = @other.InternalValue;
        }
        IntPtr cApiCallReturnValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_CTor_EKernel__eVision_EKernelConstRef");
        IntPtr cSharpCallReturnValue = CsWrapper.ExternC.eVision_EKernel_CTor_EKernel__eVision_EKernelConstRef(out cApiCallReturnValue, cSharpOtherInternal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_CTor_EKernel__eVision_EKernelConstRef");
        try {
          EException.CheckThrowFromIntPtr(cSharpCallReturnValue);
        } catch (System.Exception ex) {
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(cApiCallReturnValue != IntPtr.Zero, "Invalid class initialization");
        {
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_SetExternalObject(cApiCallReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        }
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiCallReturnValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EKernel");
      }
    }
    ///<summary>
    /// @brief Value constructor
    /// @param[in] sizeX Horizontal dimension of the kernel
    /// @param[in] sizeY Vertical dimension of the kernel
    /// @param[in] gain Gain
    /// @param[in] offset Offset
    /// @param[in] rectifier Rectifier
    /// @param[in] outsideValue Outside value.
    ///This constructor creates a kernel including the content that is required to directly apply
    ///a convolution or a morphological operation via eVision.EImage.Convolve().
    ///@snippet System/Processing/Kernel.cs EKernelModifier_CPP
    ///</summary>
    ///<param name="sizeX">Horizontal dimension of the kernel (System.Int16)</param>
    ///<param name="sizeY">Vertical dimension of the kernel (System.Int16)</param>
    ///<param name="gain">Gain (System.Single)</param>
    ///<param name="offset">Offset (System.UInt32)</param>
    ///<param name="rectifier">Rectifier (eVision.EKernelRectifier)</param>
    ///<param name="outsideValue">Outside value (System.UInt32)</param>
    public EKernel(short @sizeX, short @sizeY, float @gain, uint @offset, eVision.EKernelRectifier @rectifier, uint @outsideValue):this(CsWrapper.InternalConstructor.Dummy, true) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        IntPtr cApiCallReturnValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_eVision_EKernelRectifier_NewUnsignedInteger32");
        IntPtr cSharpCallReturnValue = CsWrapper.ExternC.eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_eVision_EKernelRectifier_NewUnsignedInteger32(out cApiCallReturnValue, @sizeX, @sizeY, @gain, @offset, @rectifier, @outsideValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_eVision_EKernelRectifier_NewUnsignedInteger32");
        try {
          EException.CheckThrowFromIntPtr(cSharpCallReturnValue);
        } catch (System.Exception ex) {
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(cApiCallReturnValue != IntPtr.Zero, "Invalid class initialization");
        {
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_SetExternalObject(cApiCallReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        }
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiCallReturnValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EKernel");
      }
    }
    ///<summary>
    /// @brief value constructor
    /// @param[in] KernelType
    ///This constructor allows the directly instancing of a kernel via a keyword parameter
    ///@snippet System/Processing/Kernel.cs EKernel_CPP
    ///</summary>
    ///<param name="KernelType">The kernel type (eVision.EKernelType)</param>
    public EKernel(eVision.EKernelType @KernelType):this(CsWrapper.InternalConstructor.Dummy, true) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        IntPtr cApiCallReturnValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_CTor_EKernel__eVision_EKernelType");
        IntPtr cSharpCallReturnValue = CsWrapper.ExternC.eVision_EKernel_CTor_EKernel__eVision_EKernelType(out cApiCallReturnValue, @KernelType);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_CTor_EKernel__eVision_EKernelType");
        try {
          EException.CheckThrowFromIntPtr(cSharpCallReturnValue);
        } catch (System.Exception ex) {
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(cApiCallReturnValue != IntPtr.Zero, "Invalid class initialization");
        {
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EKernel_SetExternalObject(cApiCallReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        }
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiCallReturnValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EKernel");
      }
    }
    ///<summary>
    /// @brief Saves kernel file 
    /// @param[in] file Output file name
    ///<p>This method saves the object to the specified output file</p>
    ///</summary>
    ///<param name="file">Output file name (System.String)</param>
    ///
    public void Save(System.String @file) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(@file, null)) {
          throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
        }
        // The path is converted to a native string and registered for deletion, so its native copy
        // is freed when the using block exits, whether or not Save succeeds.
        var cSharpFileInternal = new CsWrapper.InternalString(@file);
        __dranelorWrapperDeleter.AddForDeletion(cSharpFileInternal);
        IntPtr cSharpStatusValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_Save__StringConstRef");
        cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_Save__StringConstRef(InternalValue, ref cSharpFileInternal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
      }
    }
    ///<summary>
    /// @brief Saves kernel file 
    /// @param[in] serializer Output file name
    ///<p>This method saves the object to the specified output file</p>
    ///</summary>
    ///<param name="serializer">Output file name (eVision.ESerializer)</param>
    ///
    public void Save(eVision.ESerializer serializer) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        IntPtr cSharpSerializerInternal;
        // No argument check is made here; a null serializer is passed to the native call as a zero
        // pointer.
        if (serializer == null) { // generic proxy object
          cSharpSerializerInternal = IntPtr.Zero;
        } else {
          cSharpSerializerInternal = serializer.InternalValue;
        }
        IntPtr cSharpStatusValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_Save__eVision_ESerializerPtr");
        cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_Save__eVision_ESerializerPtr(InternalValue, cSharpSerializerInternal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
      }
    }
    ///<summary>
    /// @brief Temporarily loads kernel file
    /// @param[in] file Input file name
    ///Sets the kernel content temporary until the application is terminated.
    ///The changes made by this method are not stored in any resource.
    ///@snippet System/Processing/Convolve.cs EKernel_TemporarilySetFromFile
    ///</summary>
    ///<param name="file">Input file name (System.String)</param>
    ///
    public void Load(System.String @file) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        if (object.Equals(@file, null)) {
          throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
        }
        // The string is marshalled the same way as in Save, and freed the same way when the block
        // exits.
        var cSharpFileInternal = new CsWrapper.InternalString(@file);
        __dranelorWrapperDeleter.AddForDeletion(cSharpFileInternal);
        IntPtr cSharpStatusValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_Load__StringConstRef");
        cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_Load__StringConstRef(InternalValue, ref cSharpFileInternal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
      }
    }
    ///<summary>
    /// @brief Load kernel file 
    /// @param[in] serializer Input file name
    ///<p>This method loads the object to the specified input file</p>
    ///</summary>
    ///<param name="serializer">Input file name (eVision.ESerializer)</param>
    ///
    public void Load(eVision.ESerializer serializer) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        IntPtr cSharpSerializerInternal;
        // As in Save, a null serializer is passed on as a zero pointer without an argument check.
        if (serializer == null) { // generic proxy object
          cSharpSerializerInternal = IntPtr.Zero;
        } else {
          cSharpSerializerInternal = serializer.InternalValue;
        }
        IntPtr cSharpStatusValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_Load__eVision_ESerializerPtr");
        cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_Load__eVision_ESerializerPtr(InternalValue, cSharpSerializerInternal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
      }
    }
    ///<summary>
    /// @brief Returns a coefficient
    /// @param[in] columnIndex Zero-corresponding column coefficient value
    /// @param[in] rowIndex Zero-corresponding row coefficient value
    /// @return Currently set coefficient
    ///Gets a coefficient at a specific column and row.
    ///This is the access proxy method for each coefficient
    ///
    ///@snippet System/Processing/Kernel.cs EKernelGetSet_ExampleBlock
    ///</summary>
    ///<param name="columnIndex">Zero-corresponding column coefficient value (System.Int32)</param>
    ///<param name="rowIndex">Zero-corresponding row coefficient value (System.Int32)</param>
    public float GetKernelData(System.Int32 @columnIndex, System.Int32 @rowIndex) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        float cSharpCallReturnValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32");
        IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32(InternalValue, out cSharpCallReturnValue, @columnIndex, @rowIndex);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
        return cSharpCallReturnValue;
      }
    }
    ///<summary>
    /// @brief Returns a coefficient
    /// @param[in] columnIndex Zero-corresponding column coefficient value
    /// @param[in] rowIndex Zero-corresponding row coefficient value
    /// @param[in, out] coefficientValue Currently set coefficient
    ///Gets a coefficient at a specific column and row.
    ///This is the access proxy method for each coefficient
    ///
    ///The first parameter controls the column of the coefficient.
    ///The second parameter controls the row of the coefficient.
    ///The third parameter contains a bidirectional pointer to the coefficient.
    ///Setting the pointed coefficient modifies the kernel itself.
    ///@snippet System/Processing/Kernel.cs EKernelGetSet_ExampleBlock
    ///</summary>
    ///<param name="columnIndex">Zero-corresponding column coefficient value (System.Int32)</param>
    ///<param name="rowIndex">Zero-corresponding row coefficient value (System.Int32)</param>
    ///<param name="coefficientValue">Currently set coefficient (System.Single)</param>
    [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetKernelData(System.Int32 @columnIndex, System.Int32 @rowIndex, out float @coefficientValue) {
      // This overload reads the same coefficient as the one above but returns it through an out
      // parameter instead of a return value.
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref");
        IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref(InternalValue, @columnIndex, @rowIndex, out @coefficientValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
      }
    }
    /// <summary>
    /// @brief Sets a coefficient in the kernel 
    /// @param[in] columnIndex
    /// @param[in] rowIndex
    /// @param[in] coefficientValue Coefficient value to set.
    ///The first parameter controls the column of the coefficient.
    ///The second parameter controls the row of the coefficient.
    ///The third parameter contains the value to set to the defined coefficient.
    ///
    ///@snippet System/Processing/Kernel.cs EKernelGetSet_ExampleBlock
    /// </summary>
    /// <param name="columnIndex">Zero-corresponding column coefficient value (System.Int32)</param>
    /// <param name="rowIndex">Zero-corresponding row coefficient value (System.Int32)</param>
    /// <param name="coefficientValue">Coefficient value to set. (System.Single)</param>
    public void SetKernelData(System.Int32 @columnIndex, System.Int32 @rowIndex, float @coefficientValue) {
      // The argument order is column, row, then value. The native side reports an error for
      // positions outside the current size.
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32");
        IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32(InternalValue, @columnIndex, @rowIndex, @coefficientValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
      }
    }
    /// <summary>
    /// Sets all 9 kernel coefficients in a single call.
    /// @snippet System/Processing/Kernel.cs EKernel_Sobel_3_3_Modifier_CPP
    /// </summary>
    /// <param name="coefficientValue00">Value of coefficient (0,0) (System.Single)</param>
    /// <param name="coefficientValue10">Value of coefficient (1,0) (System.Single)</param>
    /// <param name="coefficientValue20">Value of coefficient (2,0) (System.Single)</param>
    /// <param name="coefficientValue01">Value of coefficient (0,1) (System.Single)</param>
    /// <param name="coefficientValue11">Value of coefficient (1,1) (System.Single)</param>
    /// <param name="coefficientValue21">Value of coefficient (2,1) (System.Single)</param>
    /// <param name="coefficientValue02">Value of coefficient (0,2) (System.Single)</param>
    /// <param name="coefficientValue12">Value of coefficient (1,2) (System.Single)</param>
    /// <param name="coefficientValue22">Value of coefficient (2,2) (System.Single)</param>
    public void SetKernelData(float @coefficientValue00, float @coefficientValue10, float @coefficientValue20, float @coefficientValue01, float @coefficientValue11, float @coefficientValue21, float @coefficientValue02, float @coefficientValue12, float @coefficientValue22) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, @coefficientValue00, @coefficientValue10, @coefficientValue20, @coefficientValue01, @coefficientValue11, @coefficientValue21, @coefficientValue02, @coefficientValue12, @coefficientValue22);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
      }
    }
    /// <summary>
    /// Sets all 25 kernel coefficients in a single call.
    /// @snippet System/Processing/Kernel.cs EKernel_Sobel_5_5_Modifier_CPP
    /// </summary>
    /// <param name="coefficientValue00">Value of coefficient (0,0) (System.Single)</param>
    /// <param name="coefficientValue10">Value of coefficient (1,0) (System.Single)</param>
    /// <param name="coefficientValue20">Value of coefficient (2,0) (System.Single)</param>
    /// <param name="coefficientValue30">Value of coefficient (3,0) (System.Single)</param>
    /// <param name="coefficientValue40">Value of coefficient (4,0) (System.Single)</param>
    /// <param name="coefficientValue01">Value of coefficient (0,1) (System.Single)</param>
    /// <param name="coefficientValue11">Value of coefficient (1,1) (System.Single)</param>
    /// <param name="coefficientValue21">Value of coefficient (2,1) (System.Single)</param>
    /// <param name="coefficientValue31">Value of coefficient (3,1) (System.Single)</param>
    /// <param name="coefficientValue41">Value of coefficient (4,1) (System.Single)</param>
    /// <param name="coefficientValue02">Value of coefficient (0,2) (System.Single)</param>
    /// <param name="coefficientValue12">Value of coefficient (1,2) (System.Single)</param>
    /// <param name="coefficientValue22">Value of coefficient (2,2) (System.Single)</param>
    /// <param name="coefficientValue32">Value of coefficient (3,2) (System.Single)</param>
    /// <param name="coefficientValue42">Value of coefficient (4,2) (System.Single)</param>
    /// <param name="coefficientValue03">Value of coefficient (0,3) (System.Single)</param>
    /// <param name="coefficientValue13">Value of coefficient (1,3) (System.Single)</param>
    /// <param name="coefficientValue23">Value of coefficient (2,3) (System.Single)</param>
    /// <param name="coefficientValue33">Value of coefficient (3,3) (System.Single)</param>
    /// <param name="coefficientValue43">Value of coefficient (4,3) (System.Single)</param>
    /// <param name="coefficientValue04">Value of coefficient (0,4) (System.Single)</param>
    /// <param name="coefficientValue14">Value of coefficient (1,4) (System.Single)</param>
    /// <param name="coefficientValue24">Value of coefficient (2,4) (System.Single)</param>
    /// <param name="coefficientValue34">Value of coefficient (3,4) (System.Single)</param>
    /// <param name="coefficientValue44">Value of coefficient (4,4) (System.Single)</param>
    public void SetKernelData(float @coefficientValue00, float @coefficientValue10, float @coefficientValue20, float @coefficientValue30, float @coefficientValue40, float @coefficientValue01, float @coefficientValue11, float @coefficientValue21, float @coefficientValue31, float @coefficientValue41, float @coefficientValue02, float @coefficientValue12, float @coefficientValue22, float @coefficientValue32, float @coefficientValue42, float @coefficientValue03, float @coefficientValue13, float @coefficientValue23, float @coefficientValue33, float @coefficientValue43, float @coefficientValue04, float @coefficientValue14, float @coefficientValue24, float @coefficientValue34, float @coefficientValue44) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, @coefficientValue00, @coefficientValue10, @coefficientValue20, @coefficientValue30, @coefficientValue40, @coefficientValue01, @coefficientValue11, @coefficientValue21, @coefficientValue31, @coefficientValue41, @coefficientValue02, @coefficientValue12, @coefficientValue22, @coefficientValue32, @coefficientValue42, @coefficientValue03, @coefficientValue13, @coefficientValue23, @coefficientValue33, @coefficientValue43, @coefficientValue04, @coefficientValue14, @coefficientValue24, @coefficientValue34, @coefficientValue44);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
      }
    }
    /// <summary>
    /// Sets all 49 kernel coefficients in a single call.
    /// @snippet System/Processing/Kernel.cs EKernel_Sobel_7_7_Modifier_CPP
    /// </summary>
    /// <param name="coefficientValue00">Value of coefficient (0,0) (System.Single)</param>
    /// <param name="coefficientValue10">Value of coefficient (1,0) (System.Single)</param>
    /// <param name="coefficientValue20">Value of coefficient (2,0) (System.Single)</param>
    /// <param name="coefficientValue30">Value of coefficient (3,0) (System.Single)</param>
    /// <param name="coefficientValue40">Value of coefficient (4,0) (System.Single)</param>
    /// <param name="coefficientValue50">Value of coefficient (5,0) (System.Single)</param>
    /// <param name="coefficientValue60">Value of coefficient (6,0) (System.Single)</param>
    /// <param name="coefficientValue01">Value of coefficient (0,1) (System.Single)</param>
    /// <param name="coefficientValue11">Value of coefficient (1,1) (System.Single)</param>
    /// <param name="coefficientValue21">Value of coefficient (2,1) (System.Single)</param>
    /// <param name="coefficientValue31">Value of coefficient (3,1) (System.Single)</param>
    /// <param name="coefficientValue41">Value of coefficient (4,1) (System.Single)</param>
    /// <param name="coefficientValue51">Value of coefficient (5,1) (System.Single)</param>
    /// <param name="coefficientValue61">Value of coefficient (6,1) (System.Single)</param>
    /// <param name="coefficientValue02">Value of coefficient (0,2) (System.Single)</param>
    /// <param name="coefficientValue12">Value of coefficient (1,2) (System.Single)</param>
    /// <param name="coefficientValue22">Value of coefficient (2,2) (System.Single)</param>
    /// <param name="coefficientValue32">Value of coefficient (3,2) (System.Single)</param>
    /// <param name="coefficientValue42">Value of coefficient (4,2) (System.Single)</param>
    /// <param name="coefficientValue52">Value of coefficient (5,2) (System.Single)</param>
    /// <param name="coefficientValue62">Value of coefficient (6,2) (System.Single)</param>
    /// <param name="coefficientValue03">Value of coefficient (0,3) (System.Single)</param>
    /// <param name="coefficientValue13">Value of coefficient (1,3) (System.Single)</param>
    /// <param name="coefficientValue23">Value of coefficient (2,3) (System.Single)</param>
    /// <param name="coefficientValue33">Value of coefficient (3,3) (System.Single)</param>
    /// <param name="coefficientValue43">Value of coefficient (4,3) (System.Single)</param>
    /// <param name="coefficientValue53">Value of coefficient (5,3) (System.Single)</param>
    /// <param name="coefficientValue63">Value of coefficient (6,3) (System.Single)</param>
    /// <param name="coefficientValue04">Value of coefficient (0,4) (System.Single)</param>
    /// <param name="coefficientValue14">Value of coefficient (1,4) (System.Single)</param>
    /// <param name="coefficientValue24">Value of coefficient (2,4) (System.Single)</param>
    /// <param name="coefficientValue34">Value of coefficient (3,4) (System.Single)</param>
    /// <param name="coefficientValue44">Value of coefficient (4,4) (System.Single)</param>
    /// <param name="coefficientValue54">Value of coefficient (5,4) (System.Single)</param>
    /// <param name="coefficientValue64">Value of coefficient (6,4) (System.Single)</param>
    /// <param name="coefficientValue05">Value of coefficient (0,5) (System.Single)</param>
    /// <param name="coefficientValue15">Value of coefficient (1,5) (System.Single)</param>
    /// <param name="coefficientValue25">Value of coefficient (2,5) (System.Single)</param>
    /// <param name="coefficientValue35">Value of coefficient (3,5) (System.Single)</param>
    /// <param name="coefficientValue45">Value of coefficient (4,5) (System.Single)</param>
    /// <param name="coefficientValue55">Value of coefficient (5,5) (System.Single)</param>
    /// <param name="coefficientValue65">Value of coefficient (6,5) (System.Single)</param>
    /// <param name="coefficientValue06">Value of coefficient (0,6) (System.Single)</param>
    /// <param name="coefficientValue16">Value of coefficient (1,6) (System.Single)</param>
    /// <param name="coefficientValue26">Value of coefficient (2,6) (System.Single)</param>
    /// <param name="coefficientValue36">Value of coefficient (3,6) (System.Single)</param>
    /// <param name="coefficientValue46">Value of coefficient (4,6) (System.Single)</param>
    /// <param name="coefficientValue56">Value of coefficient (5,6) (System.Single)</param>
    /// <param name="coefficientValue66">Value of coefficient (6,6) (System.Single)</param>
    public void SetKernelData(float @coefficientValue00, float @coefficientValue10, float @coefficientValue20, float @coefficientValue30, float @coefficientValue40, float @coefficientValue50, float @coefficientValue60, float @coefficientValue01, float @coefficientValue11, float @coefficientValue21, float @coefficientValue31, float @coefficientValue41, float @coefficientValue51, float @coefficientValue61, float @coefficientValue02, float @coefficientValue12, float @coefficientValue22, float @coefficientValue32, float @coefficientValue42, float @coefficientValue52, float @coefficientValue62, float @coefficientValue03, float @coefficientValue13, float @coefficientValue23, float @coefficientValue33, float @coefficientValue43, float @coefficientValue53, float @coefficientValue63, float @coefficientValue04, float @coefficientValue14, float @coefficientValue24, float @coefficientValue34, float @coefficientValue44, float @coefficientValue54, float @coefficientValue64, float @coefficientValue05, float @coefficientValue15, float @coefficientValue25, float @coefficientValue35, float @coefficientValue45, float @coefficientValue55, float @coefficientValue65, float @coefficientValue06, float @coefficientValue16, float @coefficientValue26, float @coefficientValue36, float @coefficientValue46, float @coefficientValue56, float @coefficientValue66) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(InternalValue, @coefficientValue00, @coefficientValue10, @coefficientValue20, @coefficientValue30, @coefficientValue40, @coefficientValue50, @coefficientValue60, @coefficientValue01, @coefficientValue11, @coefficientValue21, @coefficientValue31, @coefficientValue41, @coefficientValue51, @coefficientValue61, @coefficientValue02, @coefficientValue12, @coefficientValue22, @coefficientValue32, @coefficientValue42, @coefficientValue52, @coefficientValue62, @coefficientValue03, @coefficientValue13, @coefficientValue23, @coefficientValue33, @coefficientValue43, @coefficientValue53, @coefficientValue63, @coefficientValue04, @coefficientValue14, @coefficientValue24, @coefficientValue34, @coefficientValue44, @coefficientValue54, @coefficientValue64, @coefficientValue05, @coefficientValue15, @coefficientValue25, @coefficientValue35, @coefficientValue45, @coefficientValue55, @coefficientValue65, @coefficientValue06, @coefficientValue16, @coefficientValue26, @coefficientValue36, @coefficientValue46, @coefficientValue56, @coefficientValue66);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
      }
    }
    ///<summary>
    /// @brief Sets the kernel size.
    /// @param[in] n16SizeX X dimension size.
    /// @param[in] n16SizeY Y dimension size
    ///This method sets the size of the kernel with the provided dimensions.
    ///The values set by this method are absolute and are not relative to the current size.
    ///@snippet System/Processing/Kernel.cs EKernelSizeSetter_ExampleBlock
    ///</summary>
    ///<param name="n16SizeX">X dimension size. (System.Int16)</param>
    ///<param name="n16SizeY">Y dimension size (System.Int16)</param>
    public void SetSize(short @n16SizeX, short @n16SizeY) {
      using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_SetSize__NewInteger16_NewInteger16");
        IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_SetSize__NewInteger16_NewInteger16(InternalValue, @n16SizeX, @n16SizeY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_SetSize__NewInteger16_NewInteger16");
        EException.CheckThrowFromIntPtr(cSharpStatusValue);
      }
    }
    /// <summary>
    /// @brief Accessor to the kernel x dimension.
    ///@snippet System/Processing/Kernel.cs EKernelSizeGetter
    /// <returns>X coefficient size of the kernel</returns>
    /// </summary>
    public System.Int16 SizeX {
      // Each read asks the native object, so the value reflects the latest SetSize or Load call.
      get {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          System.Int16 cSharpCallReturnValue;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_GetSizeX_NewInteger16_Const");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_GetSizeX_NewInteger16_Const(InternalValue, out cSharpCallReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_GetSizeX_NewInteger16_Const");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
          return cSharpCallReturnValue;
        }
      }
    }
    /// <summary>
    /// @brief Accessor to the kernel y dimension.
    ///@snippet System/Processing/Kernel.cs EKernelSizeGetter
    /// <returns>Y coefficient size of the kernel</returns>
    /// </summary>
    public System.Int16 SizeY {
      get {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          System.Int16 cSharpCallReturnValue;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_GetSizeY_NewInteger16_Const");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_GetSizeY_NewInteger16_Const(InternalValue, out cSharpCallReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_GetSizeY_NewInteger16_Const");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
          return cSharpCallReturnValue;
        }
      }
    }
    /// <summary>
    /// @brief <p>This is the gain accessor proxy method.</p>
    /// <param name="value"></param>
    /// <p>This is the gain access proxy method.
    ///The applications that requires the usage of gain can use the following example:</p>
    ///@snippet System/Processing/Kernel.cs EKernelFactory_ExampleBlock
    /// <returns>The gain value currently set</returns>
    /// </summary>
    public float Gain {
      get {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          float cSharpCallReturnValue;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_GetGain_Float32_Const");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_GetGain_Float32_Const(InternalValue, out cSharpCallReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_GetGain_Float32_Const");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
          return cSharpCallReturnValue;
        }
      }
      // The value is forwarded unchanged; any rejection comes back as an exception from the status
      // check.
      set {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_SetGain__Float32");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_SetGain__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_SetGain__Float32");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
        }
      }
    }
    /// <summary>
    /// @brief <p>This is the Offset accessor proxy method.</p>
    /// <param name="value"></param>
    /// <returns>The offset value currently set</returns>
    /// </summary>
    public System.UInt32 Offset {
      get {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          System.UInt32 cSharpCallReturnValue;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_GetOffset_NewUnsignedInteger32_Const");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_GetOffset_NewUnsignedInteger32_Const(InternalValue, out cSharpCallReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_GetOffset_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
          return cSharpCallReturnValue;
        }
      }
      // The offset is unsigned, so negative offsets cannot be expressed through this property.
      set {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_SetOffset__NewUnsignedInteger32");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_SetOffset__NewUnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_SetOffset__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
        }
      }
    }
    /// <summary>
    /// @brief <p>This is the Rectifier accessor proxy method.
    ///@snippet System/Processing/Kernel.cs EkernelActiveRectifierTypeSetter
    ///@snippet System/Processing/Kernel.cs EkernelActiveRectifierTypeGetter
    ///</p>
    /// <param name="value"></param>
    /// <returns>Current active rectifier type.</returns>
    /// </summary>
    public eVision.EKernelRectifier Rectifier {
      get {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          eVision.EKernelRectifier cSharpCallReturnValue;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_GetRectifier_eVision_EKernelRectifier_Const");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_GetRectifier_eVision_EKernelRectifier_Const(InternalValue, out cSharpCallReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_GetRectifier_eVision_EKernelRectifier_Const");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
          return cSharpCallReturnValue;
        }
      }
      set {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_SetRectifier__eVision_EKernelRectifier");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_SetRectifier__eVision_EKernelRectifier(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_SetRectifier__eVision_EKernelRectifier");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
        }
      }
    }
    /// <summary>
    /// @brief <p>This is the Outside value accessor proxy method.</p>
    /// <param name="value"></param>
    /// <returns>The outside kernel value currently set</returns>
    /// </summary>
    public System.UInt32 OutsideValue {
      get {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          System.UInt32 cSharpCallReturnValue;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const(InternalValue, out cSharpCallReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
          return cSharpCallReturnValue;
        }
      }
      // This property is unsigned like Offset and is forwarded unchanged to the native object.
      set {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_SetOutsideValue__NewUnsignedInteger32");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_SetOutsideValue__NewUnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_SetOutsideValue__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
        }
      }
    }
    /// <summary>
    /// @brief Returns the kernel raw data pointer.
    /// <returns>Kernel raw data pointer</returns>
    /// @deprecated As of 21.6, raw access methods are replaced by eVision.EKernel.GetKernelData() and eVision.EKernel.SetKernelData().
    /// </summary>
    public System.IntPtr RawDataPtr {
      get {
        using (var __dranelorWrapperDeleter = new CsWrapper.DranelorDeleter()) {
          System.IntPtr cSharpCallReturnValue;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EKernel_GetRawDataPtr_VoidPtr");
          IntPtr cSharpStatusValue = CsWrapper.ExternC.eVision_EKernel_GetRawDataPtr_VoidPtr(InternalValue, out cSharpCallReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EKernel_GetRawDataPtr_VoidPtr");
          EException.CheckThrowFromIntPtr(cSharpStatusValue);
          return cSharpCallReturnValue;
        }
      }
    }
  }
}
