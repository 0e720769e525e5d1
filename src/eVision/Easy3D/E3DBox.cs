using CsWrapper;
using System;

namespace eVision.Easy3D {
  // Class for oriented boxes.
  // An E3DBox is a generic 3D box (using E3DOrthonormalAxisSystem) and it is
  // used to perfom box transformation.
  //
  // Transformations performed are expressed with respect to the canonical
  // reference frame, i.e. Z axis transformation upward, Y towards the camera
  // and X horizontal transformation.
  public class E3DBox: WrappedClass {
    /// <summary>
    /// A static field keeps the delegate rooted; native code holds this callback for as long as any
    /// wrapped object is registered, and a collected delegate would leave it calling freed memory.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Serialises lookup-or-create in GetAsWrappedObjectDirect so that two threads wrapping the
    /// same native pointer cannot both register a new wrapper as its external object.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Called by native code with the GCHandle registered through SetExternalObject. It returns 0
    /// when the event was handled and 1 when an exception was caught, so no managed exception ever
    /// crosses into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
      try {
        // A zero pointer means no handle was ever registered, so there is no wrapper to notify.
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        var target = handle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        // The handle could belong to another wrapper type if registrations were mixed up; the cast
        // below relies on this check.
        CheckHelpers.Check(target is E3DBox, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DBox");
        var obj = (E3DBox)target;
        switch (event_) {
        case LifeCycleEvent.Destruction:
          // Native destruction of an object that still has a wrapper is an error under every
          // policy but Unmanaged, because the wrapper would keep a dangling _internalValue; an
          // Unmanaged wrapper is unbound instead.
          switch (obj._memoryPolicy) {
          case MemoryPolicy.Unbound:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DBox");
            break;
          case MemoryPolicy.Managed:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DBox, references to object may still exist");
            break;
          case MemoryPolicy.Owned:

            // ***************************************************************
            // ********** WARNING: Work around for NLMTOOLS-373 **************
            // ************ First check the the .Net version in use ***********
            var version = System.Environment.Version;
            // On runtime major version 4 or lower this event is only logged and reported as
            // handled (0). On later runtimes it goes through the failing check, which the outer
            // catch turns into a return of 1.
            if (version.Major <= 4) {
              // In case .Net framework 4.* is used, destruction notification is just logged
              // since this event is expected to happen
              WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DBox, references to object may still exist");
              // See discussion in internal ticket NLMTOOLS-1036
              return 0;
            } else {
              // On runtimes newer than version 4 destruction of an owned object is treated as a
              // hard failure.
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DBox, references to object may still exist");
            }
            // ********************** End of Work around *********************
            // ***************************************************************

            break;
          // An unmanaged wrapper never owns the native object, so its destruction unbinds the
          // wrapper rather than leaving it pointing at freed memory.
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DBox");
            obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            obj._internalValue = System.IntPtr.Zero;
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Only Managed and Owned wrappers count native references. This keeps the wrapper alive
        // while native code holds the object, even though the GCHandle itself is weak.
        case LifeCycleEvent.ReferenceAdded:
          switch (obj._memoryPolicy) {
          // An unbound wrapper has no native object, so a reference event for it points to a stale
          // registration; it is logged rather than failed.
          case MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DBox");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DBox");
            ObjectReferenceCounter.Instance.AddReference(obj);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DBox");
            ObjectReferenceCounter.Instance.AddReference(obj);
            break;
          // Unmanaged wrappers do not control the native lifetime, so no count is kept for them.
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DBox");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Must mirror ReferenceAdded exactly, policy for policy, or the ObjectReferenceCounter
        // entries would never balance.
        case LifeCycleEvent.ReferenceRemoved:
          switch (obj._memoryPolicy) {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DBox");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DBox");
            ObjectReferenceCounter.Instance.RemoveReference(obj);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DBox");
            ObjectReferenceCounter.Instance.RemoveReference(obj);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DBox");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Unknown events are ignored, and 0 is still returned.
        default:
          WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DBox");
          break;
        }
      } catch(Exception e) {
        // Any failure, including a failed CheckHelpers.Check, ends up here and is reported to
        // native code as 1.
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DBox LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Every wrapper starts Unbound and moves to Managed, Owned or Unmanaged only once
    /// _internalValue has been set. The finalizer resets it to Unbound.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
    WrappedClass _parent = null;
    /// <summary>
    /// The setter keeps the counter balanced: it removes one reference from the old parent and adds
    /// one to the new one. Assigning null twice is harmless. A non-null parent is kept reachable
    /// for as long as this child holds it.
    /// </summary>
    private protected WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }
      set {
        // Removing reference to previous parent if needed
        if (_parent != null) {
          // Releases the old parent first, so that assigning the same parent again removes one
          // reference and adds one back, leaving the net count unchanged.
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        // Assigning new value
        _parent = value;
        // Adding reference to new parent if needed
        if (_parent != null) {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    /// <summary>
    /// Explicit interface implementation, so ObjectId can only be reached through a WrappedClass
    /// reference.
    /// </summary>
    ulong WrappedClass.ObjectId {
      get {
        return _objectId;
      }
    }
    /// <summary>
    /// Each native call goes through this getter, so using an unbound wrapper, for example one that
    /// has already been finalized, fails the check before it can pass a zero pointer to native
    /// code.
    /// </summary>
    internal IntPtr InternalValue {
      get {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.E3DBox.");
        return _internalValue;
      }
    }
    /// <summary>
    /// Private creation path. With direct set to false, no id or GCHandle is allocated, which
    /// leaves _gcHandle unset.
    /// </summary>
    private protected E3DBox(InternalConstructor notUsed, bool direct = true) {
      if (direct) {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak, so it does not keep this wrapper alive by itself. Lifetime comes
        // from user references or from ObjectReferenceCounter.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DBox");
      }
    }
    private protected IntPtr _internalValue = IntPtr.Zero;
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    private protected ulong _objectId;
    private protected bool _finalized = false;
    /// <summary>
    /// Wraps a native pointer returned by the C API and returns null for a zero pointer. Only the
    /// exact concrete type E3DBox is accepted; any other concrete type throws
    /// InvalidOperationException.
    /// </summary>
    internal static E3DBox GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      if (cApiObject == IntPtr.Zero) {
        return null;
      }
      // Determine the concrete class type
      AllClasses loadedType;
      // Asks the native side for the dynamic type, so that a derived native object is never
      // wrapped as a plain E3DBox.
      EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_GetConcreteTypeName(cApiObject, out loadedType));
      if (loadedType == AllClasses.AllClasses_eVision_Easy3D_E3DBox) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DBox");
    }
    /// <summary>
    /// manageObject=true means the caller passes ownership of a freshly created native object, and
    /// the wrapper becomes Managed, so its finalizer destroys it. Otherwise any existing wrapper is
    /// reused, or a new non-owning one is made.
    /// </summary>
    internal static E3DBox GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      if (manageObject) {
        // Here we may only manage the object if and only if it has still no external object. Check it!
        IntPtr currentExternalObject;
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_GetExternalObject(cApiObject, out currentExternalObject));
        // Two wrappers registered on one native object would both try to free it, so ownership is
        // only taken over an unregistered object.
        CheckHelpers.Check(currentExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        // We will now manage it
        var retval = new E3DBox(InternalConstructor.Dummy);
        // The external object is registered before the fields are set. If this throws, retval
        // stays Unbound and its finalizer only checks for a zero pointer and frees the handle.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retval._gcHandle), savedLifeCycleCallback));
        retval._memoryPolicy = MemoryPolicy.Managed;
        retval.WrappedObjectParent = null;
        retval._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DBox during function call");
        return retval;
      }
      // Looking up and registering the external object must happen atomically; otherwise two
      // wrappers could be created for the same pointer and the second SetExternalObject would
      // overwrite the first.
      lock (objectAssignerLock) {
        // Check if it already pre-existed
        IntPtr currentExternalObject;
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_GetExternalObject(cApiObject, out currentExternalObject));
        object pecsObject = null;
        // A handle can be registered while its weak target has already been collected. In that
        // case pecsObject stays null and a new wrapper replaces it.
        if (currentExternalObject != IntPtr.Zero) {
          var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentExternalObject);
          CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
          pecsObject = handle.Target;
        }
        // An existing live wrapper is reused, so identity is kept: the same native pointer always
        // maps to the same C# object while that wrapper is alive.
        if (pecsObject != null) {
          CheckHelpers.Check(pecsObject is E3DBox, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DBox");
          var eObj = (E3DBox)pecsObject;
          CheckHelpers.Check(eObj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          // A registered wrapper whose pointer differs would mean the registration is stale.
          CheckHelpers.Check(eObj._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (eObj._memoryPolicy) {
          case MemoryPolicy.Managed:
            CheckHelpers.Check(eObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DBox during function call");
            break;
          case MemoryPolicy.Unmanaged:
            CheckHelpers.Check(eObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DBox during function call");
            break;
          case MemoryPolicy.Owned:
            // An owned wrapper has to keep its parent alive, so a null parent here breaks that
            // invariant. The parent passed in by this call is ignored when a wrapper already
            // exists.
            CheckHelpers.Check(eObj.WrappedObjectParent != null, "Owned external object with invalid parent");
            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DBox during function call");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          return eObj;
        }
        // Create a new handle for the C++ object if we are the keeper
        var retval = new E3DBox(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retval._gcHandle), savedLifeCycleCallback));
        // With a parent the wrapper is Owned: the parent frees the native object, and the wrapper
        // keeps the parent alive through WrappedObjectParent. Without one it is Unmanaged and
        // frees nothing.
        if (parent != null) {
          retval._memoryPolicy = MemoryPolicy.Owned;
          retval.WrappedObjectParent = parent;
          retval._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DBox during function call");
        } else {
          retval._memoryPolicy = MemoryPolicy.Unmanaged;
          retval.WrappedObjectParent = null;
          retval._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DBox during function call");
        }
        return retval;
      }
    }
    // Creates a new normalized unitary medium 3D E3DBox with the center in the origin of the
    // current 3D coordinate system.

    public E3DBox(): this(InternalConstructor.Dummy) {
      // Public constructors share one pattern. Native creation runs first; if it fails, the weak
      // handle is freed and SuppressFinalize skips the finalizer, which leaves nothing else to
      // release because _memoryPolicy is still Unbound. On success the object is registered and
      // becomes Managed.
      using(var deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_CTor_E3DBox_");
        IntPtr cApiRetVal;
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox_(out cApiRetVal);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_CTor_E3DBox_");
        try {
          EException.CheckThrowFromIntPtr(cApiResult);
        } catch(Exception e) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
          // At this point no native object exists, so suppressing finalization avoids a finalizer
          // run on a half-built wrapper. The rethrow with "throw e" resets the stack trace.
          System.GC.SuppressFinalize(this);
          throw e;
        }
        // A success code paired with a zero pointer is treated as a failure, because the finalizer
        // of a Managed wrapper requires a non-zero _internalValue.
        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        // Registration must come before _memoryPolicy becomes Managed. If it throws, the wrapper
        // stays Unbound and the native object is never released by this wrapper.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(cApiRetVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DBox");
      }
    }

    // Creates a new normalized unitary medium 3D E3DBox having size equal to the passed x, y, z
    // values.

    // <param name="xSize">X dimension of the box.</param>

    // <param name="ySize">Y dimension of the box.</param>

    // <param name="zSize">Z dimension of the box.</param>
    public E3DBox(float xSize, float ySize, float zSize): this(InternalConstructor.Dummy) {
      using(var deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_CTor_E3DBox__Float32_Float32_Float32");
        IntPtr cApiRetVal;
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__Float32_Float32_Float32(out cApiRetVal, xSize, ySize, zSize);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_CTor_E3DBox__Float32_Float32_Float32");
        try {
          EException.CheckThrowFromIntPtr(cApiResult);
        } catch(Exception e) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(cApiRetVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DBox");
      }
    }

    // Creates a new 3D E3DBox with the passed size [dimension], and centered
    // on the passed axes.

    // <param name="axes">E3DOrthonormalAxisSystem definition for the center of the
    //            new box.</param>

    // <param name="xSize">X dimension of the box.</param>

    // <param name="ySize">Y dimension of the box.</param>

    // <param name="zSize">Z dimension of the box.</param>
    public E3DBox(E3DOrthonormalAxisSystem axes, float xSize, float ySize, float zSize): this(InternalConstructor.Dummy) {
      using(var deleter = new DranelorDeleter()) {
        // Object.Equals is used instead of ==, so an overloaded equality operator cannot hide a
        // null. After this throw, the null branch below can no longer be reached.
        if (Object.Equals(axes, null)) {
          throw new System.ArgumentException("Invalid argument 'axes', null is not allowed.");
        }
        IntPtr axes_internalPtr;
        if (axes == null) {
          axes_internalPtr = IntPtr.Zero;
        } else {
          // Reading InternalValue also fails the check for an unbound argument before native code
          // runs.
          axes_internalPtr = axes.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Float32_Float32_Float32");
        IntPtr cApiRetVal;
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Float32_Float32_Float32(out cApiRetVal, axes_internalPtr, xSize, ySize, zSize);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Float32_Float32_Float32");
        try {
          EException.CheckThrowFromIntPtr(cApiResult);
        } catch(Exception e) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(cApiRetVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DBox");
      }
    }

    // copy constructor

    // <param name="other">Object to be copied.</param>
    public E3DBox(E3DBox other): this(InternalConstructor.Dummy) {
      using(var deleter = new DranelorDeleter()) {
        if (Object.Equals(other, null)) {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr other_internalPtr;
        if (other == null) {
          other_internalPtr = IntPtr.Zero;
        } else {
          other_internalPtr = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DBoxConstRef");
        IntPtr cApiRetVal;
        // The native copy constructor creates an independent object, and the new wrapper owns it
        // as Managed.
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DBoxConstRef(out cApiRetVal, other_internalPtr);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DBoxConstRef");
        try {
          EException.CheckThrowFromIntPtr(cApiResult);
        } catch(Exception e) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(cApiRetVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DBox");
      }
    }

    // Creates a new normalized 3D E3DBox with the passed center and sizes [dimensions]
    // and the default world coordinate system as reference frame.

    // <param name="center">Center coordinates of the box.</param>

    // <param name="xSize">Length of the box X side.</param>

    // <param name="ySize">Length of the box Y side.</param>

    // <param name="zSize">Length of the box Z side.</param>
    public E3DBox(E3DPoint center, float xSize, float ySize, float zSize): this(InternalConstructor.Dummy) {
      using(var deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32");
        IntPtr cApiRetVal;
        // E3DPoint is passed by ref as a value type, so no null check is needed; the native call
        // receives a pointer to the local copy.
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32(out cApiRetVal, ref center, xSize, ySize, zSize);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32");
        try {
          EException.CheckThrowFromIntPtr(cApiResult);
        } catch(Exception e) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(cApiRetVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DBox");
      }
    }

    // Creates a new axis-aligned 3D E3DBox from the passed X,Y, Z ranges and the default
    // world coordinate system as reference frame.

    // <param name="xBounds">X coordinates of the box.</param>

    // <param name="yBounds">Y coordinates of the box.</param>

    // <param name="zBounds">Z coordinates of the box.</param>
    // <exception cref="eVision.Easy3D.EVisionException">
    //   Thrown if the oriented axes for the box are degenerate
    // </exception>
    public E3DBox(EFloatRange xBounds, EFloatRange yBounds, EFloatRange zBounds): this(InternalConstructor.Dummy) {
      // All three ranges are checked in order, and the first null argument throws. The native call
      // reports degenerate ranges through cApiResult.
      using(var deleter = new DranelorDeleter()) {
        if (Object.Equals(xBounds, null)) {
          throw new System.ArgumentException("Invalid argument 'xBounds', null is not allowed.");
        }
        IntPtr xBounds_internalPtr;
        if (xBounds == null) {
          xBounds_internalPtr = IntPtr.Zero;
        } else {
          xBounds_internalPtr = xBounds.InternalValue;
        }
        if (Object.Equals(yBounds, null)) {
          throw new System.ArgumentException("Invalid argument 'yBounds', null is not allowed.");
        }
        IntPtr yBounds_internalPtr;
        if (yBounds == null) {
          yBounds_internalPtr = IntPtr.Zero;
        } else {
          yBounds_internalPtr = yBounds.InternalValue;
        }
        if (Object.Equals(zBounds, null)) {
          throw new System.ArgumentException("Invalid argument 'zBounds', null is not allowed.");
        }
        IntPtr zBounds_internalPtr;
        if (zBounds == null) {
          zBounds_internalPtr = IntPtr.Zero;
        } else {
          zBounds_internalPtr = zBounds.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef");
        IntPtr cApiRetVal;
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef(out cApiRetVal, xBounds_internalPtr, yBounds_internalPtr, zBounds_internalPtr);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef");
        try {
          EException.CheckThrowFromIntPtr(cApiResult);
        } catch(Exception e) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(cApiRetVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DBox");
      }
    }

    // Creates a new arbitrarily-oriented 3D box from a position, orientation, and
    // size, and the default world coordinate system as reference frame.

    // <param name="center">Center coordinates of the box.</param>

    // <param name="roll">The rotation of the orthonormal system around the X axis, in degrees.</param>

    // <param name="pitch">The rotation of the orthonormal system around the Y axis, in
    //        degrees.</param>

    // <param name="yaw">The rotation of the orthonormal system around the Z axis, in degrees.</param>

    // <param name="xSize">The X dimension of the box.</param>

    // <param name="ySize">The Y dimension of the box.</param>

    // <param name="zSize">The Z dimension of the box.</param>
    public E3DBox(E3DPoint center, float roll, float pitch, float yaw, float xSize, float ySize, float zSize): this(InternalConstructor.Dummy) {
      using(var deleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32");
        IntPtr cApiRetVal;
        // The argument order is center, roll, pitch, yaw, then xSize, ySize, zSize, and it must
        // match the native signature exactly, since every value after center is a float and a swap
        // would not be caught by the compiler.
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32(out cApiRetVal, ref center, roll, pitch, yaw, xSize, ySize, zSize);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32");
        try {
          EException.CheckThrowFromIntPtr(cApiResult);
        } catch(Exception e) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(cApiRetVal != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(cApiRetVal, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DBox");
      }
    }
    /// <summary>Class destructor</summary>
    ~E3DBox() {
      if (_finalized) {
        return ;
      }
      try {
        switch (_memoryPolicy) {
        case MemoryPolicy.Unbound:
          // Unbound memory policy, nothing to do, but check the internal value is null
          WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DBox");
          CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DBox");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DBox");
          break;
        case MemoryPolicy.Managed:
          // Managed memory policy, class is owner of the C++ object and will have to free it
          WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DBox");
          // In case internal value is not valid, throw
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DBox");
          // In case parent is not null, throw
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DBox");
          {
            // Save internal value, loose ownership and call destructor
            IntPtr internalValue = _internalValue;
            // State is cleared before the native calls, so that a failure below cannot leave a
            // Managed wrapper pointing at memory that may already have been freed.
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Unset external object in C++ object
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(internalValue, IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_DTor_eVision_Easy3D_E3DBox(internalValue));
          }
          break;
        // Only the registration is removed here. The native memory belongs to the parent, which
        // frees it.
        case MemoryPolicy.Owned:
          // Owned memory policy, class is owner of the C++ object but will not define the destructor since it's parent would free it first and we want to ensure correct deallocation and ordering
          WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DBox");
          // In case internal value is not valid, throw
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DBox");
          // In case parent null, throw
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DBox");
          {
            // Save internal value and loose ownership
            IntPtr internalValue = _internalValue;
            // parentVal keeps a local reference to the parent while the field is cleared; clearing
            // the field also removes the reference count that kept the parent alive.
            WrappedClass parentVal = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Unset external object in C++ object
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(internalValue, IntPtr.Zero, null));
          }
          break;
        // The native object is left alive, and only the registration pointing at this wrapper is
        // removed.
        case MemoryPolicy.Unmanaged:
          // Unmanaged memory policy, nothing to do, but check the internal value is valid
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DBox");
          // In case internal value is not valid, throw
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DBox");
          // In case parent not null, throw
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DBox");
          {
            // Save internal value and loose ownership
            IntPtr internalValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Unset external object in C++ object
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DBox_SetExternalObject(internalValue, IntPtr.Zero, null));
          }
          break;
        default:
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        lock (objectAssignerLock) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
        }
      } catch(Exception e) {
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DBox finalizer:\n" + e.ToString());
      }
      // Set even after a logged failure, so finalization is never retried.
      _finalized = true;
    }

    // <param name="path">Load path.</param>
    public void Load(String path) {
      // The InternalString is queued on the deleter, so its native memory is released when the
      // using block ends, including when the call throws.
      using(var deleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var path_internal = new InternalString(path);
        deleter.AddForDeletion(path_internal);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_Load__StringConstRef");
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_Load__StringConstRef(this.InternalValue, ref path_internal);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(cApiResult);
      }
    }

    // <param name="serializer">ESerializer to load from.</param>
    public void Load(ESerializer serializer) {
      using(var deleter = new DranelorDeleter()) {
        IntPtr serializer_internalPtr;
        // A null serializer is passed on as a zero pointer; how that is handled is left to native
        // code.
        if (serializer == null) {
          serializer_internalPtr = IntPtr.Zero;
        } else {
          serializer_internalPtr = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_Load__eVision_ESerializerPtr");
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_Load__eVision_ESerializerPtr(this.InternalValue, serializer_internalPtr);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cApiResult);
      }
    }

    // <param name="path">Save path.</param>
    public void Save(String path) {
      using(var deleter = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var path_internal = new InternalString(path);
        deleter.AddForDeletion(path_internal);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_Save__StringConstRef");
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_Save__StringConstRef(this.InternalValue, ref path_internal);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(cApiResult);
      }
    }

    // <param name="serializer">ESerializer to save to.</param>
    public void Save(ESerializer serializer) {
      using(var deleter = new DranelorDeleter()) {
        IntPtr serializer_internalPtr;
        if (serializer == null) {
          serializer_internalPtr = IntPtr.Zero;
        } else {
          serializer_internalPtr = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_Save__eVision_ESerializerPtr");
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_Save__eVision_ESerializerPtr(this.InternalValue, serializer_internalPtr);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(cApiResult);
      }
    }

    // Transforms this box using the passed transformation. The method returns the transformed
    // box. [Perspective point] transformations are not supported.
    // <returns> the transformed box.</returns>

    // <param name="matrix">The E3DTransformMatrix for the transformation.</param>
    // <exception cref="eVision.Easy3D.EVisionException">
    //   Thrown if the passed transformatrion is not valid.
    // </exception>
    public E3DBox Transform(E3DTransformMatrix matrix) {
      using(var deleter = new DranelorDeleter()) {
        if (Object.Equals(matrix, null)) {
          throw new System.ArgumentException("Invalid argument 'matrix', null is not allowed.");
        }
        IntPtr matrix_internalPtr;
        if (matrix == null) {
          matrix_internalPtr = IntPtr.Zero;
        } else {
          matrix_internalPtr = matrix.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_Transform_eVision_Easy3D_E3DBox_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
        IntPtr retVal;
        var cApiResult = ExternC.eVision_Easy3D_E3DBox_Transform_eVision_Easy3D_E3DBox_eVision_Easy3D_E3DTransformMatrixConstRef_Const(this.InternalValue, out retVal, matrix_internalPtr);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_Transform_eVision_Easy3D_E3DBox_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
        EException.CheckThrowFromIntPtr(cApiResult);
        // The result is created as owned by the native call. It is wrapped with manageObject=true,
        // so it becomes an independent Managed box, and the parent argument this is ignored on
        // that path.
        return E3DBox.GetAsWrappedObject(retVal, true, this);
      }
    }

    // Gets or sets box center.

    // <value>The getter returns the box center.</value>
    public E3DPoint Center {
      get {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_GetCenter_eVision_Easy3D_E3DPoint_Const");
          E3DPoint retVal;
          // E3DPoint is returned by value, so changing the returned point does not move the box;
          // assign Center to change it.
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_GetCenter_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_GetCenter_eVision_Easy3D_E3DPoint_Const");
          EException.CheckThrowFromIntPtr(cApiResult);
          return retVal;
        }
      }
      set {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_SetCenter__eVision_Easy3D_E3DPointConstRef");
          // The setter passes a copy of value by ref to native code.
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_SetCenter__eVision_Easy3D_E3DPointConstRef(this.InternalValue, ref value);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_SetCenter__eVision_Easy3D_E3DPointConstRef");
          EException.CheckThrowFromIntPtr(cApiResult);
        }
      }
    }

    // Gets X axis of this box.

    // <value>The getter returns the X axis of this box.</value>
    public E3DPoint XAxis {
      get {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_GetXAxis_eVision_Easy3D_E3DPoint_Const");
          E3DPoint retVal;
          // XAxis, YAxis and ZAxis are returned as copies, and there are no setters; the
          // orientation can only be changed through Axes.
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_GetXAxis_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_GetXAxis_eVision_Easy3D_E3DPoint_Const");
          EException.CheckThrowFromIntPtr(cApiResult);
          return retVal;
        }
      }
    }

    // Gets Y axis of this box.

    // <value>The getter returns the Y axis of this box.</value>
    public E3DPoint YAxis {
      get {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_GetYAxis_eVision_Easy3D_E3DPoint_Const");
          E3DPoint retVal;
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_GetYAxis_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_GetYAxis_eVision_Easy3D_E3DPoint_Const");
          EException.CheckThrowFromIntPtr(cApiResult);
          return retVal;
        }
      }
    }

    // Gets Z axis of this box.

    // <value>The getter returns the Z axis of this box.</value>
    public E3DPoint ZAxis {
      get {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_GetZAxis_eVision_Easy3D_E3DPoint_Const");
          E3DPoint retVal;
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_GetZAxis_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_GetZAxis_eVision_Easy3D_E3DPoint_Const");
          EException.CheckThrowFromIntPtr(cApiResult);
          return retVal;
        }
      }
    }

    // Gets or sets the E3DOrthonormalAxisSystem object associated to this 3D shape .

    // <value>The getter returns the E3DOrthonormalAxisSystem object associated to
    //          this 3D shape .</value>
    // <exception cref="eVision.Easy3D.EVisionException">
    //   Thrown if the passed axes are degenerate.
    // </exception>
    public E3DOrthonormalAxisSystem Axes {
      get {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_GetAxes_eVision_Easy3D_E3DOrthonormalAxisSystem_Const");
          IntPtr retVal;
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_GetAxes_eVision_Easy3D_E3DOrthonormalAxisSystem_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_GetAxes_eVision_Easy3D_E3DOrthonormalAxisSystem_Const");
          EException.CheckThrowFromIntPtr(cApiResult);
          // The result is wrapped with manageObject=true, so it is a separate Managed object.
          // Changes to it reach this box only through the Axes setter.
          return E3DOrthonormalAxisSystem.GetAsWrappedObject(retVal, true, this);
        }
      }
      set {
        using(var deleter = new DranelorDeleter()) {
          if (Object.Equals(value, null)) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          IntPtr value_internalPtr;
          if (value == null) {
            value_internalPtr = IntPtr.Zero;
          } else {
            value_internalPtr = value.InternalValue;
          }
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_SetAxes__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef");
          // Native code validates the axes and reports degenerate ones through cApiResult.
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_SetAxes__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef(this.InternalValue, value_internalPtr);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_SetAxes__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef");
          EException.CheckThrowFromIntPtr(cApiResult);
        }
      }
    }

    // Gets or sets X dimension.

    // <value>The getter returns the box X dimension.</value>
    // <exception cref="eVision.Easy3D.EVisionException">
    //   Thrown if any negative value is given
    // </exception>
    public float XSize {
      get {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_GetXSize_Float32_Const");
          float retVal;
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_GetXSize_Float32_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_GetXSize_Float32_Const");
          EException.CheckThrowFromIntPtr(cApiResult);
          return retVal;
        }
      }
      set {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_SetXSize__Float32");
          // Negative sizes are rejected by native code, and the rejection surfaces as an exception
          // from CheckThrowFromIntPtr.
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_SetXSize__Float32(this.InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_SetXSize__Float32");
          EException.CheckThrowFromIntPtr(cApiResult);
        }
      }
    }

    // Gets or sets Y dimension.

    // <value>The getter returns the box Y dimension.</value>
    // <exception cref="eVision.Easy3D.EVisionException">
    //   Thrown if any negative value is given
    // </exception>
    public float YSize {
      get {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_GetYSize_Float32_Const");
          float retVal;
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_GetYSize_Float32_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_GetYSize_Float32_Const");
          EException.CheckThrowFromIntPtr(cApiResult);
          return retVal;
        }
      }
      set {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_SetYSize__Float32");
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_SetYSize__Float32(this.InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_SetYSize__Float32");
          EException.CheckThrowFromIntPtr(cApiResult);
        }
      }
    }

    // Gets or sets Z dimension.

    // <value>The getter returns the box Z dimension.</value>
    // <exception cref="eVision.Easy3D.EVisionException">
    //   Thrown if any negative value is given
    // </exception>
    public float ZSize {
      get {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_GetZSize_Float32_Const");
          float retVal;
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_GetZSize_Float32_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_GetZSize_Float32_Const");
          EException.CheckThrowFromIntPtr(cApiResult);
          return retVal;
        }
      }
      set {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_SetZSize__Float32");
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_SetZSize__Float32(this.InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_SetZSize__Float32");
          EException.CheckThrowFromIntPtr(cApiResult);
        }
      }
    }

    // Returns the quadrangle that represents the XY side of this box.

    // <value>Quadrangle that represents the XY side of this box.</value>
    public EQuadrangle XYQuadrangle {
      get {
        using(var deleter = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DBox_GetXYQuadrangle_eVision_EQuadrangle_Const");
          EQuadrangle retVal;
          // EQuadrangle comes back as a value copy, so later size or axis changes do not update a
          // quadrangle read earlier.
          var cApiResult = ExternC.eVision_Easy3D_E3DBox_GetXYQuadrangle_eVision_EQuadrangle_Const(this.InternalValue, out retVal);
          WrapperLogger.Debug("End of call to eVision_Easy3D_E3DBox_GetXYQuadrangle_eVision_EQuadrangle_Const");
          EException.CheckThrowFromIntPtr(cApiResult);
          return retVal;
        }
      }
    }
  }
}
