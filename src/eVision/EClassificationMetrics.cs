/*
 * Wraps a native classification-metrics object in a managed class and forwards each public
 * operation to an ExternC function, whose returned error pointer EException.CheckThrowFromIntPtr
 * turns into an exception. Each wrapper holds the native pointer in _internalValue and a memory
 * policy (Managed, Owned, Unmanaged or Unbound). The policy decides whether the finalizer destroys
 * the native object, only detaches from it, or just checks that it is empty. The native object is
 * linked back to its wrapper through a weak GCHandle and the static LifeCycleCallback, both passed
 * to SetExternalObject. That link lets GetAsWrappedObjectDirect reuse an existing wrapper for a
 * pointer and lets native code report destruction and reference changes. The handle must be
 * allocated before SetExternalObject is called, and the finalizer frees it only after the native
 * link is cleared.
 */
using System;

namespace eVision {
  namespace EasyDeepLearning {
    /** @brief Object to compute classification metrics */
    public class EClassificationMetrics : CsWrapper.WrappedClass {
      /** @cond */
      private protected CsWrapper.MemoryPolicy _memoryPolicy;
      /// <summary>
      /// Parent wrapper that an Owned object depends on; it stays null for Managed, Unmanaged and
      /// Unbound objects, and is only written through WrappedObjectParent so that the parent's
      /// reference count stays balanced.
      /// </summary>
      private CsWrapper.WrappedClass _parent;
      /// <summary>
      /// Weak handle to this wrapper whose IntPtr is stored in the native object; being weak, it
      /// does not keep the wrapper alive, and it is freed by the finalizer or by a constructor
      /// whose native call failed.
      /// </summary>
      private protected System.Runtime.InteropServices.GCHandle _gcHandle;
      /// <summary>
      /// Assigned once from UniqueIdGenerator in the internal constructor when direct is true, and
      /// exposed only through the explicit WrappedClass.ObjectId implementation.
      /// </summary>
      private protected ulong _objectId;
      /// <summary>
      /// Set as the last step of the finalizer, so a repeated finalizer run returns at once instead
      /// of detaching or destroying the native object a second time.
      /// </summary>
      private protected bool _finalized;

      /// <summary>
      /// Reassigning releases the reference held on the old parent before adding one to the new
      /// parent. For example, changing the parent from A to B gives RemoveReference(A) and then
      /// AddReference(B), and assigning null releases A without adding anything.
      /// </summary>
      private protected CsWrapper.WrappedClass WrappedObjectParent {
        get {
          return _parent;
        }
        set {
          if(_parent != null) {
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
          }
          _parent = value;
          if(_parent != null) {
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
          }
        }
      }

      /// <summary>
      /// Explicit interface implementation, so the id can only be read through a
      /// CsWrapper.WrappedClass reference, not through an EClassificationMetrics variable.
      /// </summary>
      ulong CsWrapper.WrappedClass.ObjectId {
        get {
          return _objectId;
        }
      }

      /// <summary>
      /// Every native call in this class reads the pointer through this property, so all methods
      /// fail the same check once the object is Unbound. That state follows the finalizer or a
      /// Destruction event on an Unmanaged object.
      /// </summary>
      internal IntPtr InternalValue {
        get {
          CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, 
                                       "Attempting to use unbound object of type eVision.EasyDeepLearning.EClassificationMetrics.");
          return _internalValue;
        }
      }

      /// <summary>
      /// Zero until a constructor or GetAsWrappedObjectDirect binds a native object, and set back
      /// to zero on each change to Unbound, so a zero value and the Unbound policy go together.
      /// </summary>
      private protected IntPtr _internalValue = IntPtr.Zero;

      /// <summary>
      /// Creates only the managed shell and no native object: with direct true it takes a new id
      /// and a weak handle to this instance; with direct false it does neither. The policy and the
      /// pointer are left for the caller to set, and the Dummy argument only selects this overload.
      /// </summary>
      private protected EClassificationMetrics(CsWrapper.InternalConstructor notUsed, bool direct = true) {
        if(direct) {
          _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
          _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, 
                                                                    System.Runtime.InteropServices.GCHandleType.Weak);
          CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.EClassificationMetrics");
        }
      }

      /// <summary>
      /// A zero pointer yields null instead of an exception. Otherwise the native side is asked for
      /// the object's concrete type, and only an exact match with this class is wrapped; any other
      /// type throws InvalidOperationException, so a pointer of some other class is never given
      /// this wrapper.
      /// </summary>
      internal static EClassificationMetrics GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
        if(cApiObject == IntPtr.Zero) {
          return null;
        }
        CsWrapper.AllClasses concreteType__;
        EException.CheckThrowFromIntPtr(
        CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetConcreteTypeName(cApiObject, out concreteType__));
        if(concreteType__ == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EClassificationMetrics) {
          return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EClassificationMetrics");
      }

      /// <summary>
      /// With manageObject true, the native object must not be linked to any wrapper yet and
      /// becomes Managed, so this wrapper's finalizer will destroy it; the parent argument is not
      /// used on that path. Otherwise the existing wrapper is returned if one is linked, or a new
      /// Owned wrapper (parent given) or Unmanaged wrapper (no parent) is created and linked.
      /// </summary>
      internal static EClassificationMetrics GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
        if(manageObject) {
          IntPtr extcExternal__;
          EException.CheckThrowFromIntPtr(
          CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetExternalObject(cApiObject, out extcExternal__));
          // Two wrappers for one native object would both try to control it, so the check requires
          // that no handle is stored yet before this wrapper takes over the object.
          CsWrapper.CheckHelpers.Check(extcExternal__ == IntPtr.Zero, 
                                       "Unexpected object to manage whose external object was already set to a defined value");
          EClassificationMetrics managedObject__ = new EClassificationMetrics(CsWrapper.InternalConstructor.Dummy, true);
          EException.CheckThrowFromIntPtr(
          CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(cApiObject, 
                                                                                              System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject__._gcHandle), 
                                                                                              savedLifeCycleCallback));
          // A Managed wrapper has no parent, and its finalizer is the only path in this class that
          // calls the native destructor.
          managedObject__._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
          managedObject__.WrappedObjectParent = null;
          managedObject__._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.EClassificationMetrics during function call");
          return managedObject__;
        }
        // The lock covers the whole read, reuse-or-attach sequence, so two threads wrapping the
        // same pointer cannot both see no external object and attach two wrappers. The finalizer
        // frees handles under the same lock, so a handle is not freed while it is being read here.
        lock(objectAssignerLock) {
          IntPtr extcExternal__;
          EException.CheckThrowFromIntPtr(
          CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetExternalObject(cApiObject, out extcExternal__));
          object existingTarget__ = null;
          if(extcExternal__ != IntPtr.Zero) {
            System.Runtime.InteropServices.GCHandle existingHandle__ = 
              System.Runtime.InteropServices.GCHandle.FromIntPtr(extcExternal__);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            // A Weak handle's Target becomes null once the wrapper is unreachable, even before its
            // finalizer runs. In that case existingTarget__ stays null, and the code falls through
            // and attaches a new wrapper to the same native object.
            existingTarget__ = existingHandle__.Target;
          }
          if(existingTarget__ != null) {
            CsWrapper.CheckHelpers.Check(existingTarget__ is EClassificationMetrics, 
                                         "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EClassificationMetrics");
            EClassificationMetrics existingObject__ = (EClassificationMetrics)existingTarget__;
            CsWrapper.CheckHelpers.Check(existingObject__._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, 
                                         "External object was unbound");
            CsWrapper.CheckHelpers.Check(existingObject__._internalValue == cApiObject, 
                                         "External object pointing to incorrect object");
            // Checks that the found wrapper is consistent: Managed and Unmanaged wrappers must
            // have no parent, and Owned wrappers must have one. The wrapper is then returned
            // unchanged, so this call's parent argument never alters an existing wrapper.
            switch(existingObject__._memoryPolicy) {
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(existingObject__.WrappedObjectParent == null, 
                                             "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.EClassificationMetrics during function call");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(existingObject__.WrappedObjectParent == null, 
                                             "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.EClassificationMetrics during function call");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.CheckHelpers.Check(existingObject__.WrappedObjectParent != null, 
                                             "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.EClassificationMetrics during function call");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            return existingObject__;
          }
          // The link is set up before the policy and pointer are filled in, which is safe because
          // the lock is still held. An Owned wrapper takes a counted reference on its parent
          // through the property setter, while an Unmanaged one has no parent and its finalizer
          // only detaches.
          EClassificationMetrics newObject__ = new EClassificationMetrics(CsWrapper.InternalConstructor.Dummy, true);
          EException.CheckThrowFromIntPtr(
          CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(cApiObject, 
                                                                                              System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject__._gcHandle), 
                                                                                              savedLifeCycleCallback));
          if(parent != null) {
            newObject__._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            newObject__.WrappedObjectParent = parent;
            newObject__._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.EClassificationMetrics during function call");
          }else{
            newObject__._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            newObject__.WrappedObjectParent = null;
            newObject__._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.EClassificationMetrics during function call");
          }
          return newObject__;
        }
      }

      /// <summary>
      /// Called from native code with the handle pointer stored by SetExternalObject and an event.
      /// The handle is turned back into the wrapper, and the result is 0 when the event is handled
      /// and 1 when an exception occurs. Such an exception is logged rather than allowed to cross
      /// back into native code.
      /// </summary>
      private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
        try {
          CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, 
                                       "Invalid state, self can't be null in life cycle callback");
          System.Runtime.InteropServices.GCHandle handle__ = 
            System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
          CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
          object target__ = handle__.Target;
          CsWrapper.CheckHelpers.Check(target__ != null, 
                                       "Invalid state, GCHandle can't return a target at null in life cycle callback");
          CsWrapper.CheckHelpers.Check(target__ is EClassificationMetrics, 
                                       "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.EClassificationMetrics");
          EClassificationMetrics wrapped__ = (EClassificationMetrics)target__;
          switch(event_) {
            // Destruction is expected only for Unmanaged wrappers. Such a wrapper becomes Unbound
            // with a zero pointer, so later use fails in InternalValue instead of passing a stale
            // pointer. Unbound and Managed wrappers fail a check, and Owned wrappers depend on the
            // runtime version below.
            case CsWrapper.LifeCycleEvent.Destruction:
              switch(wrapped__._memoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound:
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.EClassificationMetrics");
                  break;
                case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.EClassificationMetrics, references to object may still exist");
                  break;
                case CsWrapper.MemoryPolicy.Owned:
                  // When the runtime's major version is 4 or lower, an Owned wrapper only logs an
                  // error and returns 0. On higher versions it falls through to a failed check,
                  // which the outer catch reports as 1 if the check throws.
                  if(Environment.Version.Major <= 4) {
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EClassificationMetrics, references to object may still exist");
                    return 0;
                  }
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.EClassificationMetrics, references to object may still exist");
                  break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EClassificationMetrics");
                  wrapped__._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                  wrapped__._internalValue = System.IntPtr.Zero;
                  break;
                default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            // For Managed and Owned wrappers, each native reference added registers the wrapper
            // once more with ObjectReferenceCounter. Unmanaged wrappers ignore the event, and
            // Unbound ones only log an error.
            case CsWrapper.LifeCycleEvent.ReferenceAdded:
              switch(wrapped__._memoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound:
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.EClassificationMetrics");
                  break;
                case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.EClassificationMetrics");
                  CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped__);
                  break;
                case CsWrapper.MemoryPolicy.Owned:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.EClassificationMetrics");
                  CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped__);
                  break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.EClassificationMetrics");
                  break;
                default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            // Mirrors ReferenceAdded so that additions and removals stay paired. For example, two
            // additions followed by one removal leave the wrapper registered once with
            // ObjectReferenceCounter; Unmanaged wrappers again ignore the event.
            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
              switch(wrapped__._memoryPolicy) {
                case CsWrapper.MemoryPolicy.Unbound:
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.EClassificationMetrics");
                  break;
                case CsWrapper.MemoryPolicy.Managed:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.EClassificationMetrics");
                  CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped__);
                  break;
                case CsWrapper.MemoryPolicy.Owned:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.EClassificationMetrics");
                  CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped__);
                  break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                  CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.EClassificationMetrics");
                  break;
                default:
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            // An event value outside the three handled kinds is only logged and still returns 0.
            default:
              CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.EClassificationMetrics");
              break;
          }
        }catch(Exception e__) {
          // Any exception raised while handling the event is logged together with the event kind,
          // and reported to the native side as 1 instead of being rethrown.
          CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EClassificationMetrics LifeCycleCallback() while handling event of type " 
                                        + event_.ToString() + ":\n" + e__.ToString());
          return 1;
        }
        return 0;
      }
      /** @endcond */

      /**
       * @brief Default constructor
       */
      public EClassificationMetrics()
        : this(CsWrapper.InternalConstructor.Dummy, true) {
        // Creates a new native object and binds it as Managed, so this wrapper's finalizer owns
        // and destroys it. The weak handle already exists from the chained internal constructor,
        // because it must be passed to SetExternalObject.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to " 
                                        + "eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics_");
          IntPtr extc_newObject__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics_(out extc_newObject__);
          CsWrapper.WrapperLogger.Debug("End of call to " 
                                        + "eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics_");
          try{
            EException.CheckThrowFromIntPtr(extc_result__);
          }catch(Exception e__){
            // If native construction fails, the finalizer is suppressed and the handle freed
            // before rethrowing. Otherwise the finalizer would later run on a wrapper that was
            // never bound, and the handle would stay allocated.
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e__;
          }
          // A success code with a zero object pointer is still treated as a failed initialization,
          // since every later call would pass a zero pointer.
          CsWrapper.CheckHelpers.Check(extc_newObject__ != IntPtr.Zero, 
                                       "Invalid class initialization");
          // Links the native object to this wrapper's handle and to the shared static callback,
          // before the policy and pointer are set below.
          EException.CheckThrowFromIntPtr(
          CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(extc_newObject__, 
                                                                                              System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), 
                                                                                              savedLifeCycleCallback));
          _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = extc_newObject__;
          CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EClassificationMetrics");
        }
      }

      /**
       * @brief Copy constructor
       * @param[in] other eVision.EasyDeepLearning.EClassificationMetrics - CopyableObject to copy from
       */
      public EClassificationMetrics(eVision.EasyDeepLearning.EClassificationMetrics other)
        : this(CsWrapper.InternalConstructor.Dummy, true) {
        // Builds a new native object from other's native object through the native copy
        // constructor, then binds it as Managed with its own handle. A null other is rejected with
        // ArgumentException before any native call. An unbound other fails in its InternalValue
        // check.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(other, null)){
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
          }
          IntPtr intextc_other__;
          if(other == null) {
            intextc_other__ = IntPtr.Zero;
          }else{
            intextc_other__ = other.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to " 
                                        + "eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef");
          IntPtr extc_newObject__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef(out extc_newObject__, 
                                                                                                                                                                                  intextc_other__);
          CsWrapper.WrapperLogger.Debug("End of call to " 
                                        + "eVision_EasyDeepLearning_EClassificationMetrics_CTor_EClassificationMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef");
          // The same failure cleanup as the default constructor: the finalizer is suppressed and
          // the handle freed, so the unbound wrapper neither finalizes nor keeps its handle.
          try{
            EException.CheckThrowFromIntPtr(extc_result__);
          }catch(Exception e__){
            GC.SuppressFinalize(this);
            if(_gcHandle.IsAllocated) _gcHandle.Free();
            throw e__;
          }
          CsWrapper.CheckHelpers.Check(extc_newObject__ != IntPtr.Zero, 
                                       "Invalid class initialization");
          EException.CheckThrowFromIntPtr(
          CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(extc_newObject__, 
                                                                                              System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), 
                                                                                              savedLifeCycleCallback));
          // The copy gets its own Managed policy, so its finalizer destroys its own native object,
          // separate from other's.
          _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = extc_newObject__;
          CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.EClassificationMetrics");
        }
      }
      
      /**
       * @brief Destructor
       */
      ~EClassificationMetrics() {
        // Guards against a second finalization, because _finalized is set only after all cleanup
        // has been attempted.
        if(_finalized) {
          return;
        }
        try {
          // Unbound objects are only checked for a zero pointer and no parent. Managed objects are
          // detached and destroyed. Owned and Unmanaged objects are only detached, and their
          // native destructor is not called here.
          switch(_memoryPolicy) {
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.EClassificationMetrics");
              CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, 
                                           "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.EClassificationMetrics");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, 
                                           "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.EClassificationMetrics");
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.EClassificationMetrics");
              CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, 
                                           "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.EClassificationMetrics");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, 
                                           "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.EClassificationMetrics");
              // The pointer is copied and the wrapper marked Unbound before any native call, so if
              // detaching or destroying throws, the wrapper is already unbound.
              IntPtr extcValue__ = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // Passing a zero handle and a null callback clears the native back-link. This has to
              // happen before the handle itself is freed at the end of the finalizer.
              EException.CheckThrowFromIntPtr(
              CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(extcValue__, 
                                                                                                  IntPtr.Zero, 
                                                                                                  null));
              // Only the Managed branch destroys the native object, using the pointer saved before
              // the fields were cleared.
              EException.CheckThrowFromIntPtr(
              CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_DTor_eVision_EasyDeepLearning_EClassificationMetrics(extcValue__));
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.EClassificationMetrics");
              CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, 
                                           "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.EClassificationMetrics");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, 
                                           "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.EClassificationMetrics");
              IntPtr extcValue_0_ = _internalValue;
              CsWrapper.WrappedClass extcParent__ = WrappedObjectParent;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              // Assigning null through the property releases this object's reference on its parent
              // in ObjectReferenceCounter, so the parent is no longer counted as held by this
              // wrapper.
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              EException.CheckThrowFromIntPtr(
              CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(extcValue_0_, 
                                                                                                  IntPtr.Zero, 
                                                                                                  null));
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.EClassificationMetrics");
              CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, 
                                           "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.EClassificationMetrics");
              CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, 
                                           "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.EClassificationMetrics");
              IntPtr extcValue_1_ = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // An Unmanaged wrapper only clears the native back-link, leaving the native object
              // itself alive.
              EException.CheckThrowFromIntPtr(
              CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_SetExternalObject(extcValue_1_, 
                                                                                                  IntPtr.Zero, 
                                                                                                  null));
              break;
          }
          // Freed under objectAssignerLock so that GetAsWrappedObjectDirect cannot be reading this
          // handle's Target while it is being freed.
          lock(objectAssignerLock) {
            if(_gcHandle.IsAllocated) {
              _gcHandle.Free();
            }
          }
        }catch(Exception e__) {
          // Exceptions from checks or native calls are logged and not rethrown from the finalizer,
          // and _finalized is still set afterwards.
          CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EClassificationMetrics " 
                                        + "finalizer:\n" + e__.ToString());
        }
        _finalized = true;
      }

      /**
       * @brief Loads metrics from json file
       * @param[in] path System.String - Loading path
       */
      public void Load(string path) {
        // A null path throws ArgumentException. Any other string, including an empty one, is
        // converted to an InternalString and registered with the DranelorDeleter, which is
        // disposed when the using block ends after the native call. Native errors surface through
        // CheckThrowFromIntPtr.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(path, null)){
            throw new ArgumentException("Invalid argument 'path', null is not allowed.");
          }
          CsWrapper.InternalString extcpath__ = 
            new CsWrapper.InternalString(path);
          dranelorDeleter__.AddForDeletion(extcpath__);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef");
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef(InternalValue, ref extcpath__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_Load__StringConstRef");
          EException.CheckThrowFromIntPtr(extc_result__);
        }
      }
      /**
       * @brief Loads metrics from json object
       * @param[in] serializer eVision.ESerializer - Json object to load from
       */
      public void Load(eVision.ESerializer serializer) {
        // Unlike the path overload, a null serializer is not rejected here; it is passed to the
        // native side as a zero pointer. This object's own pointer is still checked through
        // InternalValue.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          IntPtr intextcserializer__;
          if(serializer == null) {
            intextcserializer__ = IntPtr.Zero;
          }else{
            intextcserializer__ = serializer.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_Load__eVision_ESerializerPtr");
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_Load__eVision_ESerializerPtr(InternalValue, intextcserializer__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_Load__eVision_ESerializerPtr");
          EException.CheckThrowFromIntPtr(extc_result__);
        }
      }
      /**
       * @brief Saves metrics to json file
       * @param[in] path System.String - Saving path
       */
      public void Save(string path) {
        // Same marshalling as Load(string): a null path throws ArgumentException, the string is
        // converted and registered for deletion, and the native call's result is checked for an
        // error.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(path, null)){
            throw new ArgumentException("Invalid argument 'path', null is not allowed.");
          }
          CsWrapper.InternalString extcpath__ = 
            new CsWrapper.InternalString(path);
          dranelorDeleter__.AddForDeletion(extcpath__);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef");
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef(InternalValue, ref extcpath__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_Save__StringConstRef");
          EException.CheckThrowFromIntPtr(extc_result__);
        }
      }
      /**
       * @brief Saves metrics to json object
       * @param[in,out] serializer eVision.ESerializer - Json object to save to
       */
      public void Save(eVision.ESerializer serializer) {
        // A null serializer is forwarded as a zero pointer without a managed check, and the native
        // error code decides the outcome.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          IntPtr intextcserializer__;
          if(serializer == null) {
            intextcserializer__ = IntPtr.Zero;
          }else{
            intextcserializer__ = serializer.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_Save__eVision_ESerializerPtr");
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_Save__eVision_ESerializerPtr(InternalValue, intextcserializer__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_Save__eVision_ESerializerPtr");
          EException.CheckThrowFromIntPtr(extc_result__);
        }
      }

      // Whether the obect is valid
      public bool IsValid() {
        // Returns the flag reported by the native object. The wrapper must still be bound, since
        // InternalValue is checked before the native call.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const");
          Boolean extc_ret__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const(InternalValue, out extc_ret__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_IsValid_Boolean_Const");
          EException.CheckThrowFromIntPtr(extc_result__);
          return extc_ret__;
        }
      }
      // Add result
      public void AddResult(eVision.EasyDeepLearning.EClassificationResult result, System.String groundtruthLabel) {
        // Both arguments are checked in order: a null result throws before the label is looked at,
        // and a null label throws before any InternalString exists. The label string lives until
        // the using block disposes the deleter.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(result, null)){
            throw new ArgumentException("Invalid argument 'result', null is not allowed.");
          }
          IntPtr intextcresult__;
          if(result == null) {
            intextcresult__ = IntPtr.Zero;
          }else{
            intextcresult__ = result.InternalValue;
          }
          if(object.Equals(groundtruthLabel, null)){
            throw new ArgumentException("Invalid argument 'groundtruthLabel', null is not allowed.");
          }
          CsWrapper.InternalString extcgroundtruthLabel__ = 
            new CsWrapper.InternalString(groundtruthLabel);
          dranelorDeleter__.AddForDeletion(extcgroundtruthLabel__);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_AddResult__eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef");
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_AddResult__eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef(InternalValue, intextcresult__, ref extcgroundtruthLabel__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_AddResult__eVision_EasyDeepLearning_EClassificationResultConstRef_StringConstRef");
          EException.CheckThrowFromIntPtr(extc_result__);
        }
      }
      // Add metrics
      public void AddMetrics(eVision.EasyDeepLearning.EClassificationMetrics other) {
        // Passes other's native pointer to be merged into this object. A null other throws
        // ArgumentException, and an unbound other fails in its InternalValue check before the
        // native call.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(other, null)){
            throw new ArgumentException("Invalid argument 'other', null is not allowed.");
          }
          IntPtr intextcother__;
          if(other == null) {
            intextcother__ = IntPtr.Zero;
          }else{
            intextcother__ = other.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef");
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef(InternalValue, intextcother__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_AddMetrics__eVision_EasyDeepLearning_EClassificationMetricsConstRef");
          EException.CheckThrowFromIntPtr(extc_result__);
        }
      }
      // Get weighted accuracy with a weight per item  
      public float GetWeightedAccuracy(float[] weights) {
        // Copies the managed weights into a native vector: the array is copied into a byte buffer
        // with Buffer.BlockCopy, then into the vector's buffer with Marshal.Copy. For example, 3
        // floats give ByteLength 12 and 12 bytes copied, while an empty array copies 0 bytes. The
        // vector's Dispose is deferred through a DelayedDisposer registered with the deleter, so
        // it runs only after the native call.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(weights, null)){
            throw new ArgumentException("Invalid argument 'weights', null is not allowed.");
          }
          CsWrapper.InternalStdVector extcweights__ = new CsWrapper.InternalStdVector(weights);
          dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(
          () => { extcweights__.Dispose(); }));
          int extcweightsSize__ = Buffer.ByteLength(weights);
          byte[] extcweightsBytes__ = new byte[extcweightsSize__];
          Buffer.BlockCopy(weights, 0, extcweightsBytes__, 0, extcweightsSize__);
          System.Runtime.InteropServices.Marshal.Copy(extcweightsBytes__, 0, extcweights__.Buffer, extcweightsSize__);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const");
          Single extc_ret__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_ret__, ref extcweights__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_StdVectorFloat32ConstRef_Const");
          EException.CheckThrowFromIntPtr(extc_result__);
          return extc_ret__;
        }
      }
      // Get weighted accuracy with a weight per class from the dataset  
      public float GetWeightedAccuracy(eVision.EasyDeepLearning.EDataset dataset) {
        // Passes the dataset's native pointer. A null dataset throws ArgumentException first, and
        // an unbound dataset fails in its InternalValue check.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(dataset, null)){
            throw new ArgumentException("Invalid argument 'dataset', null is not allowed.");
          }
          IntPtr intextcdataset__;
          if(dataset == null) {
            intextcdataset__ = IntPtr.Zero;
          }else{
            intextcdataset__ = dataset.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const");
          Single extc_ret__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const(InternalValue, out extc_ret__, intextcdataset__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedAccuracy_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const");
          EException.CheckThrowFromIntPtr(extc_result__);
          return extc_ret__;
        }
      }

      // Get the label accuracy
      public float GetLabelAccuracy(System.String label) {
        // The label is converted to an InternalString that lives until the deleter is disposed,
        // and the native call returns the value through an out parameter after its error code is
        // checked.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(label, null)){
            throw new ArgumentException("Invalid argument 'label', null is not allowed.");
          }
          CsWrapper.InternalString extclabel__ = 
            new CsWrapper.InternalString(label);
          dranelorDeleter__.AddForDeletion(extclabel__);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const");
          Single extc_ret__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const(InternalValue, out extc_ret__, ref extclabel__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetLabelAccuracy_Float32_StringConstRef_Const");
          EException.CheckThrowFromIntPtr(extc_result__);
          return extc_ret__;
        }
      }
      // Get weighted error with a weight per item  
      public float GetWeightedError(float[] weights) {
        // Uses the same float-to-native-vector copy as GetWeightedAccuracy(float[]). For example,
        // 4 weights give 16 bytes, and the vector is disposed through the deleter after the call.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(weights, null)){
            throw new ArgumentException("Invalid argument 'weights', null is not allowed.");
          }
          CsWrapper.InternalStdVector extcweights__ = new CsWrapper.InternalStdVector(weights);
          dranelorDeleter__.AddForDeletion(new CsWrapper.DelayedDisposer(
          () => { extcweights__.Dispose(); }));
          int extcweightsSize__ = Buffer.ByteLength(weights);
          byte[] extcweightsBytes__ = new byte[extcweightsSize__];
          Buffer.BlockCopy(weights, 0, extcweightsBytes__, 0, extcweightsSize__);
          System.Runtime.InteropServices.Marshal.Copy(extcweightsBytes__, 0, extcweights__.Buffer, extcweightsSize__);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const");
          Single extc_ret__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_ret__, ref extcweights__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_StdVectorFloat32ConstRef_Const");
          EException.CheckThrowFromIntPtr(extc_result__);
          return extc_ret__;
        }
      }
      // Get weighted error with a weight per class from the dataset  
      public float GetWeightedError(eVision.EasyDeepLearning.EDataset dataset) {
        // Same dataset handling as GetWeightedAccuracy(EDataset): a null dataset throws, and
        // otherwise its native pointer is passed alongside this object's pointer.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(dataset, null)){
            throw new ArgumentException("Invalid argument 'dataset', null is not allowed.");
          }
          IntPtr intextcdataset__;
          if(dataset == null) {
            intextcdataset__ = IntPtr.Zero;
          }else{
            intextcdataset__ = dataset.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const");
          Single extc_ret__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const(InternalValue, out extc_ret__, intextcdataset__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetWeightedError_Float32_eVision_EasyDeepLearning_EDatasetConstRef_Const");
          EException.CheckThrowFromIntPtr(extc_result__);
          return extc_ret__;
        }
      }

      // Get the label error
      public float GetLabelError(System.String label) {
        // Same label marshalling as GetLabelAccuracy. Native errors are checked before the value
        // written to the out parameter is returned.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(label, null)){
            throw new ArgumentException("Invalid argument 'label', null is not allowed.");
          }
          CsWrapper.InternalString extclabel__ = 
            new CsWrapper.InternalString(label);
          dranelorDeleter__.AddForDeletion(extclabel__);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const");
          Single extc_ret__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const(InternalValue, out extc_ret__, ref extclabel__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetLabelError_Float32_StringConstRef_Const");
          EException.CheckThrowFromIntPtr(extc_result__);
          return extc_ret__;
        }
      }
      // Whether we can compute weighted error, depends if we have a weight for every class    
      public bool CanComputeWeightedError() {
        // Returns the native answer as is. The wrapper does not compute or cache it, so each call
        // queries the native object again.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const");
          Boolean extc_ret__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const(InternalValue, out extc_ret__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_CanComputeWeightedError_Boolean_Const");
          EException.CheckThrowFromIntPtr(extc_result__);
          return extc_ret__;
        }
      }

      // Number of time we predicted "predictedClass" while it was "trueClass"
      public System.UInt32 GetConfusion(System.String trueClass, System.String predictedClass) {
        // trueClass is checked and converted before predictedClass is checked. So when
        // predictedClass is null, the InternalString already made for trueClass is still released
        // when the using block disposes the deleter. The count is returned as an unsigned 32-bit
        // value.
        using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
          if(object.Equals(trueClass, null)){
            throw new ArgumentException("Invalid argument 'trueClass', null is not allowed.");
          }
          CsWrapper.InternalString extctrueClass__ = 
            new CsWrapper.InternalString(trueClass);
          dranelorDeleter__.AddForDeletion(extctrueClass__);
          if(object.Equals(predictedClass, null)){
            throw new ArgumentException("Invalid argument 'predictedClass', null is not allowed.");
          }
          CsWrapper.InternalString extcpredictedClass__ = 
            new CsWrapper.InternalString(predictedClass);
          dranelorDeleter__.AddForDeletion(extcpredictedClass__);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const");
          UInt32 extc_ret__;
          IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const(InternalValue, out extc_ret__, ref extctrueClass__, ref extcpredictedClass__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetConfusion_NewUnsignedInteger32_StringConstRef_StringConstRef_Const");
          EException.CheckThrowFromIntPtr(extc_result__);
          return extc_ret__;
        }
      }

      /// <summary>
      /// Not cached: each read makes a fresh native call, so two reads cost two calls, and each
      /// read throws if the object is unbound or the native call reports an error.
      /// </summary>
      public float Accuracy {
        get {
          using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const");
            Single extc_ret__;
            IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const(InternalValue, out extc_ret__);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetAccuracy_Float32_Const");
            EException.CheckThrowFromIntPtr(extc_result__);
            return extc_ret__;
          }
        }
      }
      /// <summary>
      /// Read from the native object on every access, with the same unbound check and error
      /// handling as Accuracy.
      /// </summary>
      public float BalancedAccuracy {
        get {
          using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const");
            Single extc_ret__;
            IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const(InternalValue, out extc_ret__);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedAccuracy_Float32_Const");
            EException.CheckThrowFromIntPtr(extc_result__);
            return extc_ret__;
          }
        }
      }
      /// <summary>
      /// Read from the native object on every access; an unbound wrapper fails in InternalValue
      /// before the native call.
      /// </summary>
      public float Error {
        get {
          using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const");
            Single extc_ret__;
            IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const(InternalValue, out extc_ret__);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetError_Float32_Const");
            EException.CheckThrowFromIntPtr(extc_result__);
            return extc_ret__;
          }
        }
      }
      /// <summary>
      /// Read from the native object on every access, and native errors are raised through
      /// CheckThrowFromIntPtr before the value is returned.
      /// </summary>
      public float BalancedError {
        get {
          using(CsWrapper.DranelorDeleter dranelorDeleter__ = new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const");
            Single extc_ret__;
            IntPtr extc_result__ = CsWrapper.ExternC.eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const(InternalValue, out extc_ret__);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EClassificationMetrics_GetBalancedError_Float32_Const");
            EException.CheckThrowFromIntPtr(extc_result__);
            return extc_ret__;
          }
        }
      }

      /** @cond */
      private static object objectAssignerLock = new object();
      /// <summary>
      /// A single static delegate is passed to every SetExternalObject call. Because this static
      /// field keeps it alive, the function pointer held by native objects stays valid for as long
      /// as native code may call back into LifeCycleCallback.
      /// </summary>
      private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback 
        = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
      /** @endcond */
    }
  }
}
