/*
 * Wraps a native deep-learning execution-settings object in a managed class. Each method and
 * property forwards to a C-API function and turns the returned error pointer into an exception
 * through EException.CheckThrowFromIntPtr. Each wrapper pairs a native pointer with a weak
 * GCHandle registered through SetExternalObject, so the native side can find the wrapper again and
 * notify it through LifeCycleCallback. A memory-policy field decides who ends the native object's
 * life: Managed wrappers destroy it in the finalizer, Unmanaged ones become Unbound when the
 * native side reports destruction, and Owned ones keep a counted reference to a parent wrapper.
 * Instances come either from the public constructors, which are always Managed, or from
 * GetAsWrappedObject for pointers that native calls return.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing;

using CsWrapper;

namespace eVision.EasyDeepLearning {
  /// <summary>
  /// Implements CsWrapper.WrappedClass, so instances can be passed as the parent of other wrappers
  /// and can be counted by ObjectReferenceCounter, as the life-cycle handling below does with both
  /// this type and its parent.
  /// </summary>
  unsafe public class EDeepLearningExecutionSettings : CsWrapper.WrappedClass {

    /// <summary>
    /// The native side stores a function pointer for this delegate through SetExternalObject.
    /// Keeping the delegate in a static field keeps it reachable for the whole process, so that
    /// pointer stays callable for as long as any native object holds it.
    /// </summary>
    static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback
      = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// Serializes the lookup-or-create path of GetAsWrappedObjectDirect with the handle release in
    /// the finalizer. A wrapper's GCHandle is therefore never freed while another thread is reading
    /// its target to decide whether to reuse it.
    /// </summary>
    static object objectAssignerLock = new object();

    /// <summary>
    /// One of Unbound, Owned, Managed or Unmanaged. Every lifecycle decision below switches on this
    /// value, and any other value fails a check as an unknown policy.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Parent wrapper of an Owned object; null for every other policy. Write it only through
    /// WrappedObjectParent so the parent's reference count stays balanced.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper, passed to the native side as its external object. It is
    /// allocated only by the direct constructor path and freed in the finalizer, or in a public
    /// constructor whose native call failed.
    /// </summary>
    private protected GCHandle _gcHandle;
    /// <summary>
    /// Id from UniqueIdGenerator, exposed as WrappedClass.ObjectId. It stays 0 when the internal
    /// constructor runs with direct set to false.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer so a repeated finalizer run returns at once instead of
    /// detaching or destroying the native object twice.
    /// </summary>
    private protected bool _finalized;
    /// <summary>
    /// Pointer to the native object. It is IntPtr.Zero before binding and again after the wrapper
    /// becomes Unbound; the finalizer's checks expect Zero exactly when the policy is Unbound.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// Every change of parent goes through this setter, which moves one ObjectReferenceCounter
    /// reference from the old parent to the new one. Assigning null therefore releases whatever
    /// parent was held.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
      get {
        return _parent;
      }
      set {
        // The old parent is released before the new one is counted. If the same parent is assigned
        // again, its count drops by one and then rises by one, for no net change.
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
    /// Explicit implementation of the WrappedClass id. The field is read-only after construction.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId {
      get {
        return _objectId;
      }
    }

    /// <summary>
    /// Every native call below reads the pointer through this property, so each call on an Unbound
    /// wrapper, such as an Unmanaged one whose native object was already destroyed, fails this
    /// check before reaching native code.
    /// </summary>
    internal IntPtr InternalValue {
      get {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Shared first step of every constructor. The notUsed argument only picks this overload. With
    /// direct set to true, it assigns a fresh id and the weak handle; callers then bind a native
    /// pointer and set the memory policy.
    /// </summary>
    private protected EDeepLearningExecutionSettings(CsWrapper.InternalConstructor notUsed, bool direct = true) {
      if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak so that the native side's reference does not keep the wrapper alive.
        // Once the wrapper is collected, handle.Target reads null, and GetAsWrappedObjectDirect
        // builds a new wrapper instead of reusing it.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
      }
    }

    /// <summary>
    /// Entry point for wrapping a pointer that a native call returned. A zero pointer yields null.
    /// Otherwise the native object must report exactly this class as its concrete type before it is
    /// wrapped; any other type throws InvalidOperationException.
    /// </summary>
    internal static EDeepLearningExecutionSettings GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == IntPtr.Zero) {
        return null;
      }
      CsWrapper.AllClasses concreteType;
      // Asks the native object for its runtime type. A failure in this query is raised as an
      // exception before any wrapper is created.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetConcreteTypeName(cApiObject, out concreteType));
      if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepLearningExecutionSettings) {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
    }

    /// <summary>
    /// Builds or finds the wrapper for cApiObject. With manageObject set, it always creates a new
    /// Managed wrapper that will destroy the native object. Otherwise it reuses a live registered
    /// wrapper, or creates one that is Owned when parent is non-null and Unmanaged when it is null.
    /// </summary>
    internal static EDeepLearningExecutionSettings GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      // Managed path: the wrapper takes over the native object, so no other wrapper may already be
      // registered for it. This path runs without objectAssignerLock.
      if (manageObject) {
        IntPtr extc_externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject(cApiObject, out extc_externalObject));
        // A native object that already has an external object is bound to another wrapper, and
        // taking it over here would leave two wrappers tied to one pointer.
        CsWrapper.CheckHelpers.Check(extc_externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EDeepLearningExecutionSettings managedObject = new EDeepLearningExecutionSettings(CsWrapper.InternalConstructor.Dummy, true);
        // Registers this wrapper's weak handle and the shared callback, so later lookups and
        // life-cycle events for cApiObject reach this wrapper.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
        managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        // Managed wrappers never keep a parent, even when the caller passed one; the finalizer and
        // LifeCycleCallback both check that the parent is null.
        managedObject.WrappedObjectParent = null;
        managedObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
        return managedObject;
      }
      // The lookup and the creation run under one lock, so two threads wrapping the same pointer
      // cannot both find no wrapper and each register a different one.
      lock (objectAssignerLock) {
        IntPtr extc_externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetExternalObject(cApiObject, out extc_externalObject));
        Object existingObject = null;
        // A non-zero external object is a GCHandle that an earlier wrapper registered. Its target
        // is null if that wrapper has already been collected, and in that case a new wrapper
        // replaces it below.
        if (extc_externalObject != IntPtr.Zero) {
          GCHandle handle = GCHandle.FromIntPtr(extc_externalObject);
          CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
          existingObject = handle.Target;
        }
        // Reuses the live wrapper so that one native pointer maps to one managed object. The
        // checks confirm that it is of this type, still bound, bound to the same pointer, and that
        // its parent agrees with its policy.
        if (existingObject != null) {
          CsWrapper.CheckHelpers.Check(existingObject is EDeepLearningExecutionSettings, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          EDeepLearningExecutionSettings existing = (EDeepLearningExecutionSettings)existingObject;
          CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
          // Only Owned wrappers may have a parent; Managed and Unmanaged ones must have none. The
          // existing policy is kept even when the current caller passed a different parent.
          switch (existing._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return existing;
        }
        // No live wrapper exists, so a new one is registered. Here the SetExternalObject call
        // overwrites any stale handle left by a collected wrapper.
        EDeepLearningExecutionSettings newObject = new EDeepLearningExecutionSettings(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
        // A non-null parent makes the wrapper Owned and counts a reference on the parent for as
        // long as this wrapper holds it. Without a parent, the native object is left to its own
        // owner and the wrapper is Unmanaged.
        if (parent != null) {
          newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          newObject.WrappedObjectParent = parent;
          newObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
        } else {
          newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          newObject.WrappedObjectParent = null;
          newObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings during function call");
        }
        return newObject;
      }
    }

    /// <summary>
    /// Called by the native side with the weak handle that was registered through
    /// SetExternalObject. It returns 0 when it handled the event and 1 when an exception was
    /// raised, because exceptions must not cross back into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
      try {
        // Recovers the wrapper from the handle pointer. The wrapper must still be alive and of
        // this exact type before any policy is inspected.
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle selfPtr = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(selfPtr != null, "Invalid state, GCHandle can't return null in life cycle callback");
        Object obj = selfPtr.Target;
        CsWrapper.CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(obj is EDeepLearningExecutionSettings, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
        EDeepLearningExecutionSettings instance = (EDeepLearningExecutionSettings)obj;
        // Destruction is never expected while a wrapper is still registered, unless its memory
        // policy is Unmanaged, which is then unbound. Each other policy therefore fails the check
        // below, with one exception for Owned.
        if (event_ == CsWrapper.LifeCycleEvent.Destruction) {
          switch (instance._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              if(Environment.Version.Major <= 4)
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings, references to object may still exist");
                return 0;
              }
              else
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings, references to object may still exist");
              }
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings, references to object may still exist");
              break;
          // Destruction of an Unmanaged object is the normal end of its life. Unbinding here makes
          // later calls on the wrapper fail the InternalValue check instead of using a dangling
          // pointer, and the finalizer then only frees the handle.
          case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
              instance._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              instance._internalValue = System.IntPtr.Zero;
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
        } else if (event_ == CsWrapper.LifeCycleEvent.ReferenceAdded) {
          switch (instance._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(instance);
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
        } else if (event_ == CsWrapper.LifeCycleEvent.ReferenceRemoved) {
          switch (instance._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(instance);
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
        } else {
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
        }
      } catch(Exception e) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningExecutionSettings LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Creates a new native object with default settings and binds it as Managed, so this wrapper's
    /// finalizer destroys it.
    /// </summary>
    public EDeepLearningExecutionSettings() : this(CsWrapper.InternalConstructor.Dummy, true) {
      // Native temporaries registered with the DranelorDeleter during the call are tied to this
      // using block, which disposes it on every exit path, including exceptions.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings_");
        IntPtr extc_self;
        // The native constructor returns an error pointer and writes the new object into
        // extc_self. The error is only checked after the closing log line.
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings_(out extc_self);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings_");

        // On failure, no native object is bound, so finalization is suppressed and the weak handle
        // allocated by the internal constructor is freed before rethrowing. Without this, the
        // handle would stay allocated.
        try {
          EException.CheckThrowFromIntPtr(extcToReturn);
        } catch(Exception e) {
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
          throw e;
        }

        // A success result with a zero pointer is treated as invalid, since every later call would
        // pass that pointer to native code.
        CsWrapper.CheckHelpers.Check(extc_self != IntPtr.Zero, "Invalid class initialization");
        // Registration comes before the policy and pointer are set, so the native object already
        // knows its wrapper by the time the constructor returns.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(extc_self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = extc_self;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");

      }
    }
    /// <summary>
    /// Builds a new native object from a copy of other's settings, owned by this wrapper as
    /// Managed. A null argument throws ArgumentException.
    /// </summary>
    public EDeepLearningExecutionSettings(eVision.EasyDeepLearning.EDeepLearningExecutionSettings other) : this(CsWrapper.InternalConstructor.Dummy, true) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        if (other == null) {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr extc_other;
        if (other == null) {
          extc_other = IntPtr.Zero;
        } else {
          // Reading other.InternalValue also fails its Unbound check, so copying from an unbound
          // wrapper stops before the native call.
          extc_other = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
        IntPtr extc_self;
        // The native copy constructor receives other's pointer and writes the new object into
        // extc_self; the error result is checked below.
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef(out extc_self, extc_other);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CTor_EDeepLearningExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");

        try {
          EException.CheckThrowFromIntPtr(extcToReturn);
        } catch(Exception e) {
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
          throw e;
        }

        CsWrapper.CheckHelpers.Check(extc_self != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(extc_self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = extc_self;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");

      }
    }
    /// <summary>
    /// Ends the link between this wrapper and its native object according to the policy, then frees
    /// the weak handle. Exceptions are logged rather than raised, since a finalizer has no caller
    /// to receive them.
    /// </summary>
    ~EDeepLearningExecutionSettings() {
      if (_finalized) {
        return;
      }
      try {
        // The policy is copied once, so the switch acts on one value even though each branch
        // overwrites the field.
        CsWrapper.MemoryPolicy currentmemory_policy = _memoryPolicy;
        switch (currentmemory_policy) {
        case CsWrapper.MemoryPolicy.Unbound:
        {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          break;
        }
        // An Owned object belongs to its parent, so the native object is only detached and not
        // destroyed. Clearing WrappedObjectParent releases the reference this wrapper held on the
        // parent.
        case CsWrapper.MemoryPolicy.Owned:
        {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          IntPtr savedInternalValue = _internalValue;
          WrappedClass savedParent = WrappedObjectParent;
          // Fields are reset to Unbound before detaching, so the wrapper reads as unbound even if
          // the native call below throws.
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // A zero handle and a null callback unregister the wrapper, so the native side no longer
          // points at a handle that is about to be freed.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
          break;
        }
        // A Managed wrapper owns its native object: it detaches first and then calls the native
        // destructor. Because the callback was just cleared, that destruction has no wrapper left
        // to notify.
        case CsWrapper.MemoryPolicy.Managed:
        {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          IntPtr savedInternalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_DTor_eVision_EasyDeepLearning_EDeepLearningExecutionSettings(savedInternalValue));
          break;
        }
        // An Unmanaged object is owned elsewhere, so it is only detached and the native object
        // stays alive for its owner.
        case CsWrapper.MemoryPolicy.Unmanaged:
        {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EDeepLearningExecutionSettings");
          IntPtr savedInternalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
          break;
        }
        default:
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        // Freed under the same lock that GetAsWrappedObjectDirect holds while it reads handle
        // targets. Every policy branch reaches this point unless it threw.
        lock (objectAssignerLock) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
        }
      } catch(Exception e) {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningExecutionSettings finalizer:\n" + e.ToString());
      }
      // Set even after a logged exception, so a later run of the finalizer returns at once and
      // never repeats the detach or the destruction.
      _finalized = true;
    }
    /// <summary>
    /// Copies this object's settings into other through the native CopyTo. Both wrappers must be
    /// bound, and a null other throws ArgumentException.
    /// </summary>
    public void CopyTo(eVision.EasyDeepLearning.EDeepLearningExecutionSettings other) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        if (other == null) {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr extc_other;
        if (other == null) {
          extc_other = IntPtr.Zero;
        } else {
          extc_other = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const");
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const(InternalValue, extc_other);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_CopyTo__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsRef_Const");
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);

      }
    }
    /** Load settings from a file.

    \param [in]   filepath:     File path
    */
    virtual public void Load(System.String filePath) {
      // Null paths throw ArgumentException. Any other path becomes a native string that is
      // registered with the DranelorDeleter, so it is released when the using block ends, even if
      // loading fails.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        if (filePath == null) {
          throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
        }
        CsWrapper.InternalString extc_filePath = new CsWrapper.InternalString(filePath);
        dranelorDeleter.AddForDeletion(extc_filePath);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef");
        // The native string is passed by reference together with this object's pointer; the native
        // result is checked right after the closing log line.
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef(InternalValue, ref extc_filePath);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__StringConstRef");
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);

      }
    }
    /** Load settings from a serializer.

    \param [in]   serializer:     Serializer
    */
    virtual public void Load(eVision.ESerializer serializer) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        // A null serializer is passed to native code as IntPtr.Zero instead of being rejected
        // here, so the native call decides what happens.
        IntPtr extc_serializer;
        if (serializer == null) {
          extc_serializer = IntPtr.Zero;
        } else {
          extc_serializer = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__eVision_ESerializerPtr");
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__eVision_ESerializerPtr(InternalValue, extc_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Load__eVision_ESerializerPtr");
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);

      }
    }
    /** Save settings to a file.

    \param [in]   filepath:     File path
    */
    virtual public void Save(System.String filePath) {
      // Same pattern as Load with a path: null throws, and the native string built from the path
      // is registered for release when the using block ends.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        if (filePath == null) {
          throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
        }
        CsWrapper.InternalString extc_filePath = new CsWrapper.InternalString(filePath);
        dranelorDeleter.AddForDeletion(extc_filePath);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef");
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef(InternalValue, ref extc_filePath);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__StringConstRef");
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);

      }
    }
    /** Save settings to a serializer.

    \param [in]   serializer:     Serializer
    */
    virtual public void Save(eVision.ESerializer serializer) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        // As in Load, a null serializer goes to the native call as IntPtr.Zero with no managed
        // check.
        IntPtr extc_serializer;
        if (serializer == null) {
          extc_serializer = IntPtr.Zero;
        } else {
          extc_serializer = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__eVision_ESerializerPtr");
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__eVision_ESerializerPtr(InternalValue, extc_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Save__eVision_ESerializerPtr");
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);

      }
    }
    /** Get the string with available devies for the Easy Deep Learning module with the given id.
    \param [in]   i: device id
    */
    public System.String GetAvailableDeviceName(int i) {
      // Returns the name for device index i. The index is not checked here, so an out-of-range
      // value can only be rejected by the native call's error result.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const");
        CsWrapper.InternalString extc_stringToReturn;
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const(InternalValue, out extc_stringToReturn, i);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDeviceName_String_Integer32_Const");
        // The returned native string is registered before the error check, so it is released even
        // when CheckThrowFromIntPtr throws.
        dranelorDeleter.AddForDeletion(extc_stringToReturn);
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        // Decodes the native buffer as UTF-8 into a managed string before the using block releases
        // the native string.
        System.String stringToReturn = CsWrapper.StringHandler.PtrToStringUtf8(extc_stringToReturn.Buffer);
        return stringToReturn;
      }
    }
    /// <summary>
    /// Returns the available device at index i, wrapped through
    /// EDeepLearningDevice.GetAsWrappedObject with manageObject set to true and this wrapper as
    /// parent.
    /// </summary>
    public eVision.EasyDeepLearning.EDeepLearningDevice GetAvailableDevice(int i) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
        IntPtr extc_deviceToReturn;
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const(InternalValue, out extc_deviceToReturn, i);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        eVision.EasyDeepLearning.EDeepLearningDevice deviceToReturn = eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(extc_deviceToReturn, true, this);
        return deviceToReturn;

      }
    }
    /// <summary>
    /// Selects the given device. A null device throws ArgumentException, and an unbound one fails
    /// when its InternalValue is read.
    /// </summary>
    public void SetDevice(eVision.EasyDeepLearning.EDeepLearningDevice device) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        if (device == null) {
          throw new System.ArgumentException("Invalid argument 'device', null is not allowed.");
        }
        IntPtr extc_device;
        if (device == null) {
          extc_device = IntPtr.Zero;
        } else {
          extc_device = device.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef(InternalValue, extc_device);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);

      }
    }
    /// <summary>
    /// Returns the active device at index i, wrapped the same way as GetAvailableDevice, with
    /// manageObject set to true and this wrapper as parent.
    /// </summary>
    public eVision.EasyDeepLearning.EDeepLearningDevice GetDevice(int i) {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
        IntPtr extc_outputDevice;
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const(InternalValue, out extc_outputDevice, i);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        eVision.EasyDeepLearning.EDeepLearningDevice outputDevice = eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(extc_outputDevice, true, this);
        return outputDevice;

      }
    }
    /// <summary>
    /// Parameterless form: the native call returns a single current device, which is wrapped like
    /// the indexed overload.
    /// </summary>
    public eVision.EasyDeepLearning.EDeepLearningDevice GetDevice() {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
        IntPtr extc_outputDevice;
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const(InternalValue, out extc_outputDevice);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        eVision.EasyDeepLearning.EDeepLearningDevice outputDevice = eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(extc_outputDevice, true, this);
        return outputDevice;

      }
    }
    /** Get the string with available Easy Deep Learning engine id.
    \param [in]   id: engine id
    */
    static public System.String GetAvailableEngineName(int id) {
      // Static: the native call needs no settings object, so this works before any instance
      // exists. The returned string is released when the using block ends.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32");
        CsWrapper.InternalString extc_name;
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32(out extc_name, id);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngineName_String_Integer32");
        dranelorDeleter.AddForDeletion(extc_name);
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        System.String name = CsWrapper.StringHandler.PtrToStringUtf8(extc_name.Buffer);
        return name;
      }
    }
    /** Gets the list with available devices for the Easy Deep Learning module with the given engine name.
    \param [in]   engine     Engine name
    */
    static public eVision.EasyDeepLearning.EDeepLearningDevice[] GetAvailableDevicesForEngine(System.String engine) {
      // Lists the devices for an engine name. A null name throws ArgumentException, and the name
      // is sent as a native string that is released with the call's other temporaries.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

        if (engine == null) {
          throw new System.ArgumentException("Invalid argument 'engine', null is not allowed.");
        }
        CsWrapper.InternalString extc_engine = new CsWrapper.InternalString(engine);
        dranelorDeleter.AddForDeletion(extc_engine);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef");
        CsWrapper.InternalStdVector extc_devicesToReturn;
        IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef(out extc_devicesToReturn, ref extc_engine);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef");
        // The lambda captures the returned vector and disposes it when the DranelorDeleter is
        // disposed. It is registered before the error check, so the vector is released on failure
        // as well.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => {extc_devicesToReturn.Dispose();} ));
        eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        // The native vector's Size sets both the list capacity and the loop bound. An empty vector
        // yields an empty array, not null.
        List<eVision.EasyDeepLearning.EDeepLearningDevice > devicesToReturn = new List<eVision.EasyDeepLearning.EDeepLearningDevice >((int)extc_devicesToReturn.Size);
        for (int extc_devicesToReturn_i  = 0; extc_devicesToReturn_i < (int)extc_devicesToReturn.Size; ++extc_devicesToReturn_i ) {
          eVision.EasyDeepLearning.EDeepLearningDevice item;
          // The buffer holds one native pointer per device. With 8-byte pointers, element 2 is
          // read at Buffer + 16.
          IntPtr extc_item = Marshal.ReadIntPtr(extc_devicesToReturn.Buffer + extc_devicesToReturn_i *IntPtr.Size);
          // The method is static, so it has no instance to pass as parent, and null is passed
          // instead of this.
          item = eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(extc_item, true, null);
          devicesToReturn.Add(item);
        }
        return devicesToReturn.ToArray();

      }
    }
    /** Engine name */
    public System.String Engine {
      // Reads the engine name into a native string, registers that string for release, checks the
      // error, and only then decodes it as UTF-8.
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const");
          CsWrapper.InternalString extc_engineToReturn;
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const(InternalValue, out extc_engineToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetEngine_String_Const");
          dranelorDeleter.AddForDeletion(extc_engineToReturn);
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
          System.String engineToReturn = CsWrapper.StringHandler.PtrToStringUtf8(extc_engineToReturn.Buffer);
          return engineToReturn;
        }
      }
      // Null throws ArgumentException; any other name goes to native code as a native string that
      // is released when the using block ends.
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          if (value == null) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          CsWrapper.InternalString extc__value = new CsWrapper.InternalString(value);
          dranelorDeleter.AddForDeletion(extc__value);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef");
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef(InternalValue, ref extc__value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetEngine__StringConstRef");

          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    /** Inference precision */
    public eVision.EasyDeepLearning.EDeepLearningInferencePrecision InferencePrecision {
      // The enum travels across the native boundary as is, through the out parameter, and is
      // returned without conversion once the error check passes.
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
          eVision.EasyDeepLearning.EDeepLearningInferencePrecision extc_valueToBeSet;
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(InternalValue, out extc_valueToBeSet);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
          return extc_valueToBeSet;

        }
      }
      // Any enum value is forwarded unchecked, so an unsupported value can only be rejected by the
      // native call's error result.
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision");
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    /** Number of available Easy Deep Learning devices. */
    public int NumAvailableDevices {
      // Count of available devices for this settings object, read from native code and returned
      // after the error check.
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const");
          int extc_numberOfAvailableDevices;
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const(InternalValue, out extc_numberOfAvailableDevices);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableDevices_Integer32_Const");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
          int numberOfAvailableDevices = extc_numberOfAvailableDevices;
          return numberOfAvailableDevices;
        }
      }
    }
    /// <summary>
    /// Reads the native vector of device pointers and wraps each one with manageObject set to true
    /// and this wrapper as parent. The vector itself is disposed through the DranelorDeleter when
    /// the getter ends.
    /// </summary>
    public eVision.EasyDeepLearning.EDeepLearningDevice[] AvailableDevices {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const");
          CsWrapper.InternalStdVector extc_availableDevices;
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const(InternalValue, out extc_availableDevices);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const");
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => {extc_availableDevices.Dispose();} ));
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
          List<eVision.EasyDeepLearning.EDeepLearningDevice > availableDevices = new List<eVision.EasyDeepLearning.EDeepLearningDevice >((int)extc_availableDevices.Size);
          // Element i is read at Buffer + i * IntPtr.Size, so with a Size of 3 and 8-byte pointers
          // the reads happen at offsets 0, 8 and 16.
          for (int extc_availableDevices_i  = 0; extc_availableDevices_i < (int)extc_availableDevices.Size; ++extc_availableDevices_i ) {
            eVision.EasyDeepLearning.EDeepLearningDevice item;
            IntPtr extc_item = Marshal.ReadIntPtr(extc_availableDevices.Buffer + extc_availableDevices_i *IntPtr.Size);
            item = eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(extc_item, true, this);
            availableDevices.Add(item);
          }
          return availableDevices.ToArray();

        }
      }
    }
    /** Gets the number of active devices. */
    public int NumDevices {
      // Count of active devices, as reported by the native call, which is separate from the count
      // of available devices above.
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const");
          int extc_numberOfDevices;
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const(InternalValue, out extc_numberOfDevices);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumDevices_Integer32_Const");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
          int numberOfDevices = extc_numberOfDevices;
          return numberOfDevices;
        }
      }
    }
    /** Set a device by name.

    \param [in]  value: the device string
    */
    public System.String DeviceByName {
      // Write-only: a null name throws ArgumentException, and any other string is passed to native
      // code, which decides whether it matches a device.
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          if (value == null) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          CsWrapper.InternalString extc__value = new CsWrapper.InternalString(value);
          dranelorDeleter.AddForDeletion(extc__value);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef");
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef(InternalValue, ref extc__value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceByName__StringConstRef");

          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    /** Set a device by id.

    \param [in]  value: device id
    */
    public int DeviceById {
      // Write-only: the id is forwarded unchecked, so native code decides whether it refers to a
      // device.
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32");
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDeviceById__Integer32");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    /// <summary>
    /// Returns the active devices, converted from the native pointer vector in the same way as
    /// AvailableDevices.
    /// </summary>
    public eVision.EasyDeepLearning.EDeepLearningDevice[] Devices {
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const");
          CsWrapper.InternalStdVector extc_devices;
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const(InternalValue, out extc_devices);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const");
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => {extc_devices.Dispose();} ));
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
          List<eVision.EasyDeepLearning.EDeepLearningDevice > devices = new List<eVision.EasyDeepLearning.EDeepLearningDevice >((int)extc_devices.Size);
          for (int extc_devices_i  = 0; extc_devices_i < (int)extc_devices.Size; ++extc_devices_i ) {
            eVision.EasyDeepLearning.EDeepLearningDevice item;
            IntPtr extc_item = Marshal.ReadIntPtr(extc_devices.Buffer + extc_devices_i *IntPtr.Size);
            item = eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(extc_item, true, this);
            devices.Add(item);
          }
          return devices.ToArray();

        }
      }
      // Replaces the active devices. A null array throws ArgumentException; the array is copied
      // into a native vector of device pointers that is disposed when the setter ends.
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          if (value == null) {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          // The native vector is built from the array. Its Size, not the array's length, bounds
          // the copy loop below.
          CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => {extc_value.Dispose();} ));
          for (int value_corrected2extc = 0; value_corrected2extc < (int)extc_value.Size; ++value_corrected2extc) {
            // Writes each device's native pointer into slot i. Reading InternalValue fails for an
            // unbound device, and a null element throws NullReferenceException before the native
            // call.
            Marshal.WriteIntPtr(extc_value.Buffer + value_corrected2extc * IntPtr.Size, value[value_corrected2extc].InternalValue);
          }
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef(InternalValue, ref extc_value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);

        }
      }
    }
    /** Gets / sets batch size.
    */
    public int BatchSize {
      // Returns the batch size stored in the native object once the error check passes.
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const");
          int extc_batchsize;
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const(InternalValue, out extc_batchsize);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetBatchSize_NewInteger32_Const");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
          int batchsize = extc_batchsize;
          return batchsize;

        }
      }
      // The value is forwarded without a range check, so zero or a negative size can only be
      // rejected by the native call's error result.
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32");
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetBatchSize__NewInteger32");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    /** Gets / sets the option to optimize batch size.
    */
    public bool OptimizeBatchSize {
      // Reads the flag that controls batch-size optimization, as stored in the native object.
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const");
          bool extc_optimize;
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const(InternalValue, out extc_optimize);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetOptimizeBatchSize_Boolean_Const");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
          bool optimize = extc_optimize;
          return optimize;

        }
      }
      // Forwards the flag to native code; only the native error result is checked.
      set {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean");
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_SetOptimizeBatchSize__Boolean");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
        }
      }
    }
    /** Number of available engines for the Easy Deep Learning module. */
    static public int NumAvailableEngines {
      // Static count of engines, read without any settings instance.
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32");
          int extc_numberOfAvailableEngines;
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32(out extc_numberOfAvailableEngines);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetNumAvailableEngines_Integer32");
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
          int numberOfAvailableEngines = extc_numberOfAvailableEngines;
          return numberOfAvailableEngines;
        }
      }
    }
    /** Available Easy Deep Learning engines */
    static public System.String[] AvailableEngines {
      // Static: reads a native vector of string structures and decodes each one. The vector and
      // every element string are handed to the DranelorDeleter and released when the getter ends.
      get {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString");
          CsWrapper.InternalStdVector extc_availableEngines;
          IntPtr extcToReturn = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString(out extc_availableEngines);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningExecutionSettings_GetAvailableEngines_StdVectorString");
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer( () => {extc_availableEngines.Dispose();} ));
          eVision.EException.CheckThrowFromIntPtr(extcToReturn);
          List<System.String > availableEngines = new List<System.String >((int)extc_availableEngines.Size);
          // Element i lies at Buffer + i * Marshal.SizeOf(InternalString). Unlike the device
          // vectors, which step by IntPtr.Size, this vector holds whole string structures rather
          // than pointers.
          for (int extc_availableEngines_i  = 0; extc_availableEngines_i < (int)extc_availableEngines.Size; ++extc_availableEngines_i ) {
            System.String item;
            // PtrToStructure copies the structure at that offset into a managed InternalString,
            // whose Buffer still points into native memory.
            CsWrapper.InternalString extc_item = (CsWrapper.InternalString)Marshal.PtrToStructure( new IntPtr(extc_availableEngines.Buffer.ToInt64() + (extc_availableEngines_i * Marshal.SizeOf(typeof(CsWrapper.InternalString)))), typeof(CsWrapper.InternalString));
            item = CsWrapper.StringHandler.PtrToStringUtf8(extc_item.Buffer);
            // Each element string is registered only after it has been decoded, so its buffer is
            // still valid while PtrToStringUtf8 reads it.
            dranelorDeleter.AddForDeletion(extc_item);
            availableEngines.Add(item);
          }
          return availableEngines.ToArray();

        }
      }
    }
  }

}
