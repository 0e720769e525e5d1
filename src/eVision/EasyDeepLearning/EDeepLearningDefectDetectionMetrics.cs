/*
 * Wraps a native defect-detection metrics object for .NET: each wrapper keeps the native pointer
 * in _internalValue and a weak GCHandle, which SetExternalObject registers with the native object
 * together with the static LifeCycleCallback. A MemoryPolicy value records who owns the native
 * object. Managed wrappers create or adopt it and destroy it in the finalizer, Owned wrappers hang
 * off a parent wrapper, Unmanaged wrappers only borrow it, and Unbound marks a wrapper whose
 * pointer was cleared. GetAsWrappedObject turns pointers returned by native calls into wrappers,
 * reusing the existing wrapper when the native object already carries a live handle. Every public
 * metric member reads InternalValue, makes one ExternC call with an out parameter, and turns the
 * returned status into an exception through EException.CheckThrowFromIntPtr before handing back
 * the value.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace eVision.EasyDeepLearning {
/// <summary>
/// Standard deep learning metrics for defect detection
/// 
/// Note that the format and contents of this class may change in a future release.
/// </summary>
public class EDeepLearningDefectDetectionMetrics : WrappedClass {
  /// <summary>
  /// The callback delegate is held in a static field so it stays reachable for as long as native
  /// code may call back through the function pointer. Every SetExternalObject call that registers a
  /// handle passes this same instance.
  /// </summary>
  private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
  /// <summary>
  /// This lock is shared by the non-managing branch of GetAsWrappedObjectDirect and by the
  /// finalizer's release of _gcHandle. Because of that, a handle read from the native object under
  /// the lock cannot be freed before its Target has been read.
  /// </summary>
  private static object objectAssignerLock = new object();
  /// <summary>
  /// One of Managed, Owned, Unmanaged or Unbound. It selects the finalizer branch and how
  /// LifeCycleCallback reacts to each event, and once it is Unbound, InternalValue refuses to hand
  /// out the pointer.
  /// </summary>
  private protected CsWrapper.MemoryPolicy _memoryPolicy;
  /// <summary>
  /// Backing field for WrappedObjectParent. Write it only through that property so that the
  /// parent's reference count stays balanced. It is non-null only for Owned wrappers.
  /// </summary>
  private WrappedClass _parent;
  /// <summary>
  /// A weak handle to this wrapper. Its IntPtr form is what the native object stores and what
  /// LifeCycleCallback and GetAsWrappedObjectDirect turn back into the wrapper.
  /// </summary>
  private protected GCHandle _gcHandle;
  /// <summary>
  /// Taken from UniqueIdGenerator in the internal constructor when direct is true; otherwise it
  /// stays 0.
  /// </summary>
  private protected ulong _objectId;
  /// <summary>
  /// Set at the end of the finalizer and checked at its start, so the finalizer body runs at most
  /// once per instance.
  /// </summary>
  private protected bool _finalized;
  /// <summary>
  /// Zero until a constructor or GetAsWrappedObjectDirect binds a native object, and reset to zero
  /// whenever the wrapper becomes Unbound.
  /// </summary>
  private protected nint _internalValue = IntPtr.Zero;
  /// <summary>
  /// Changing the parent moves one ObjectReferenceCounter reference from the old parent to the new
  /// one. Assigning null therefore only releases the old parent's reference.
  /// </summary>
  private protected WrappedClass WrappedObjectParent {
    get {
      return _parent;
    }
    set {
      // The old parent is released before the swap. For example, assigning the same parent twice
      // removes and then re-adds one reference, so its count ends where it was.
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
  /// An explicit interface implementation, so the id can only be read through a WrappedClass
  /// reference.
  /// </summary>
  ulong WrappedClass.ObjectId {
    get {
      return _objectId;
    }
  }
  /// <summary>
  /// Public members and the copy constructor read the pointer through this property. The finalizer
  /// and the life-cycle code use _internalValue directly because they must also handle the Unbound
  /// state.
  /// </summary>
  internal nint InternalValue {
    get {
      // This throws once the object is Unbound, which the finalizer sets, as does a native
      // Destruction event for an Unmanaged object. Every native call below therefore fails through
      // this check instead of passing a cleared pointer.
      CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics.");
      return _internalValue;
    }
  }
  /// <summary>
  /// Constructor for an empty object of class eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics
  /// </summary>
  public EDeepLearningDefectDetectionMetrics() : this(CsWrapper.InternalConstructor.Dummy, direct:true) {
    // The chained internal constructor has already allocated the id and the weak handle, so
    // _gcHandle exists by the time SetExternalObject needs it.
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics_");
      nint o_;
      // The native constructor writes the new pointer into o_ and returns a status pointer, which
      // is checked next.
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics_(out o_);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics_");
      try {
        // When the native constructor reports an error, no native object is bound. Finalization is
        // suppressed and the handle freed here, because the finalizer is the only other place that
        // frees _gcHandle.
        EException.CheckThrowFromIntPtr(returnValue_);
      } catch (Exception e) {
        GC.SuppressFinalize(this);
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
        throw e;
      }
      // A success status that comes with a zero pointer is still treated as a failed construction.
      CsWrapper.CheckHelpers.Check(o_ != IntPtr.Zero, "Invalid class initialization");
      // From here on, native life-cycle events for o_ reach this wrapper through its handle and
      // savedLifeCycleCallback.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(o_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      // Managed means this wrapper owns the native object, and its finalizer will call the native
      // destructor.
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      // The pointer is stored only after registration succeeded, so a failed SetExternalObject
      // leaves _internalValue at zero.
      _internalValue = o_;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
    }
  }
  /// <summary>
  /// Constructor of class eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics by copy
  /// </summary>
  public EDeepLearningDefectDetectionMetrics(eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics other) : this(CsWrapper.InternalConstructor.Dummy, direct:true) {
    using (new CsWrapper.DranelorDeleter()) {
      // A null source is rejected before any native call, with ArgumentException rather than
      // ArgumentNullException.
      if ((other == null)) {
        throw new ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      nint otherNInt;
      if (other == null) {
        otherNInt = IntPtr.Zero;
      } else {
        // other.InternalValue throws if the source wrapper is already unbound, so an unbound
        // source never reaches the native copy.
        otherNInt = other.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef");
      nint o_;
      // The native copy constructor takes the source pointer and writes a new pointer into o_. The
      // steps that follow mirror the default constructor and bind o_ as Managed to this wrapper.
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef(out o_, otherNInt);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_CTor_EDeepLearningDefectDetectionMetrics__eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetricsConstRef");
      try {
        EException.CheckThrowFromIntPtr(returnValue_);
      } catch (Exception e) {
        GC.SuppressFinalize(this);
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
        throw e;
      }
      CsWrapper.CheckHelpers.Check(o_ != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(o_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = o_;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
    }
  }
  /// <summary>
  /// Internal constructor of class eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics
  /// </summary>
  private protected EDeepLearningDefectDetectionMetrics(CsWrapper.InternalConstructor notUsed, bool direct = true) {
    // With direct false nothing is allocated, leaving _objectId at 0 and _gcHandle unallocated.
    // Every call in this class passes true, and the constructor is private protected so that
    // derived classes can also chain to it.
    if (direct) {
      _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
      // A Weak handle does not keep the wrapper alive. Once the wrapper is collected, its Target
      // reads null, and GetAsWrappedObjectDirect treats that as "no wrapper yet".
      _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
      CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
    }
  }
  /// <summary>
  /// Retrieves a pointer to the external object (but also updating references)
  /// </summary>
  internal static eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent) {
    // A zero pointer maps to a null wrapper. Otherwise the native object's concrete type decides
    // which class builds the wrapper. For example, a pointer whose type is reported as
    // ESupervisedSegmenterMetrics comes back as that subclass, typed here as the base class.
    if ((cApiObject == IntPtr.Zero)) {
      return null;
    }
    CsWrapper.AllClasses classId;
    // The concrete type is asked of the native object itself, so a subclass instance passed around
    // as this base type is still wrapped as its real class.
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConcreteTypeName(cApiObject, out classId));
    switch (classId) {
      case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics:
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics:
        return eVision.EasyDeepLearning.ESupervisedSegmenterMetrics.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics:
        return eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      default:
        // Any type id other than this class or its two listed subclasses raises
        // InvalidOperationException.
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
    }
  }
  /// <summary>
  /// Retrieves a pointer to the external object (but also updating references)
  /// </summary>
  internal static eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
    // With manageObject true, the caller hands over ownership and the result is always a new
    // Managed wrapper. Note that parent is ignored in that branch.
    if (manageObject) {
      nint externalObjectInCApi;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetExternalObject(cApiObject, out externalObjectInCApi));
      // An object being adopted must not already carry a handle. Otherwise SetExternalObject below
      // would replace the registration of another wrapper.
      CsWrapper.CheckHelpers.Check(externalObjectInCApi == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
      eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics wrappedResult = new eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics(CsWrapper.InternalConstructor.Dummy, direct:true);
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedResult._gcHandle), savedLifeCycleCallback));
      wrappedResult._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      wrappedResult.WrappedObjectParent = null;
      wrappedResult._internalValue = cApiObject;
      CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics during function call");
      return wrappedResult;
    } else {
      // The lookup and any new registration happen under objectAssignerLock, which the finalizer
      // also takes before freeing its handle.
      lock (objectAssignerLock) {
        nint externalObjectInCApi;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetExternalObject(cApiObject, out externalObjectInCApi));
        object oldWrappedResult = null;
        // A non-zero external object is this class's GCHandle pointer. Its Target is null if the
        // earlier wrapper has already been collected, and in that case a new wrapper is built
        // below.
        if (externalObjectInCApi != IntPtr.Zero) {
          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectInCApi);
          CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          oldWrappedResult = handle.Target;
        }
        // An existing live wrapper is returned as it is. Its policy and parent are kept, and the
        // parent argument of this call is not applied to it.
        if (oldWrappedResult != null) {
          CsWrapper.CheckHelpers.Check(oldWrappedResult is eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics oldWrappedResultTyped = (eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics)oldWrappedResult;
          // A reused wrapper must still be bound and must point to exactly this native object.
          CsWrapper.CheckHelpers.Check(oldWrappedResultTyped._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(oldWrappedResultTyped._internalValue == cApiObject, "External object pointing to incorrect object");
          // The parent must match the policy: Managed and Unmanaged wrappers have none, while
          // Owned wrappers must have one.
          switch (oldWrappedResultTyped._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(oldWrappedResultTyped.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(oldWrappedResultTyped.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(oldWrappedResultTyped.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return oldWrappedResultTyped;
        } else {
          // No live wrapper exists, so a new one is created and its handle is stored in the native
          // object before the policy is set.
          eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics wrappedResult = new eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics(CsWrapper.InternalConstructor.Dummy, direct:true);
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedResult._gcHandle), savedLifeCycleCallback));
          // A supplied parent makes the wrapper Owned and takes a reference on that parent.
          // Without one, the wrapper is Unmanaged and its finalizer will only detach, never
          // destroy.
          if (parent != null) {
            wrappedResult._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            wrappedResult.WrappedObjectParent = parent;
            wrappedResult._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics during function call");
          } else {
            wrappedResult._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            wrappedResult.WrappedObjectParent = null;
            wrappedResult._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics during function call");
          }
          return wrappedResult;
        }
      }
    }
  }
  /// <summary>
  /// Internal callback called on external object's life cycle events
  /// </summary>
  private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_) {
    // Called from native code with the handle pointer stored by SetExternalObject. It returns 0
    // when the event was handled and 1 when handling threw.
    try {
      CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
      // The handle pointer is turned back into the wrapper. A null Target or a target of another
      // type fails the checks and ends in the catch block.
      System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
      CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
      object wrappedResult = handle.Target;
      CsWrapper.CheckHelpers.Check(wrappedResult != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
      CsWrapper.CheckHelpers.Check(wrappedResult is eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
      eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics wrappedResultTyped = (eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics)wrappedResult;
      switch (event_) {
        // Native destruction of an object that still has a registered wrapper is treated as
        // unexpected for every policy but Unmanaged, because the wrapper may still be in use. An
        // Unmanaged wrapper is unbound instead.
        case CsWrapper.LifeCycleEvent.Destruction:
          switch (wrappedResultTyped._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics, references to object may still exist");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              // On a runtime whose Environment.Version.Major is 4 or lower, for example 4.0.30319,
              // this case is only logged as an error and the callback returns 0. On a runtime
              // reporting 6.0, it goes on to Check(false) and the catch block returns 1.
              if (Environment.Version.Major <= 4) {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics, references to object may still exist");
                return 0;
              }
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics, references to object may still exist");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
              // The wrapper is unbound in place: later public calls fail in InternalValue, and its
              // finalizer takes the Unbound branch, which expects exactly this zero pointer and no
              // parent.
              wrappedResultTyped._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              wrappedResultTyped._internalValue = System.IntPtr.Zero;
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        // For Managed and Owned wrappers, each native ReferenceAdded is mirrored by one
        // ObjectReferenceCounter reference on the wrapper. Unmanaged wrappers are not counted, and
        // an Unbound wrapper only logs.
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
          switch (wrappedResultTyped._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedResultTyped);
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedResultTyped);
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        // This mirrors ReferenceAdded, so each removal undoes exactly one earlier counter
        // reference for the same policy.
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          switch (wrappedResultTyped._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedResultTyped);
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedResultTyped);
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        // An unrecognized event is logged at debug level and still reported as handled, with
        // return value 0.
        default:
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          break;
      }
    } catch (Exception e) {
      // Any exception is logged with the event name and turned into return value 1, so it does not
      // unwind into the native caller.
      CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
      return 1;
    }
    return 0;
  }
  /// <summary>
  /// Destructor
  /// </summary>
  ~EDeepLearningDefectDetectionMetrics() {
    // Each policy branch first checks its invariants, then sets Unbound and clears the parent and
    // pointer, and only after that calls native code. So even when a native call throws, the
    // wrapper is left Unbound.
    if (_finalized) {
      return;
    }
    try {
      // The policy is read once into a local, and the branch chosen from that snapshot runs even
      // as the field is overwritten inside it.
      var mc_ = _memoryPolicy;
      switch (mc_) {
        case CsWrapper.MemoryPolicy.Unbound:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          // An Unbound object holds no native pointer and no parent, so there is no native
          // object to release.
          CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          break;
        case CsWrapper.MemoryPolicy.Managed:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          // The pointer is saved before _internalValue is cleared, because the two native calls
          // below still need it.
          var oldValue_ = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          // Assigning null through the property would release a parent reference. For a Managed
          // wrapper the check above has already required that there is no parent.
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // The handle is detached first, so the native object no longer holds this wrapper's
          // handle when it is destroyed on the next line.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(oldValue_, IntPtr.Zero, null));
          // Only the Managed branch calls the native destructor. The Owned and Unmanaged branches
          // merely detach.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_DTor_eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics(oldValue_));
          break;
        case CsWrapper.MemoryPolicy.Owned:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          var oldValue_Owned = _internalValue;
          var oldParent_Owned = WrappedObjectParent;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          // Clearing the parent through the property releases the reference this Owned wrapper
          // held on its parent.
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // The native object stays alive; only the link to this wrapper is removed.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(oldValue_Owned, IntPtr.Zero, null));
          break;
        case CsWrapper.MemoryPolicy.Unmanaged:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics");
          var oldValue_Unmanaged = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // An Unmanaged wrapper borrowed the native object, so it only detaches its handle here.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetExternalObject(oldValue_Unmanaged, IntPtr.Zero, null));
          break;
        default:
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
      }
      // Freeing the handle under objectAssignerLock means GetAsWrappedObjectDirect never resolves
      // a handle that is being freed at the same moment.
      lock (objectAssignerLock) {
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
      }
    } catch (Exception e) {
      // Exceptions are logged and not rethrown, because an exception escaping a finalizer would
      // take down the process.
      CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics finalizer:\n" + e.ToString());
    }
    // This runs after the catch as well, so a failed attempt still counts as finalized.
    _finalized = true;
  }
  /// <summary>
  /// Loads the classifier metrics from file
  /// </summary>
  virtual public void Load(string /* const */ path)
  {
    // Loads into the existing native object: the wrapper and its policy stay the same, and only
    // the native contents change.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      // A null path throws ArgumentException before any conversion or native call.
      if ((path == null))
      {
        throw new ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      // The managed string is converted to an InternalString and passed by reference. It is
      // registered with Dranelor_ before the call, so the registration happens whether or not the
      // call succeeds.
      CsWrapper.InternalString path_ = new CsWrapper.InternalString(path);
      Dranelor_.AddForDeletion(path_);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef");
      // InternalValue throws for an unbound wrapper before the native load starts, and native
      // failures come back as the status checked on the next line.
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef(InternalValue, ref path_);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__StringConstRef");
      EException.CheckThrowFromIntPtr(returnValue_);
    }
  }
  /// <summary>
  /// Loads the classifier metrics from serializer
  /// </summary>
  virtual public void Load(ESerializer /* const */ serializer)
  {
    // Unlike the path overload, there is no managed null check here: a null serializer is passed
    // as a zero pointer, and the native side decides what that means.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      nint serializerNInt;
      if (serializer == null)
      {
        serializerNInt = IntPtr.Zero;
      }
      else
      {
        serializerNInt = serializer.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__eVision_ESerializerPtr");
      // The serializer's pointer is read through its own InternalValue, so an unbound serializer
      // fails before the native call.
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__eVision_ESerializerPtr(InternalValue, serializerNInt);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Load__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(returnValue_);
    }
  }
  /// <summary>
  /// Saves the classifier metrics to file
  /// </summary>
  virtual public void Save(string /* const */ path)
  {
    // Mirrors the path-based Load: a null path throws, and the InternalString is registered with
    // Dranelor_ and then passed by reference.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      if ((path == null))
      {
        throw new ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      CsWrapper.InternalString path_ = new CsWrapper.InternalString(path);
      Dranelor_.AddForDeletion(path_);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef");
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef(InternalValue, ref path_);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__StringConstRef");
      EException.CheckThrowFromIntPtr(returnValue_);
    }
  }
  /// <summary>
  /// Saves the classifier metrics to serializer
  /// </summary>
  virtual public void Save(ESerializer /* const */ serializer)
  {
    // Mirrors the serializer-based Load, including passing a null serializer on as a zero pointer.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      nint serializerNInt;
      if (serializer == null)
      {
        serializerNInt = IntPtr.Zero;
      }
      else
      {
        serializerNInt = serializer.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__eVision_ESerializerPtr");
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__eVision_ESerializerPtr(InternalValue, serializerNInt);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_Save__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(returnValue_);
    }
  }
  /// <summary>
  /// Checks wether the stored defect detection metrics are valid
  /// </summary>
  public bool IsDefectDetectionMetricsValid()
  {
    // Queries the native object's own validity flag. Any error status becomes an exception instead
    // of a false result.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const");
      bool p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const(InternalValue, out p_);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_IsDefectDetectionMetricsValid_Boolean_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the accuracy for a particular classifier index
  /// 
  /// The accuracy is computed as number of true positives over the total number of predictions.
  /// </summary>
  public float GetAccuracy(int index)
  {
    // The index is passed to native code without a range check here, so an out-of-range index is
    // handled entirely by the native status.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const");
      float p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const(InternalValue, out p_, index);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Integer32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the accuracy for the best index
  /// 
  /// The accuracy is computed as number of true positives over the total number of predictions.
  /// </summary>
  public float GetAccuracy()
  {
    // A separate native entry point computes the best-index value. It is not built here from
    // PrecisionRecallCurveIndex and the index overload.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const");
      float p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const(InternalValue, out p_);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAccuracy_Float32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the best weighted accuracy across all decision thresholds
  /// 
  /// The weighted accuracy with weights  gW  and  bW  is computed as (TP  gW  + TN  bW )/(TP  gW  + FP*( gW ) + TN  bW  + FN*(bW)), where TP, TN, FN are
  /// the true positive, true negative, false positive and false nagative counters. The weighted accuracy
  /// can be used when the badly classified samples are much more to avoid that in these cases the model
  /// classifies all the samples incorrectly. The best weighted accuracy is the highest weighted accuracy across all the
  /// possible classifier decision thresholds.
  /// </summary>
  public float GetBestWeightedAccuracy(float goodWeight, float badWeight)
  {
    // Both weights are forwarded unchanged; zero, negative or unequal values are not validated on
    // the managed side. The result is only read from outputWeightedAccuracy_ after the status
    // check.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const");
      float outputWeightedAccuracy_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const(InternalValue, out outputWeightedAccuracy_, goodWeight, badWeight);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return outputWeightedAccuracy_;
    }
  }
  /// <summary>
  /// Returns the classification threshold that yield the highest weighted accuracy
  /// 
  /// The weighted accuracy is computed on good and bad samples using given weights.
  /// More details can be found in GetBestWeightedAccuracy(goodWeight, badWeight) method.
  /// </summary>
  public float GetBestWeightedAccuracyClassificationThreshold(float goodWeight, float badWeight)
  {
    // Takes the same weight pair as GetBestWeightedAccuracy, and is a separate native query, so
    // the two calls share no cached state here.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const");
      float outputClassificationThreshold_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const(InternalValue, out outputClassificationThreshold_, goodWeight, badWeight);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return outputClassificationThreshold_;
    }
  }
  /// <summary>
  /// Obtains the number of confusion matrix elements associated with a certain classifier index
  /// </summary>
  public uint GetConfusion(eVision.EasyDeepLearning.EConfusionMatrixElement element, int index)
  {
    // The element selects which confusion count is returned, and the count comes back as an
    // unsigned 32-bit value. Both arguments go to native code unchecked.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const");
      uint p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const(InternalValue, out p_, element, index);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Integer32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Obtains the number of confusion matrix elements associated with the classifier index
  /// </summary>
  public uint GetConfusion(eVision.EasyDeepLearning.EConfusionMatrixElement element)
  {
    // The same count as the indexed overload, but the native side chooses the classifier index.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Const");
      uint p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Const(InternalValue, out p_, element);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetConfusion_NewUnsignedInteger32_eVision_EasyDeepLearning_EConfusionMatrixElement_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the recall for a particular classifier index
  /// 
  /// The recall is the rate of positive classified good samples compared to all good samples.
  /// </summary>
  public float GetRecall(int index)
  {
    // Returns the recall for an explicit classifier index; the index goes unchecked to the native
    // call.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const");
      float p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const(InternalValue, out p_, index);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Integer32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the recall for the best index
  /// 
  /// The recall is the rate of positive classified good samples compared to all good samples.
  /// </summary>
  public float GetRecall()
  {
    // Returns the recall for the best index as chosen by the native side.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const");
      float p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const(InternalValue, out p_);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetRecall_Float32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the precision for a particular classifier index
  /// 
  /// The precision is the rate of positive classified good samples compared to all positive classified samples.
  /// </summary>
  public float GetPrecision(int index)
  {
    // Returns the precision for an explicit classifier index; the index is not validated here.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const");
      float p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const(InternalValue, out p_, index);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Integer32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the precision for the best index
  /// 
  /// The precision is the rate of positive classified good samples compared to all positive classified samples.
  /// </summary>
  public float GetPrecision()
  {
    // Returns the precision for the best index through its own native entry point.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const");
      float p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const(InternalValue, out p_);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecision_Float32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Computes the F score for a certain classifier index
  /// 
  /// The F score is computed by measuring the weighted average of both precision and recall so that their
  /// values is 1 if the classifier is perfect and 0 if it is perfectly wrong.
  /// </summary>
  public float GetFScore(int index)
  {
    // Returns the F score for an explicit classifier index, as a float computed natively.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const");
      float p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const(InternalValue, out p_, index);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Integer32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Computes the F score for the best index
  /// 
  /// The F score is computed by measuring the weighted average of both precision and recall so that their
  /// values is 1 if the classifier is perfect and 0 if it is perfectly wrong.
  /// </summary>
  public float GetFScore()
  {
    // Returns the F score for the best index; the index is selected natively, not read from a
    // managed property.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const");
      float p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const(InternalValue, out p_);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetFScore_Float32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the precision as a function of the recall (used to draw a precision-recall curve) for the given classifier index
  /// 
  /// The index goes over the number of point along the precision-recall curve.
  /// </summary>
  public EROCPoint GetPrecisionRecallCurvePoint(int index)
  {
    // EROCPoint is received as an out value from native code and returned by value. The index is
    // forwarded unchanged.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const");
      EROCPoint p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const(InternalValue, out p_, index);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the precision as a function of the recall (used to draw a precision-recall curve) for the best classifier index
  /// 
  /// The index goes over the number of point along the precision-recall curve.
  /// </summary>
  public EROCPoint GetPrecisionRecallCurvePoint()
  {
    // The same curve-point query without an index; the native side chooses which curve and point
    // is returned.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Const");
      EROCPoint p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Const(InternalValue, out p_);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurvePoint_eVision_EasyDeepLearning_EROCPoint_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the rate of false positive compared to true positive samples (used to draw a Receiver Operating Characteristic (ROC) curve) for the given classifier index
  /// 
  /// The index goes over the number of point along the ROC curve.
  /// </summary>
  public EROCPoint GetROCPoint(int index)
  {
    // Returns one ROC point as an EROCPoint value. As with the other indexed queries, there is no
    // managed bounds check.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const");
      EROCPoint p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const(InternalValue, out p_, index);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Integer32_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the rate of false positive compared to true positive samples (used to draw a Receiver Operating Characteristic (ROC) curve) for the best classifier index
  /// 
  /// The index goes over the number of point along the ROC curve.
  /// </summary>
  public EROCPoint GetROCPoint()
  {
    // Returns a ROC point for the best classifier index, chosen on the native side.
    using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Const");
      EROCPoint p_;
      nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Const(InternalValue, out p_);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetROCPoint_eVision_EasyDeepLearning_EROCPoint_Const");
      EException.CheckThrowFromIntPtr(returnValue_);
      // Recollect return value
      return p_;
    }
  }
  /// <summary>
  /// Returns the number of defective sample in the dataset
  /// </summary>
  public int NumDefectiveSample
    {
    // No property here caches its value: each read makes a fresh native call, so reading it inside
    // a loop repeats the call and can throw each time.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const");
        int p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumDefectiveSample_Integer32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the number of good sample in the dataset
  /// </summary>
  public int NumGoodSample
    {
    // A read-only count from the native object, fetched on every access.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const");
        int p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumGoodSample_Integer32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the best accuracy
  /// </summary>
  public float BestAccuracy
    {
    // A read-only value, computed natively and not cached on the managed side.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const");
        float p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracy_Float32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the best balanced accuracy
  /// </summary>
  public float BestBalancedAccuracy
    {
    // Read on every access through its own native entry point, separate from BestAccuracy.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const");
        float p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracy_Float32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the value of classification threshold corresponding to the best accuracy
  /// </summary>
  public float BestAccuracyClassificationThreshold
    {
    // The threshold is fetched from native code, independently of the BestAccuracy read.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const");
        float p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestAccuracyClassificationThreshold_Float32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the value of classification threshold corresponding to the best balanced accuracy
  /// </summary>
  public float BestBalancedAccuracyClassificationThreshold
    {
    // Fetched natively on every access, like the other best-threshold properties.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const");
        float p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestBalancedAccuracyClassificationThreshold_Float32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the area under the Receiver Operating Characteristic (ROC) curve
  /// 
  /// The larger the area under the curve the better. In the best scenario, one can achieve curve.
  /// </summary>
  public float AreaUnderROCCurve
    {
    // Read-only: the area value is computed natively and returned after the status check.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const");
        float p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAreaUnderROCCurve_Float32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the average precision metric
  /// 
  /// The larger the area under curve the better. In the best scenario, one can achieve  1  as AveragePrecision.
  /// </summary>
  public float AveragePrecision
    {
    // A read-only float obtained through its own native call on every access.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const");
        float p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetAveragePrecision_Float32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the best F score
  /// 
  /// The value is 1 is the classifier is perfect and 0 if it is perfectly wrong.
  /// </summary>
  public float BestFScore
    {
    // A read-only float fetched natively on each access.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const");
        float p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScore_Float32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the threshold associated with the best score
  /// </summary>
  public float BestFScoreThreshold
    {
    // Paired in meaning with BestFScore but obtained through a separate native call.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const");
        float p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetBestFScoreThreshold_Float32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the index of the precision-recall curve which has the best average precision
  /// </summary>
  public int PrecisionRecallCurveIndex
    {
    // Returns a curve index as reported by the native object; it is not derived from any managed
    // state.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const");
        int p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetPrecisionRecallCurveIndex_Integer32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// Returns the number of points of the precision-recall curve which has the best average precision
  /// </summary>
  public int NumPrecisionRecallCurvePoint
    {
    // The point count comes from native code and is not cached here.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const");
        int p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumPrecisionRecallCurvePoint_Integer32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// The number of different segmenting rules which have been metrized
  /// </summary>
  public int NumberOfClassifiers
    {
    // Read on every access, so it reflects the native object's current contents, for example after
    // a Load.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const");
        int p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetNumberOfClassifiers_Integer32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
  }
  /// <summary>
  /// The only writable property. Both accessors go straight to native code, and no managed copy of
  /// the threshold is kept.
  /// </summary>
  public float ClassificationThreshold
    {
    // Reads back whatever value the native object currently holds.
    get
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const");
        float p_;
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const(InternalValue, out p_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_GetClassificationThreshold_Float32_Const");
        EException.CheckThrowFromIntPtr(returnValue_);
        // Recollect return value
        return p_;
      }
    }
    // The value is forwarded unchanged, with no range check here; any rejection arrives as the
    // status that CheckThrowFromIntPtr turns into an exception.
    set
    {
      using (CsWrapper.DranelorDeleter Dranelor_ = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32");
        nint returnValue_ = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32(InternalValue, value);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningDefectDetectionMetrics_SetClassificationThreshold__Float32");
        EException.CheckThrowFromIntPtr(returnValue_);
      }
    }
  }
}
}
