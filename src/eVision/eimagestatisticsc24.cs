/*
 * Binds a managed wrapper to a native image-statistics object, lets callers set the image and
 * optional region it works on, and copies three float vectors (average, standard deviation,
 * variances) out of it into managed arrays. Each wrapper registers a weak GCHandle and a static
 * callback with its native object, so native code can map back to the same wrapper and report
 * destruction and reference changes. A memory policy field decides who releases the native object:
 * Managed wrappers destroy it in the finalizer, while Owned and Unmanaged ones only detach. Every
 * native call reads the pointer through InternalValue.
 */
using System;
using CsWrapper;

namespace eVision {
public class EImageStatisticsC24 : CsWrapper.WrappedClass {

  /// <summary>
  /// The lookup and finalizer checks hold one invariant per policy: Unbound has a zero pointer and
  /// no parent, Managed and Unmanaged have a pointer and no parent, and Owned has a pointer and a
  /// non-null parent.
  /// </summary>
  private protected CsWrapper.MemoryPolicy _memoryPolicy;

  private CsWrapper.WrappedClass _parent;
  private protected CsWrapper.WrappedClass WrappedObjectParent {
    get { return _parent; }
    // Each assignment releases the reference held for the previous parent before adding one for
    // the new parent, so the counter sees at most one reference per wrapper; assigning null only
    // releases.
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
  /// The handle is weak, so the native side can hold a pointer back to this wrapper without keeping
  /// it alive; after collection its Target reads null.
  /// </summary>
  private protected System.Runtime.InteropServices.GCHandle _gcHandle;
  /// <summary>
  /// Drawn from the shared generator when the object is created directly, and exposed only through
  /// the explicit ObjectId implementation.
  /// </summary>
  private protected ulong _objectId;
  ulong CsWrapper.WrappedClass.ObjectId {get { return _objectId; }}

  /// <summary>
  /// Set once the finalizer body has run, even if that body threw, so a second finalizer call
  /// returns at once.
  /// </summary>
  private protected bool _finalized;

  internal System.IntPtr InternalValue {
    get {
      // An unbound wrapper has no native object, either because binding never happened, because
      // the finalizer detached it, or because native code destroyed it while it was Unmanaged.
      // Every native call therefore goes through this check instead of reading the field directly.
      CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EImageStatisticsC24.");
      return _internalValue;
    }
  }
  
  private protected System.IntPtr _internalValue = System.IntPtr.Zero;

  /// <summary>
  /// Creates an unbound shell with a zero pointer; the public constructors and the lookup methods
  /// bind it afterwards. When direct is false, no id and no handle are allocated.
  /// </summary>
  private protected EImageStatisticsC24(CsWrapper.InternalConstructor notUsed, bool direct = true) {
    if (direct) {
      _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
      _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
      CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EImageStatisticsC24");
    }
  }

  /// <summary>
  /// A zero pointer maps to null. Otherwise the native object's concrete type must match this class
  /// exactly, and any other type raises InvalidOperationException instead of being wrapped.
  /// </summary>
  internal static EImageStatisticsC24 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
  {
    if (cApiObject == System.IntPtr.Zero) {
      return null;
    }
    CsWrapper.AllClasses extcType;
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_GetConcreteTypeName(cApiObject, out extcType));
    if (extcType == CsWrapper.AllClasses.AllClasses_eVision_EImageStatisticsC24) {
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EImageStatisticsC24");
  }

  /// <summary>
  /// Returns the wrapper for a native pointer under one of three outcomes: a new Managed wrapper
  /// when manageObject is set, the existing wrapper if one is registered and still alive, or a new
  /// Owned or Unmanaged wrapper.
  /// </summary>
  internal static EImageStatisticsC24 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
  {
    // Taking ownership requires that no wrapper is registered yet, since the new Managed wrapper
    // will destroy the native object in its finalizer; this path does not take the lock.
    if (manageObject) {
      System.IntPtr preObject;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_GetExternalObject(cApiObject, out preObject));
      CsWrapper.CheckHelpers.Check(preObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
      EImageStatisticsC24 objectToReturn = new EImageStatisticsC24(CsWrapper.InternalConstructor.Dummy);
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(objectToReturn._gcHandle), savedLifeCycleCallback));
      objectToReturn._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      objectToReturn.WrappedObjectParent = null;
      objectToReturn._internalValue = cApiObject;
      CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EImageStatisticsC24 during function call");
      return objectToReturn;
    }
    // The finalizer frees the handle while holding this same lock, so reading the registered
    // handle and its Target here cannot interleave with that Free.
    lock (objectAssignerLock) {
      System.IntPtr extcObjectPointer;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_GetExternalObject(cApiObject, out extcObjectPointer));
      object extcObject = null;
      // A registered handle whose wrapper was already collected yields a null Target, and the code
      // then falls through to create and register a fresh wrapper.
      if (extcObjectPointer != System.IntPtr.Zero) {
        System.Runtime.InteropServices.GCHandle objectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extcObjectPointer);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
        extcObject = objectHandle.Target;
      }
      if (extcObject != null) {
        CsWrapper.CheckHelpers.Check(extcObject is EImageStatisticsC24, "Invalid state in life cycle callback, object must be of type eVision.EImageStatisticsC24");
        EImageStatisticsC24 objectToReturn = (EImageStatisticsC24)extcObject;
        // A reused wrapper must still be bound to this exact native pointer, and its parent must
        // agree with its policy as checked in the switch below.
        CsWrapper.CheckHelpers.Check(objectToReturn._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
        CsWrapper.CheckHelpers.Check(objectToReturn._internalValue == cApiObject, "External object pointing to incorrect object");
        switch (objectToReturn._memoryPolicy) {
          case CsWrapper.MemoryPolicy.Managed: {
            CsWrapper.CheckHelpers.Check(objectToReturn.WrappedObjectParent == null, "Managed external object with unexpected parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EImageStatisticsC24 during function call");
            break;
          }
          case CsWrapper.MemoryPolicy.Unmanaged: {
            CsWrapper.CheckHelpers.Check(objectToReturn.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EImageStatisticsC24 during function call");
            break;
          }
          case CsWrapper.MemoryPolicy.Owned: {
            CsWrapper.CheckHelpers.Check(objectToReturn.WrappedObjectParent != null, "Owned external object with invalid parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EImageStatisticsC24 during function call");
            break;
          }
          default: {
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
        }
        // The same wrapper instance is returned, so identity holds across calls; the parent
        // argument is not applied to an existing wrapper.
        return objectToReturn;
      }
      EImageStatisticsC24 newObjectToReturn = new EImageStatisticsC24(CsWrapper.InternalConstructor.Dummy);
      // The handle is registered before the policy and pointer are set, so the wrapper carries
      // them only once the native side holds its handle.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObjectToReturn._gcHandle), savedLifeCycleCallback));
      // With a parent, the wrapper becomes Owned and holds a counted reference to that parent.
      // Without one, it becomes Unmanaged and leaves destruction to native code, which reports it
      // through the callback.
      if (parent != null) {
        newObjectToReturn._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
        newObjectToReturn.WrappedObjectParent = parent;
        newObjectToReturn._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EImageStatisticsC24 during function call");
      }
      else {
        newObjectToReturn._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
        newObjectToReturn.WrappedObjectParent = null;
        newObjectToReturn._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EImageStatisticsC24 during function call");
      }
      return newObjectToReturn;
    }
  }

  /// <summary>
  /// Kept in a static field so the delegate stays reachable for as long as native code may call the
  /// function pointer made from it.
  /// </summary>
  private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
  /// <summary>
  /// Resolves the weak handle back to this wrapper and reacts to the event by policy. Returns 0
  /// when handled and 1 when an exception was caught, so no managed exception escapes into the
  /// native caller.
  /// </summary>
  private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
    try {
      CsWrapper.CheckHelpers.Check (self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
      System.Runtime.InteropServices.GCHandle selfHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
      CsWrapper.CheckHelpers.Check (true, "Invalid state, GCHandle can't return null in life cycle callback");
      object target = selfHandle.Target;
      CsWrapper.CheckHelpers.Check (target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
      CsWrapper.CheckHelpers.Check (target is EImageStatisticsC24, "Invalid state in life cycle callback, object must be of type eVision.EImageStatisticsC24");
      EImageStatisticsC24 self_ = (EImageStatisticsC24)target;
      switch (event_) {
        // Only Unmanaged wrappers accept destruction from the native side. Managed and Owned ones
        // still expect the native object to exist, so the event fails the check.
        case CsWrapper.LifeCycleEvent.Destruction: {
          switch (self_._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EImageStatisticsC24");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EImageStatisticsC24, references to object may still exist");
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              // On runtimes whose reported major version is 4 or lower, the Owned case logs an
              // error and returns success instead of failing the check.
              if (System.Environment.Version.Major <= 4) {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EImageStatisticsC24, references to object may still exist");
                return 0;
              }
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EImageStatisticsC24, references to object may still exist");
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageStatisticsC24");
              // After this, InternalValue fails its check for this wrapper, and the finalizer
              // takes the Unbound branch, which only frees the handle.
              self_._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              self_._internalValue = System.IntPtr.Zero;
              break;
            }
            default: {
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          break;
        }
        // Managed and Owned wrappers mirror native reference changes in the shared counter, and
        // Unmanaged ones ignore them. The ReferenceRemoved case below undoes each increment made
        // here.
        case CsWrapper.LifeCycleEvent.ReferenceAdded: {
          switch (self_._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EImageStatisticsC24");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EImageStatisticsC24");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EImageStatisticsC24");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EImageStatisticsC24");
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
          switch (self_._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EImageStatisticsC24");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EImageStatisticsC24");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EImageStatisticsC24");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EImageStatisticsC24");
              break;
            }
            default: {
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          break;
        }
        default: {
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EImageStatisticsC24");
          break;
        }
      }
    }
    catch(System.Exception e) {
      // The event name and full exception text are logged before returning 1 in place of throwing.
      CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EImageStatisticsC24 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
      return 1;
    }
    return 0;
  }
  /// <summary>
  /// Shared by every instance of this class; it serialises wrapper lookup and creation against
  /// handle release in the finalizer.
  /// </summary>
  private static object objectAssignerLock = new object();

  /// <summary>
  /// Creates a new native object and binds it as Managed, so this wrapper's finalizer destroys it.
  /// </summary>
  public EImageStatisticsC24() : this(CsWrapper.InternalConstructor.Dummy) {
    using (CsWrapper.DranelorDeleter localDeleter = new CsWrapper.DranelorDeleter()) {
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsC24_CTor_EImageStatisticsC24_");
    System.IntPtr extcToReturn;
    System.IntPtr extcResult = CsWrapper.ExternC.eVision_EImageStatisticsC24_CTor_EImageStatisticsC24_(out extcToReturn);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsC24_CTor_EImageStatisticsC24_");
    try {
      EException.CheckThrowFromIntPtr(extcResult);
    } catch(System.Exception e) {
      // On native failure the half-built wrapper is removed from finalization and its handle freed
      // before rethrowing, so no finalizer runs on an object that was never bound.
      System.GC.SuppressFinalize(this);
      if (_gcHandle.IsAllocated) _gcHandle.Free();
      throw e;
    }

    CsWrapper.CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
    // The handle is registered with the native object before the pointer is stored, so the wrapper
    // holds no pointer if registration throws.
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = extcToReturn;
    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageStatisticsC24");
    }
  }

  public EImageStatisticsC24(eVision.EImageStatisticsC24 other) : this(CsWrapper.InternalConstructor.Dummy) {
    using (CsWrapper.DranelorDeleter localDeleter = new CsWrapper.DranelorDeleter()) {
    // A null source is rejected with ArgumentException before any native call.
    if (object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
    System.IntPtr extcArg0;
  
    if (other == null) {
      extcArg0 = System.IntPtr.Zero; 
    } else {
      extcArg0 = other.InternalValue;
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EImageStatisticsC24ConstRef");
    System.IntPtr extcToReturn;
    System.IntPtr extcResult = CsWrapper.ExternC.eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EImageStatisticsC24ConstRef(out extcToReturn, extcArg0);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EImageStatisticsC24ConstRef");
    try {
      EException.CheckThrowFromIntPtr(extcResult);
    } catch(System.Exception e) {
      System.GC.SuppressFinalize(this);
      if (_gcHandle.IsAllocated) _gcHandle.Free();
      throw e;
    }

    CsWrapper.CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = extcToReturn;
    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageStatisticsC24");
    }
  }

  /// <summary>
  /// A null image or region is passed to native code as a zero pointer rather than rejected here.
  /// </summary>
  public EImageStatisticsC24(eVision.EROIC24 image, eVision.ERegion region) : this(CsWrapper.InternalConstructor.Dummy) {
    using (CsWrapper.DranelorDeleter localDeleter = new CsWrapper.DranelorDeleter()) {
    System.IntPtr extcArg0;
  
    if (image == null) {
      extcArg0 = System.IntPtr.Zero; 
    } else {
      extcArg0 = image.InternalValue;
    }
    System.IntPtr extcArg1;
  
    if (region == null) {
      extcArg1 = System.IntPtr.Zero; 
    } else {
      extcArg1 = region.InternalValue;
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr");
    System.IntPtr extcToReturn;
    System.IntPtr extcResult = CsWrapper.ExternC.eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr(out extcToReturn, extcArg0, extcArg1);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr");
    try {
      EException.CheckThrowFromIntPtr(extcResult);
    } catch(System.Exception e) {
      System.GC.SuppressFinalize(this);
      if (_gcHandle.IsAllocated) _gcHandle.Free();
      throw e;
    }

    CsWrapper.CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = extcToReturn;
    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageStatisticsC24");
    }
  }

  public EImageStatisticsC24(eVision.EROIC24 image) : this(CsWrapper.InternalConstructor.Dummy) {
    using (CsWrapper.DranelorDeleter localDeleter = new CsWrapper.DranelorDeleter()) {
    System.IntPtr extcArg0;
  
    if (image == null) {
      extcArg0 = System.IntPtr.Zero; 
    } else {
      extcArg0 = image.InternalValue;
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr");
    System.IntPtr extcToReturn;
    System.IntPtr extcResult = CsWrapper.ExternC.eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr(out extcToReturn, extcArg0);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr");
    try {
      EException.CheckThrowFromIntPtr(extcResult);
    } catch(System.Exception e) {
      System.GC.SuppressFinalize(this);
      if (_gcHandle.IsAllocated) _gcHandle.Free();
      throw e;
    }

    CsWrapper.CheckHelpers.Check(extcToReturn != System.IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_SetExternalObject(extcToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = extcToReturn;
    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EImageStatisticsC24");
    }
  }

  /// <summary>
  /// What the finalizer releases depends on the policy. Managed destroys the native object, while
  /// Owned and Unmanaged only detach from it, and Unbound only verifies that nothing is bound. The
  /// handle is then freed in every case.
  /// </summary>
  ~EImageStatisticsC24() {
    // Guards against running the release logic twice.
    if (_finalized) return;
    try {
      CsWrapper.MemoryPolicy currentPolicy = _memoryPolicy;
      switch (currentPolicy) {
        case CsWrapper.MemoryPolicy.Unbound: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EImageStatisticsC24");
          CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EImageStatisticsC24");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EImageStatisticsC24");
          break;
        }
        case CsWrapper.MemoryPolicy.Managed: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EImageStatisticsC24");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EImageStatisticsC24");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EImageStatisticsC24");
          // The state is cleared and the handle detached before destruction. Once detached, native
          // destruction cannot call back into this wrapper, whose Managed branch would fail the
          // check.
          System.IntPtr internalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_SetExternalObject(internalValue, System.IntPtr.Zero, null));
          // Only the Managed branch destroys the native object; the other branches leave it alive.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_DTor_eVision_EImageStatisticsC24(internalValue));
          break;
        }
        case CsWrapper.MemoryPolicy.Owned: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EImageStatisticsC24");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EImageStatisticsC24");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EImageStatisticsC24");
          System.IntPtr internalValue = _internalValue;
          CsWrapper.WrappedClass parentValue = WrappedObjectParent;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          // Clearing the parent releases the reference this wrapper held on it, after which the
          // parent no longer counts this wrapper.
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_SetExternalObject(internalValue, System.IntPtr.Zero, null));
          break;
        }
        case CsWrapper.MemoryPolicy.Unmanaged: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EImageStatisticsC24");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EImageStatisticsC24");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EImageStatisticsC24");
          System.IntPtr internalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EImageStatisticsC24_SetExternalObject(internalValue, System.IntPtr.Zero, null));
          break;
        }
        default: {
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
      }
      // Taken so that a concurrent lookup cannot read this handle's Target while it is being
      // freed.
      lock (objectAssignerLock) {
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
      }
    } catch(System.Exception e) {
      CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EImageStatisticsC24 finalizer:\n" + e.ToString());
    }
    _finalized = true;
  }

  /// <summary>
  /// Rebinds the native statistics object to a new image and region; a null argument is passed as a
  /// zero pointer. Reading this.InternalValue first fails on an unbound wrapper.
  /// </summary>
  public void SetImage(eVision.EROIC24 image, eVision.ERegion region) {
    using (CsWrapper.DranelorDeleter localDeleter = new CsWrapper.DranelorDeleter()) {
    System.IntPtr extcArg0;
  
    if (image == null) {
      extcArg0 = System.IntPtr.Zero; 
    } else {
      extcArg0 = image.InternalValue;
    }
    System.IntPtr extcArg1;
  
    if (region == null) {
      extcArg1 = System.IntPtr.Zero; 
    } else {
      extcArg1 = region.InternalValue;
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr");
    System.IntPtr extcResult = CsWrapper.ExternC.eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr(this.InternalValue, extcArg0, extcArg1);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr");
    EException.CheckThrowFromIntPtr(extcResult);
    }

  }

  public void SetImage(eVision.EROIC24 image) {
    using (CsWrapper.DranelorDeleter localDeleter = new CsWrapper.DranelorDeleter()) {
    System.IntPtr extcArg0;
  
    if (image == null) {
      extcArg0 = System.IntPtr.Zero; 
    } else {
      extcArg0 = image.InternalValue;
    }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr");
    System.IntPtr extcResult = CsWrapper.ExternC.eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr(this.InternalValue, extcArg0);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr");
    EException.CheckThrowFromIntPtr(extcResult);
    }

  }

  /// <summary>
  /// Copies the native float vector into a new managed array. For a Size of 3, the array holds 3
  /// floats, ByteLength gives 12, and 12 bytes are copied from the native buffer into a byte array
  /// and then block-copied into the floats. A Size of 0 gives an empty array.
  /// </summary>
  public float[] PixelAverage {
    get {
      using(CsWrapper.DranelorDeleter localDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.InternalStdVector extcToReturn;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32");
        System.IntPtr extcResult = CsWrapper.ExternC.eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32(this.InternalValue, out extcToReturn);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32");
        // The vector's release is registered with the deleter before the error check, so it is
        // handed over even when the next line throws.
        localDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
        extcToReturn.Dispose();
        }));
        EException.CheckThrowFromIntPtr(extcResult);
        float[] managedReturn = new float[(int)extcToReturn.Size];
        int size = System.Buffer.ByteLength(managedReturn);
        byte[] bytes = new byte[size];
        System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, bytes, 0, size);
        System.Buffer.BlockCopy(bytes, 0, managedReturn, 0, size);
        return managedReturn;
      }
    }
  }
  /// <summary>
  /// Same copy path as PixelAverage, reading the standard-deviation vector.
  /// </summary>
  public float[] PixelStdDev {
    get {
      using(CsWrapper.DranelorDeleter localDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.InternalStdVector extcToReturn;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32");
        System.IntPtr extcResult = CsWrapper.ExternC.eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32(this.InternalValue, out extcToReturn);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32");
        localDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
        extcToReturn.Dispose();
        }));
        EException.CheckThrowFromIntPtr(extcResult);
        float[] managedReturn = new float[(int)extcToReturn.Size];
        int size = System.Buffer.ByteLength(managedReturn);
        byte[] bytes = new byte[size];
        System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, bytes, 0, size);
        System.Buffer.BlockCopy(bytes, 0, managedReturn, 0, size);
        return managedReturn;
      }
    }
  }
  /// <summary>
  /// Same copy path as PixelAverage, reading the variances vector.
  /// </summary>
  public float[] PixelVariances {
    get {
      using(CsWrapper.DranelorDeleter localDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.InternalStdVector extcToReturn;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32");
        System.IntPtr extcResult = CsWrapper.ExternC.eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32(this.InternalValue, out extcToReturn);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32");
        localDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
        extcToReturn.Dispose();
        }));
        EException.CheckThrowFromIntPtr(extcResult);
        float[] managedReturn = new float[(int)extcToReturn.Size];
        int size = System.Buffer.ByteLength(managedReturn);
        byte[] bytes = new byte[size];
        System.Runtime.InteropServices.Marshal.Copy(extcToReturn.Buffer, bytes, 0, size);
        System.Buffer.BlockCopy(bytes, 0, managedReturn, 0, size);
        return managedReturn;
      }
    }
  }
}
} // eVision
