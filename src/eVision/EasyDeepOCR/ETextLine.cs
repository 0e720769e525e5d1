/*
 * Wraps a native text-line object, which holds a rectangle, a string, a regex flag and a score, in
 * a .NET class. Every public method and property forwards to its own native entry point and passes
 * the returned status to EException.CheckThrowFromIntPtr. Each wrapper and its native object point
 * at each other: the wrapper keeps the native pointer, and the native object keeps the IntPtr of a
 * weak GCHandle to the wrapper plus one static callback that reports destruction and reference
 * changes. A memory policy decides who frees the native object. Managed wrappers destroy it in the
 * finalizer, Owned and Unmanaged wrappers only detach from it, and Unbound wrappers no longer hold
 * one. Pointers returned by native calls are turned into wrappers by GetAsWrappedObject, which
 * either reuses a live wrapper or builds a new one while holding a shared lock.
 */
namespace eVision.EasyDeepOCR { using eVision; 

/// <summary>
/// Generated class from native class eVision::EasyDeepOCR::ETextLine declared and defined in&#10; src/Vision/Src/Public/ETextLine.h
/// </summary>
public class ETextLine: CsWrapper.WrappedClass {
  #region Class life cycle implementation

  /// <summary>
  /// Parent wrapper of an Owned object. It is only assigned through WrappedObjectParent, so the
  /// shared reference counter always matches whatever parent is stored here.
  /// </summary>
  private CsWrapper.WrappedClass _parent;
  /// <summary>
  /// Drives both the finalizer and the lifecycle callback. Managed wrappers destroy their native
  /// object, Owned and Unmanaged wrappers only detach from it, and Unbound wrappers have no native
  /// pointer left to act on.
  /// </summary>
  private protected CsWrapper.MemoryPolicy _memoryPolicy;
  /// <summary>
  /// Weak handle to this wrapper. Its IntPtr form is stored on the native object and turned back
  /// into the wrapper in GetAsWrappedObjectDirect and LifeCycleCallback. Because the handle is
  /// weak, the native back pointer never keeps the wrapper reachable.
  /// </summary>
  private protected System.Runtime.InteropServices.GCHandle _gcHandle;
  /// <summary>
  /// Drawn from the shared id generator in the direct constructor path and exposed only through the
  /// explicit WrappedClass.ObjectId property.
  /// </summary>
  private protected ulong _objectId;
  /// <summary>
  /// Set as the finalizer's last step, so a repeated finalizer run returns at once instead of
  /// detaching or destroying the native object a second time.
  /// </summary>
  private protected bool _finalized;

  /// <summary>
  /// Native object pointer, cleared to zero whenever the wrapper becomes Unbound. Methods read it
  /// through InternalValue, which rejects Unbound wrappers.
  /// </summary>
  private protected nint _internalValue = System.IntPtr.Zero;

  #region Implementation of WrappedClass

  /// <summary>
  /// The setter keeps the reference counter balanced. The old parent loses one reference before the
  /// new one gains one, so assigning null releases the previous parent, and reassigning the same
  /// parent removes and re-adds one reference, which leaves its count unchanged.
  /// </summary>
  private protected CsWrapper.WrappedClass WrappedObjectParent {
    get {
      return _parent;
    }
    set {
      // The null test lets the first assignment, and every assignment on a wrapper with no parent,
      // skip the removal.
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
  /// Explicit interface implementation, so the id is visible only through a WrappedClass reference
  /// and not on ETextLine itself.
  /// </summary>
  ulong CsWrapper.WrappedClass.ObjectId {
    get {
      return _objectId;
    }
  }

  /// <summary>
  /// Every native call in the class reads the pointer here. A wrapper that was unbound, either by a
  /// Destruction event on an Unmanaged object or by its own finalizer, fails this check instead of
  /// handing a zero pointer to native code.
  /// </summary>
  internal nint InternalValue {
    get {
      CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "eVision.EasyDeepOCR.ETextLine" + ".");
      return _internalValue;
    }
  }

  #endregion

  #region Object life cycle management

  /// <summary>
  ///  For internal use only.
  /// </summary>
  private protected ETextLine(CsWrapper.InternalConstructor notUsed, bool direct = true): base() {
    // When direct is false, no id and no handle are allocated. Every caller here relies on the
    // default of true, so every wrapper has a handle ready before any native object is attached.
    if (direct) {
      _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
      // The handle exists before any native object, so its IntPtr can be stored with
      // SetExternalObject as soon as a native object is created or adopted.
      _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
      CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "eVision.EasyDeepOCR.ETextLine");
    }
  }

  /// <summary>
  /// Turns a native pointer into a wrapper. A zero pointer yields null; for example, a zero entry
  /// in the SplitInWords result becomes a null element of the returned array.
  /// </summary>
  internal static ETextLine GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
    if (cApiObject == System.IntPtr.Zero) {
      return null;
    }
    CsWrapper.AllClasses type;
    nint extc;
    // Asks the native side for the object's concrete type. Only the exact ETextLine type is
    // wrapped, and any other reported type raises InvalidOperationException rather than produce a
    // wrapper of the wrong class.
    extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_GetConcreteTypeName(cApiObject, out type);
    EException.CheckThrowFromIntPtr(extc);
    switch (type) {
      case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepOCR_ETextLine: {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      default: {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.EasyDeepOCR.ETextLine");
      }
    }
  }

  /// <summary>
  /// Works in two modes. With manageObject true it takes ownership of a native object that has no
  /// wrapper yet, returning a Managed wrapper and ignoring the parent argument. With manageObject
  /// false it borrows the object, reusing a live wrapper if one exists so that one native object
  /// maps to one wrapper; otherwise it builds a new wrapper, which is Owned when a parent is given
  /// and Unmanaged when it is not.
  /// </summary>
  internal static ETextLine GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
    nint extc;
    if (manageObject) {
      // In this case the wrapper will create a new object that will be bound to the external object 
      // Check for already allocated object
      nint externalObject;
      // The lookup comes first so that the check below can see whether another wrapper already
      // claims this native object.
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_GetExternalObject(cApiObject, out externalObject);
      EException.CheckThrowFromIntPtr(extc);
      // If a native object were adopted while already bound to a wrapper, two wrappers would act
      // on it. This check stops that before a second wrapper is allocated.
      CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
      ETextLine result = new ETextLine(CsWrapper.InternalConstructor.Dummy);
      // The back pointer is stored on the native object before the policy and pointer are set
      // here. If storing it throws, the new wrapper stays unbound, and its finalizer only runs the
      // unbound checks and frees the handle.
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback);
      EException.CheckThrowFromIntPtr(extc);
      // The parent is cleared even when the caller passes one. SplitInWords and ExtractMiniature
      // pass this, yet still receive parentless Managed results whose finalizers destroy their
      // native objects on their own.
      result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      result.WrappedObjectParent = null;
      // The pointer is stored last. If any earlier step throws, the wrapper keeps a zero pointer,
      // which matches what the finalizer's Unbound branch expects.
      result._internalValue = cApiObject;
      CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + "eVision.EasyDeepOCR.ETextLine" + " during function call");
      return result;
    } else {
      // The finalizer frees handles under the same lock. Holding it here means a handle read from
      // the native object cannot be freed between FromIntPtr and the Target read below.
      lock (objectAssignerLock) {
        nint externalObject;
        // The lookup is repeated inside the lock so that the decision to reuse or create a wrapper
        // is based on a state no other thread can change meanwhile.
        extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_GetExternalObject(cApiObject, out externalObject);
        EException.CheckThrowFromIntPtr(extc);
        object externalManagedObject = null;
        // A zero value means no wrapper was ever attached, or that a finalizer has already
        // detached its wrapper from this native object.
        if (externalObject != System.IntPtr.Zero) {
          System.Runtime.InteropServices.GCHandle resultGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          // A weak handle's Target turns null once its wrapper has been collected. In that case
          // the code falls through, and the new wrapper below overwrites the back pointer.
          externalManagedObject = resultGCHandle.Target;
        }
        if (externalManagedObject != null) {
          CsWrapper.CheckHelpers.Check(externalManagedObject is ETextLine, "Invalid state in life cycle callback, object must be of type " + "eVision.EasyDeepOCR.ETextLine");
          {
            ETextLine externalManagedImpl = (ETextLine) externalManagedObject;
            // Sanity checks
            CsWrapper.CheckHelpers.Check(externalManagedImpl._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            // The live wrapper must still point at this exact native object. A mismatch would mean
            // the back pointer and the wrapper's pointer have drifted apart.
            CsWrapper.CheckHelpers.Check(externalManagedImpl._internalValue == cApiObject, "External object pointing to incorrect object");
            // The per-policy checks mirror the rules set when a wrapper is created: Managed and
            // Unmanaged wrappers have no parent, and Owned wrappers have one. The existing wrapper
            // is returned unchanged, so it keeps its first policy and parent even if this call
            // passes a different parent.
            switch (externalManagedImpl._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Managed: {
                CsWrapper.CheckHelpers.Check(externalManagedImpl.WrappedObjectParent == null, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.EasyDeepOCR.ETextLine" + " during function call");
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged: {
                CsWrapper.CheckHelpers.Check(externalManagedImpl.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.EasyDeepOCR.ETextLine" + " during function call");
                break;
              }
              case CsWrapper.MemoryPolicy.Owned: {
                CsWrapper.CheckHelpers.Check(externalManagedImpl.WrappedObjectParent != null, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.EasyDeepOCR.ETextLine" + " during function call");
                break;
              }
              default: {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            // Returning the existing wrapper keeps object identity, so wrapping the same native
            // pointer twice yields the same .NET object.
            return externalManagedImpl;
          }
        }
        // In this case the external object was not yet attached to any wrapper
        ETextLine result = new ETextLine(CsWrapper.InternalConstructor.Dummy);
        // The back pointer is stored before the policy is set, in the same order as the managed
        // branch. A failure here leaves the wrapper unbound for the finalizer.
        extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback);
        EException.CheckThrowFromIntPtr(extc);
        // Setting the parent through the property registers a reference on it with the counter.
        // The Owned finalizer only detaches, so the native object is left to its owner.
        if (parent != null) {
          result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          result.WrappedObjectParent = parent;
          result._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + "eVision.EasyDeepOCR.ETextLine" + " during function call");
        } else {
          // An Unmanaged wrapper does not own its native object. The native Destruction event
          // later unbinds this wrapper, after which InternalValue rejects any further calls.
          result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          result.WrappedObjectParent = null;
          result._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.EasyDeepOCR.ETextLine" + " during function call");
        }
        return result;
      }
    }
  }

  /// <summary>
  /// Native code calls this with the IntPtr of the wrapper's GCHandle and an event kind. The result
  /// is 0 when the event was handled and 1 when an exception was caught. For example,
  /// ReferenceAdded on a Managed wrapper adds one counted reference, and Destruction on an
  /// Unmanaged wrapper unbinds it.
  /// </summary>
  private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
    // Avoid throwing exceptions in this method, because it is reentrant. This could lead to termina tion of
    // the application due to strong reentrancy checks and double exception freed. If an unexpected situation
    // occurs, log the problem and do the best possible action to continue.
    try {
      CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
      // The handle IntPtr is the one stored by SetExternalObject, and FromIntPtr turns it back
      // into the handle.
      System.Runtime.InteropServices.GCHandle resultGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
      CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
      object result = resultGCHandle.Target;
      // A weak handle's target is cleared before the wrapper's finalizer runs. An event that
      // arrives in that gap finds null here and ends in the catch block, which returns 1.
      CsWrapper.CheckHelpers.Check(result != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
      CsWrapper.CheckHelpers.Check(result is ETextLine, "Invalid state in life cycle callback, object must be of type " + "eVision.EasyDeepOCR.ETextLine");
      // Invalid cast should not happen if the code is correct, so it's considered a runtime exception instead of an check
      ETextLine resultImpl = (ETextLine) result;
      // Any exception raised in the switch, including a failing check, is logged by the catch
      // block and becomes a return value of 1, so no exception reaches the native caller.
      switch (event_) {
        // A destruction event while a wrapper is still attached is unexpected for every policy but
        // Unmanaged, whose wrapper is unbound instead. The finalizer detaches the wrapper before
        // destroying, so this event should only reach objects whose wrapper is still live.
        case CsWrapper.LifeCycleEvent.Destruction: {
          // The finalizer detaches Managed and Owned wrappers before their native objects are
          // destroyed, so reaching Destruction with either policy means the native object is dying
          // while the wrapper still expects to use it.
          switch (resultImpl._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "eVision.EasyDeepOCR.ETextLine");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "eVision.EasyDeepOCR.ETextLine" + ", references to object may still exist");
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              // On runtimes that report a major version of 4 or lower, Destruction of an Owned
              // object only logs an error and returns 0 at once. Newer runtimes go through the
              // failing check and the catch, which returns 1.
              if (0 <= System.Environment.Version.Major && System.Environment.Version.Major <= 4) {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "eVision.EasyDeepOCR.ETextLine" + ", references to object may still exist");
                return 0;
              } else {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "eVision.EasyDeepOCR.ETextLine" + ", references to object may still exist");
                break;
              }
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type " + "eVision.EasyDeepOCR.ETextLine");
              // Unbinding clears the pointer. Later calls through InternalValue then fail the
              // Unbound check, and the finalizer takes the Unbound branch without detaching or
              // destroying anything.
              resultImpl._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              resultImpl._internalValue = System.IntPtr.Zero;
              break;
            }
            default: {
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          break;
        }
        // ReferenceAdded and ReferenceRemoved are counted only for Managed and Owned wrappers.
        // Unmanaged wrappers ignore both, and Unbound wrappers log an error without throwing.
        case CsWrapper.LifeCycleEvent.ReferenceAdded: {
          switch (resultImpl._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
              // Life cycle callback allocation not supposed to happen since creator is responsible of initial
              // incremented reference counter
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "eVision.EasyDeepOCR.ETextLine");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "eVision.EasyDeepOCR.ETextLine");
              // Adds one reference to this wrapper per native notification, and the matching
              // ReferenceRemoved below takes one away. For example, two adds followed by one
              // remove leave one counted reference.
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(resultImpl);
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "eVision.EasyDeepOCR.ETextLine");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(resultImpl);
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "eVision.EasyDeepOCR.ETextLine");
              break;
            }
            default: {
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          break;
        }
        case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
          switch (resultImpl._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "eVision.EasyDeepOCR.ETextLine");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "eVision.EasyDeepOCR.ETextLine");
              // Mirrors the AddReference in the Managed branch of ReferenceAdded, keeping the
              // counter at zero net change once native holders have let go.
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(resultImpl);
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "eVision.EasyDeepOCR.ETextLine");
              // Mirrors the Owned branch of ReferenceAdded, so Owned wrappers follow the same add
              // and remove pairing as Managed ones.
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(resultImpl);
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "eVision.EasyDeepOCR.ETextLine");
              break;
            }
            default: {
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          break;
        }
        // Event kinds not listed here are logged at debug level and reported as handled, returning
        // 0.
        default: {
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.EasyDeepOCR.ETextLine");
          break;
        }
      }
    } catch (System.Exception exc) {
      // The event name is included so a failure can be traced to the Destruction, ReferenceAdded
      // or ReferenceRemoved branch that raised it.
      CsWrapper.WrapperLogger.Error("Unexpected exception in " + "eVision.EasyDeepOCR.ETextLine" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
      return 1;
    }
    return 0;
  }

  #region Constructors and destructors

  /// <summary>
  /// Creates a new native object with the native default constructor and binds it as Managed. The
  /// order is create, check status, check the pointer, store the back pointer, then set policy and
  /// pointer, so the wrapper stays unbound until the native side knows about it.
  /// </summary>
  public ETextLine(): this(CsWrapper.InternalConstructor.Dummy) {
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      nint _thisValue;
      CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextLine_CTor_ETextLine_");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_CTor_ETextLine_(out _thisValue);
      CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextLine_CTor_ETextLine_");
      // If the native constructor failed, no native object exists. Suppressing finalization and
      // freeing the handle keeps the half-built wrapper from reaching the finalizer and from
      // holding on to its handle.
      try {
        EException.CheckThrowFromIntPtr(extc);
      } catch (System.Exception exc) {
        // Avoid finalization
        System.GC.SuppressFinalize(this);
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
        throw exc;
      }
      // A success status with a zero pointer would leave nothing to bind, so it is rejected before
      // SetExternalObject is called.
      CsWrapper.CheckHelpers.Check(_thisValue != System.IntPtr.Zero, "Invalid class initialization");
      // The back pointer and the shared static callback are attached before the policy becomes
      // Managed. From then on, native lifecycle events can find this wrapper.
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetExternalObject(_thisValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
      EException.CheckThrowFromIntPtr(extc);
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = _thisValue;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EasyDeepOCR.ETextLine");
    }
  }

  /// <summary>
  /// Copies another text line into a new native object owned by this wrapper. The source must be
  /// non-null and still bound, because reading other.InternalValue fails for an Unbound source. The
  /// copy is an independent Managed wrapper with no parent.
  /// </summary>
  public ETextLine(ETextLine other): this(CsWrapper.InternalConstructor.Dummy) {
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      nint _thisValue;
      // Get other object
      if (System.Object.Equals(other, null)) {
        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      nint otherValue;
      if (other == null) {
        otherValue = System.IntPtr.Zero;
      } else {
        otherValue = other.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_EasyDeepOCR_ETextLineConstRef");
      // The source pointer is only read by the native copy constructor, and the source wrapper's
      // policy and references are left as they were.
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_EasyDeepOCR_ETextLineConstRef(out _thisValue, otherValue);
      CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_EasyDeepOCR_ETextLineConstRef");
      try {
        EException.CheckThrowFromIntPtr(extc);
      } catch (System.Exception exc) {
        // Avoid finalization
        System.GC.SuppressFinalize(this);
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
        throw exc;
      }
      // The same sequence as the default constructor follows: a zero result pointer is rejected,
      // then the back pointer is stored, then the Managed policy is set.
      CsWrapper.CheckHelpers.Check(_thisValue != System.IntPtr.Zero, "Invalid class initialization");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetExternalObject(_thisValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
      EException.CheckThrowFromIntPtr(extc);
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = _thisValue;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EasyDeepOCR.ETextLine");
    }
  }

  /// <summary>
  /// Builds a native text line from a rectangle and a string. Both arguments must be non-null, and
  /// the rectangle must be a bound wrapper. The result is a Managed wrapper with no parent.
  /// </summary>
  public ETextLine(ERectangle rectangle, string text): this(CsWrapper.InternalConstructor.Dummy) {
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      nint _thisValue;
      // Get rectangle object
      if (System.Object.Equals(rectangle, null)) {
        throw new System.ArgumentException("Invalid argument 'rectangle', null is not allowed.");
      }
      nint rectangleValue;
      if (rectangle == null) {
        rectangleValue = System.IntPtr.Zero;
      } else {
        rectangleValue = rectangle.InternalValue;
      }
      // Get text object
      if (System.Object.Equals(text, null)) {
        throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
      }
      // The text is converted into the wrapper string type and registered with _deleter before the
      // native call, so it is handed back when the using block disposes the deleter, whether or
      // not the call succeeds.
      CsWrapper.InternalString textInternal = new CsWrapper.InternalString(text);

      _deleter.AddForDeletion(textInternal);
      CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_ERectangleConstRef_StringConstRef");
      // The string is passed by ref. The native status is checked only after the call returns, and
      // the cleanup path below runs if that status reports an error.
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_ERectangleConstRef_StringConstRef(out _thisValue, rectangleValue, ref textInternal);
      CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_ERectangleConstRef_StringConstRef");
      try {
        EException.CheckThrowFromIntPtr(extc);
      } catch (System.Exception exc) {
        // Avoid finalization
        System.GC.SuppressFinalize(this);
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
        throw exc;
      }
      CsWrapper.CheckHelpers.Check(_thisValue != System.IntPtr.Zero, "Invalid class initialization");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetExternalObject(_thisValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback);
      EException.CheckThrowFromIntPtr(extc);
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = _thisValue;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EasyDeepOCR.ETextLine");
    }
  }

  // Destructor
  ~ETextLine() {
    // The finalizer branches on the policy captured at entry. Managed wrappers are detached and
    // then destroyed, Owned and Unmanaged wrappers are only detached, and Unbound wrappers are
    // just checked. The handle is then freed under the shared lock, and any exception is logged
    // rather than rethrown.
    if (_finalized) {
      return;
    }
    try {
      nint extc;
      // The policy is copied first because each branch rewrites _memoryPolicy to Unbound before
      // making its native calls.
      CsWrapper.MemoryPolicy policy = _memoryPolicy;
      switch (policy) {
        case CsWrapper.MemoryPolicy.Unbound: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.EasyDeepOCR.ETextLine");
          // An Unbound wrapper must hold neither a pointer nor a parent. That is the state left by
          // a failed adoption or by a Destruction event on an Unmanaged object.
          CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision.EasyDeepOCR.ETextLine");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.EasyDeepOCR.ETextLine");
          break;
        }
        case CsWrapper.MemoryPolicy.Managed: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.EasyDeepOCR.ETextLine");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.EasyDeepOCR.ETextLine");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.EasyDeepOCR.ETextLine");
          // First clear wrapper object before calling the C function destructor, this is required because wrapper
          // objects are associated to C++ objects which are going to remove during the destructor execution
          nint tempInternalValue = _internalValue;
          // Switching to Unbound before the native calls means that a lifecycle event fired during
          // these calls sees an unbound wrapper.
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Passing a zero handle and a null callback detaches the wrapper, so the destructor
          // below raises no Destruction event into it. The callback would treat such an event on a
          // Managed object as unexpected.
          extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null);
          EException.CheckThrowFromIntPtr(extc);
          // Only the Managed branch destroys the native object, because only Managed wrappers
          // created or adopted it as owner.
          extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_DTor_eVision_EasyDeepOCR_ETextLine(tempInternalValue);
          EException.CheckThrowFromIntPtr(extc);
          break;
        }
        case CsWrapper.MemoryPolicy.Owned: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.EasyDeepOCR.ETextLine");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.EasyDeepOCR.ETextLine");
          // An Owned wrapper must still have its parent here. That parent is the object whose
          // lifetime governs the native object.
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.EasyDeepOCR.ETextLine");
          // First clear wrapper object before calling the C function destructor, this is required because wrapper
          // objects are associated to C++ objects which are going to remove during the destructor execution
          nint tempInternalValue = _internalValue;
          CsWrapper.WrappedClass tempParent = WrappedObjectParent;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          // Assigning null through the property removes this wrapper's reference on the parent
          // from the counter. The native object itself is left to its owner.
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null);
          EException.CheckThrowFromIntPtr(extc);
          break;
        }
        case CsWrapper.MemoryPolicy.Unmanaged: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.EasyDeepOCR.ETextLine");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.EasyDeepOCR.ETextLine");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.EasyDeepOCR.ETextLine");
          // First clear wrapper object before calling the C function destructor, this is required because wrapper
          // objects are associated to C++ objects which are going to remove during the destructor execution
          nint tempInternalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // Unmanaged wrappers reach this branch only if no Destruction event arrived first. They
          // detach and leave the native object alive for its owner.
          extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetExternalObject(tempInternalValue, System.IntPtr.Zero, null);
          EException.CheckThrowFromIntPtr(extc);
          break;
        }
        default: {
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
      }
      // Freed under the same lock used by GetAsWrappedObjectDirect, so a concurrent lookup never
      // reads a handle in the middle of being freed.
      lock (objectAssignerLock) {
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
      }
    } catch (System.Exception exc) {
      // Exceptions are logged and not rethrown, because an exception escaping a finalizer ends the
      // process. _finalized is still set afterwards.
      CsWrapper.WrapperLogger.Error("Unexpected exception in " + "eVision.EasyDeepOCR.ETextLine" + " finalizer:\n" + exc.ToString());
    }
    // Mark finalized in order not to repeat calls
    _finalized = true;
  }
  #endregion


  #endregion


  #endregion

  #region Public methods exposed

  /// <summary>
  /// Loads the text line's state from the file at path. A null path raises ArgumentException before
  /// any native call is made.
  /// </summary>
  public void Load(string path) {
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get path object
      if (System.Object.Equals(path, null)) {
        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      // The converted path is registered for deletion before the native call, so it is handed back
      // even when the load reports an error.
      CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);

      _deleter.AddForDeletion(pathInternal);
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Load__StringConstRef");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Load__StringConstRef(InternalValue, ref pathInternal);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Load__StringConstRef");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Loads from a serializer. A null serializer is not rejected here and is passed to native code
  /// as a zero pointer.
  /// </summary>
  public void Load(ESerializer serializer) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get serializer object
      nint serializerValue;
      if (serializer == null) {
        serializerValue = System.IntPtr.Zero;
      } else {
        serializerValue = serializer.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Load__eVision_ESerializerPtr");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Load__eVision_ESerializerPtr(InternalValue, serializerValue);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Load__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Saves to the file at path. The null check and the string handling are the same as in
  /// Load(string).
  /// </summary>
  public void Save(string path) {
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get path object
      if (System.Object.Equals(path, null)) {
        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      CsWrapper.InternalString pathInternal = new CsWrapper.InternalString(path);

      _deleter.AddForDeletion(pathInternal);
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Save__StringConstRef");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Save__StringConstRef(InternalValue, ref pathInternal);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Save__StringConstRef");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Saves through a serializer. As in Load(ESerializer), a null serializer is passed as a zero
  /// pointer without an argument check.
  /// </summary>
  public void Save(ESerializer serializer) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get serializer object
      nint serializerValue;
      if (serializer == null) {
        serializerValue = System.IntPtr.Zero;
      } else {
        serializerValue = serializer.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Save__eVision_ESerializerPtr");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Save__eVision_ESerializerPtr(InternalValue, serializerValue);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Save__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Asks native code whether this line matches reference and returns the boolean it writes out.
  /// The reference must be non-null and bound, and this wrapper must be bound too, because both
  /// pointers are read through InternalValue.
  /// </summary>
  public bool Match(ETextLine reference) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get reference object
      if (System.Object.Equals(reference, null)) {
        throw new System.ArgumentException("Invalid argument 'reference', null is not allowed.");
      }
      nint referenceValue;
      if (reference == null) {
        referenceValue = System.IntPtr.Zero;
      } else {
        referenceValue = reference.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const");
      bool returnValue;
      // The bool out parameter is read only after the status check, so an error raises an
      // exception instead of returning whatever value was left in it.
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const(InternalValue, out returnValue, referenceValue);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const");
      EException.CheckThrowFromIntPtr(extc);
      return returnValue;
    }
  }

  /// <summary>
  /// Extracts a miniature for roi as a new ROI. The roi must be non-null and bound. The returned
  /// pointer is wrapped with manageObject true and this passed as parent.
  /// </summary>
  public EBaseROI ExtractMiniature(EBaseROI roi) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get roi object
      if (System.Object.Equals(roi, null)) {
        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
      }
      nint roiValue;
      if (roi == null) {
        roiValue = System.IntPtr.Zero;
      } else {
        roiValue = roi.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_ExtractMiniature_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstRef_Const");
      nint returnValue;
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_ExtractMiniature_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstRef_Const(InternalValue, out returnValue, roiValue);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_ExtractMiniature_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstRef_Const");
      EException.CheckThrowFromIntPtr(extc);
      // The result is wrapped only after the status check passes, so a failed extraction never
      // produces a wrapper.
      return  EBaseROI.GetAsWrappedObject(returnValue, true, this);
    }
  }

  /// <summary>
  /// Splits the line into words that come back as a native vector of pointers. Each word is wrapped
  /// as a new Managed ETextLine, and the words are returned as an array in vector order.
  /// </summary>
  public ETextLine[] SplitInWords() {
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // This method can throw an exception
      CsWrapper.InternalStdVector returnValueExt;
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectoreVision_EasyDeepOCR_ETextLine_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectoreVision_EasyDeepOCR_ETextLine_Const(InternalValue, out returnValueExt);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectoreVision_EasyDeepOCR_ETextLine_Const");
      // Dispose returnValueExt later, after it was used to call the C API (i.e. at function scope end)
      _deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
        returnValueExt.Dispose();
      }));
      EException.CheckThrowFromIntPtr(extc);
      // Convert output parameter outputExt (type InternalStdVector) to native data types
      System.Collections.Generic.List<ETextLine> returnValue = new System.Collections.Generic.List<ETextLine>((int)returnValueExt.Size);
      for (int i = 0; i < (int)returnValueExt.Size; i++) {
        // Element i is read at byte offset i times the pointer size. For example, with three words
        // on a 64-bit process the reads happen at offsets 0, 8 and 16. Each pointer is wrapped
        // with manageObject true, so each word is Managed. A zero entry gives null, and an entry
        // that already has a wrapper fails the adoption check.
        var loopValue_ = eVision.EasyDeepOCR.ETextLine.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValueExt.Buffer, i * System.IntPtr.Size), true, this);
        returnValue.Add(loopValue_);
      }
      return returnValue.ToArray();
    }
  }

  /// <summary>
  /// Draws the line with zoom and pan values. graphicContext is not null-checked and becomes a zero
  /// pointer when null. Each Draw overload calls its own native entry point, which receives only
  /// the arguments listed.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextValue, zoomX, zoomY, panX, panY);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Same as the overload above but without panY. It calls a separate native entry point, so panY
  /// is never sent from here.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextValue, zoomX, zoomY, panX);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Passes only the two zoom factors. The pan arguments are left to the native entry point, which
  /// receives none.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, float zoomX, float zoomY) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContextValue, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Passes a single zoom factor to its own native entry point, and the null handling for
  /// graphicContext is unchanged.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, float zoomX) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContextValue, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// The simplest drawing form: only the graphics context, which may be null, is passed.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, graphicContextValue);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Draws with explicit drawing parameters. Unlike graphicContext, drawingParameters must be
  /// non-null and bound, or the call fails before reaching native code.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX, float panY) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get drawingParameters object
      if (System.Object.Equals(drawingParameters, null)) {
        // Null is rejected with ArgumentException before InternalValue is read.
        throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
      }
      nint drawingParametersValue;
      if (drawingParameters == null) {
        drawingParametersValue = System.IntPtr.Zero;
      } else {
        drawingParametersValue = drawingParameters.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextValue, drawingParametersValue, zoomX, zoomY, panX, panY);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// The drawing-parameters form without panY. Validation is the same as in the six-argument
  /// version above.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get drawingParameters object
      if (System.Object.Equals(drawingParameters, null)) {
        throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
      }
      nint drawingParametersValue;
      if (drawingParameters == null) {
        drawingParametersValue = System.IntPtr.Zero;
      } else {
        drawingParametersValue = drawingParameters.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContextValue, drawingParametersValue, zoomX, zoomY, panX);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Drawing parameters plus both zoom factors. No pan values are sent.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get drawingParameters object
      if (System.Object.Equals(drawingParameters, null)) {
        throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
      }
      nint drawingParametersValue;
      if (drawingParameters == null) {
        drawingParametersValue = System.IntPtr.Zero;
      } else {
        drawingParametersValue = drawingParameters.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const(InternalValue, graphicContextValue, drawingParametersValue, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Drawing parameters plus one zoom factor, forwarded to its own native entry point.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get drawingParameters object
      if (System.Object.Equals(drawingParameters, null)) {
        throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
      }
      nint drawingParametersValue;
      if (drawingParameters == null) {
        drawingParametersValue = System.IntPtr.Zero;
      } else {
        drawingParametersValue = drawingParameters.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const(InternalValue, graphicContextValue, drawingParametersValue, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Drawing parameters only. drawingParameters is still checked for null while graphicContext is
  /// not.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, EasyDeepOCR.ETextDrawingParameters drawingParameters) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get drawingParameters object
      if (System.Object.Equals(drawingParameters, null)) {
        throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
      }
      nint drawingParametersValue;
      if (drawingParameters == null) {
        drawingParametersValue = System.IntPtr.Zero;
      } else {
        drawingParametersValue = drawingParameters.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const(InternalValue, graphicContextValue, drawingParametersValue);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Draws relative to a frame. frame must be non-null and bound, and graphicContext may still be
  /// null.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get frame object
      if (System.Object.Equals(frame, null)) {
        // The frame is checked before any native call, so a null frame raises ArgumentException
        // without touching the graphics context.
        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      nint frameValue;
      if (frame == null) {
        frameValue = System.IntPtr.Zero;
      } else {
        frameValue = frame.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextValue, frameValue, zoomX, zoomY, panX, panY);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Frame form without panY. The argument checks are the same as in the overload above.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, float zoomX, float zoomY, float panX) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get frame object
      if (System.Object.Equals(frame, null)) {
        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      nint frameValue;
      if (frame == null) {
        frameValue = System.IntPtr.Zero;
      } else {
        frameValue = frame.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContextValue, frameValue, zoomX, zoomY, panX);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Frame and both zoom factors. No pan values are sent.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, float zoomX, float zoomY) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get frame object
      if (System.Object.Equals(frame, null)) {
        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      nint frameValue;
      if (frame == null) {
        frameValue = System.IntPtr.Zero;
      } else {
        frameValue = frame.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, graphicContextValue, frameValue, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Frame and one zoom factor, forwarded to a separate native entry point.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, float zoomX) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get frame object
      if (System.Object.Equals(frame, null)) {
        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      nint frameValue;
      if (frame == null) {
        frameValue = System.IntPtr.Zero;
      } else {
        frameValue = frame.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, graphicContextValue, frameValue, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Frame only, with no zoom or pan arguments.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get frame object
      if (System.Object.Equals(frame, null)) {
        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      nint frameValue;
      if (frame == null) {
        frameValue = System.IntPtr.Zero;
      } else {
        frameValue = frame.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, graphicContextValue, frameValue);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Combines a frame with drawing parameters. The arguments are checked in order, so a null frame
  /// throws before drawingParameters is examined, and a null graphicContext is still passed through
  /// as a zero pointer.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX, float panY) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get frame object
      if (System.Object.Equals(frame, null)) {
        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      nint frameValue;
      if (frame == null) {
        frameValue = System.IntPtr.Zero;
      } else {
        frameValue = frame.InternalValue;
      }
      // Get drawingParameters object
      if (System.Object.Equals(drawingParameters, null)) {
        // drawingParameters is reached only after the frame has passed its null check and produced
        // its pointer.
        throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
      }
      nint drawingParametersValue;
      if (drawingParameters == null) {
        drawingParametersValue = System.IntPtr.Zero;
      } else {
        drawingParametersValue = drawingParameters.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextValue, frameValue, drawingParametersValue, zoomX, zoomY, panX, panY);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Frame and drawing-parameters form without panY. The checks run in the same order as the
  /// seven-argument overload.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY, float panX) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get frame object
      if (System.Object.Equals(frame, null)) {
        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      nint frameValue;
      if (frame == null) {
        frameValue = System.IntPtr.Zero;
      } else {
        frameValue = frame.InternalValue;
      }
      // Get drawingParameters object
      if (System.Object.Equals(drawingParameters, null)) {
        throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
      }
      nint drawingParametersValue;
      if (drawingParameters == null) {
        drawingParametersValue = System.IntPtr.Zero;
      } else {
        drawingParametersValue = drawingParameters.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContextValue, frameValue, drawingParametersValue, zoomX, zoomY, panX);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Frame, drawing parameters and both zoom factors. No pan values are sent.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX, float zoomY) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get frame object
      if (System.Object.Equals(frame, null)) {
        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      nint frameValue;
      if (frame == null) {
        frameValue = System.IntPtr.Zero;
      } else {
        frameValue = frame.InternalValue;
      }
      // Get drawingParameters object
      if (System.Object.Equals(drawingParameters, null)) {
        throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
      }
      nint drawingParametersValue;
      if (drawingParameters == null) {
        drawingParametersValue = System.IntPtr.Zero;
      } else {
        drawingParametersValue = drawingParameters.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const(InternalValue, graphicContextValue, frameValue, drawingParametersValue, zoomX, zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Frame, drawing parameters and one zoom factor, forwarded to its own native entry point.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, EasyDeepOCR.ETextDrawingParameters drawingParameters, float zoomX) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get frame object
      if (System.Object.Equals(frame, null)) {
        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      nint frameValue;
      if (frame == null) {
        frameValue = System.IntPtr.Zero;
      } else {
        frameValue = frame.InternalValue;
      }
      // Get drawingParameters object
      if (System.Object.Equals(drawingParameters, null)) {
        throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
      }
      nint drawingParametersValue;
      if (drawingParameters == null) {
        drawingParametersValue = System.IntPtr.Zero;
      } else {
        drawingParametersValue = drawingParameters.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const(InternalValue, graphicContextValue, frameValue, drawingParametersValue, zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  /// <summary>
  /// Frame and drawing parameters without zoom or pan. Both objects are still required to be
  /// non-null and bound.
  /// </summary>
  public void Draw(eVision.EDrawAdapter graphicContext, eVision.EFrame frame, EasyDeepOCR.ETextDrawingParameters drawingParameters) {
    // This method can throw an exception
    using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
      nint extc;
      // Get graphicContext object
      nint graphicContextValue;
      if (graphicContext == null) {
        graphicContextValue = System.IntPtr.Zero;
      } else {
        graphicContextValue = graphicContext.InternalValue;
      }
      // Get frame object
      if (System.Object.Equals(frame, null)) {
        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      nint frameValue;
      if (frame == null) {
        frameValue = System.IntPtr.Zero;
      } else {
        frameValue = frame.InternalValue;
      }
      // Get drawingParameters object
      if (System.Object.Equals(drawingParameters, null)) {
        throw new System.ArgumentException("Invalid argument 'drawingParameters', null is not allowed.");
      }
      nint drawingParametersValue;
      if (drawingParameters == null) {
        drawingParametersValue = System.IntPtr.Zero;
      } else {
        drawingParametersValue = drawingParameters.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
      extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const(InternalValue, graphicContextValue, frameValue, drawingParametersValue);
      CsWrapper.WrapperLogger.Debug("End of call to " +
        "eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const");
      EException.CheckThrowFromIntPtr(extc);
    }
  }

  #endregion



  #region Public properties exposed
  /// <summary>
  /// Text of the line. The getter copies the native string into a new .NET string, and the setter
  /// sends a converted copy of the value, so later changes on one side do not affect strings
  /// already read.
  /// </summary>
  public string String {
    get {
      using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
        nint extc;
        CsWrapper.WrapperLogger.Debug("Performing call to " +
          "eVision_EasyDeepOCR_ETextLine_GetString_String_Const");
        CsWrapper.InternalString returnValueInternal;
        // The native string holder comes back through an out parameter. It is registered for
        // deletion just below, before the status check, so it is handed back on the error path as
        // well.
        extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_GetString_String_Const(InternalValue, out returnValueInternal);
        CsWrapper.WrapperLogger.Debug("End of call to " +
          "eVision_EasyDeepOCR_ETextLine_GetString_String_Const");
        // Dispose returnValueInternal later, after it was used to call the C API (i.e. at function scope end)
        _deleter.AddForDeletion(returnValueInternal);
        // After the status check, the holder's buffer is decoded as UTF-8 into a managed string
        // before the using block disposes the deleter.
        EException.CheckThrowFromIntPtr(extc);
        // Convert returnValueInternal to native data types
        return CsWrapper.StringHandler.PtrToStringUtf8(returnValueInternal.Buffer);
      }
    }
    // Null values are rejected with ArgumentException. Other values are converted and registered
    // for deletion before the native setter runs, as in the text constructor.
    set {
      using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
        nint extc;
        if (System.Object.Equals(value, null)) {
          throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
        }
        CsWrapper.InternalString valueInternal = new CsWrapper.InternalString(value);

        _deleter.AddForDeletion(valueInternal);
        CsWrapper.WrapperLogger.Debug("Performing call to " +
          "eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef");
        extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef(InternalValue, ref valueInternal);
        CsWrapper.WrapperLogger.Debug("End of call to " +
          "eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef");
        EException.CheckThrowFromIntPtr(extc);
      }
    }
  }
  /// <summary>
  /// Bounding rectangle of the line. The getter wraps the returned pointer with manageObject true
  /// and this as parent, and the setter passes the value's pointer to the native setter.
  /// </summary>
  public ERectangle Rectangle {
    get {
      using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
        nint extc;
        CsWrapper.WrapperLogger.Debug("Performing call to " +
          "eVision_EasyDeepOCR_ETextLine_GetRectangle_eVision_ERectangle_Const");
        nint returnValue;
        extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_GetRectangle_eVision_ERectangle_Const(InternalValue, out returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to " +
          "eVision_EasyDeepOCR_ETextLine_GetRectangle_eVision_ERectangle_Const");
        EException.CheckThrowFromIntPtr(extc);
        // Wrapping happens only after a successful status check, so an error raises an exception
        // instead of producing a wrapper.
        return  eVision.ERectangle.GetAsWrappedObject(returnValue, true, this);
      }
    }
    // value must be non-null and bound. Only its native pointer is passed, and the caller keeps
    // its own ERectangle wrapper.
    set {
      using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
        nint extc;
        if (System.Object.Equals(value, null)) {
          throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
        }
        nint valueValue;
        if (value == null) {
          valueValue = System.IntPtr.Zero;
        } else {
          valueValue = value.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " +
          "eVision_EasyDeepOCR_ETextLine_SetRectangle__eVision_ERectangleConstRef");
        extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetRectangle__eVision_ERectangleConstRef(InternalValue, valueValue);
        CsWrapper.WrapperLogger.Debug("End of call to " +
          "eVision_EasyDeepOCR_ETextLine_SetRectangle__eVision_ERectangleConstRef");
        EException.CheckThrowFromIntPtr(extc);
      }
    }
  }
  /// <summary>
  /// Flag read from and written to the native object on each access. No value is cached in the
  /// wrapper.
  /// </summary>
  public bool IsRegex {
    get {
      using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
        nint extc;
        CsWrapper.WrapperLogger.Debug("Performing call to " +
          "eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const");
        bool returnValue;
        extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const(InternalValue, out returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to " +
          "eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const");
        EException.CheckThrowFromIntPtr(extc);
        return returnValue;
      }
    }
    // The boolean is passed straight to the native setter, and any error status is turned into an
    // exception by the check that follows.
    set {
      using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
        nint extc;
        CsWrapper.WrapperLogger.Debug("Performing call to " +
          "eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean");
        extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean(InternalValue, value);
        CsWrapper.WrapperLogger.Debug("End of call to " +
          "eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean");
        EException.CheckThrowFromIntPtr(extc);
      }
    }
  }
  /// <summary>
  /// Score reported by the native object. It is read-only here because the class exposes no setter.
  /// </summary>
  public float Score {
    get {
      using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter()) {
        nint extc;
        CsWrapper.WrapperLogger.Debug("Performing call to " +
          "eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const");
        float returnValue;
        extc = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const(InternalValue, out returnValue);
        CsWrapper.WrapperLogger.Debug("End of call to " +
          "eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const");
        EException.CheckThrowFromIntPtr(extc);
        return returnValue;
      }
    }
  }

  #endregion
  #region Private code
  /// <summary>
  /// Holding the delegate in a static field keeps it reachable for as long as the class is loaded.
  /// This matters because native code keeps calling the function pointer made from it, and a
  /// collected delegate would leave that pointer dangling.
  /// </summary>
  static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
  /// <summary>
  /// One lock shared by every ETextLine wrapper. It guards the lookup and attachment of back
  /// pointers in GetAsWrappedObjectDirect and the release of handles in the finalizer.
  /// </summary>
  static object objectAssignerLock = new object();
  #endregion
 // class
}} // namespace
