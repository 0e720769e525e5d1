 /*
  * Wraps one native locator-metrics object in a managed class. Each public method and property
  * passes the stored native pointer to a native function through ExternC, then turns the returned
  * status into an exception with EException.CheckThrowFromIntPtr. Every wrapper has a memory
  * policy: Managed, Owned, Unmanaged or Unbound. The policy decides whether the finalizer destroys
  * the native object, only detaches from it, or has nothing to release. The native object stores a
  * weak GCHandle to its wrapper plus a static life cycle callback, so native events can reach the
  * wrapper and GetAsWrappedObjectDirect can hand back an existing wrapper for the same pointer.
  * Temporary native arguments are registered with a DranelorDeleter whose using block spans each
  * single call.
  */
 using System;
using CsWrapper;

namespace eVision.EasyDeepLearning
{
    /// <summary>
    /// Managed handle for one native object. The raw pointer sits in _internalValue and members
    /// reach it only through InternalValue, which checks that the wrapper is not Unbound before
    /// handing it out. Creation goes through one of three paths: the two public constructors, which
    /// always produce Managed wrappers, or GetAsWrappedObjectDirect for pointers coming back from
    /// native code.
    /// </summary>
    public class ELocatorMetrics : WrappedClass
    {
      /// <summary>
      /// This delegate is the callback passed to every SetExternalObject call that links a wrapper.
      /// Holding it in a static field keeps the delegate object reachable for the lifetime of the
      /// type, so the function pointer kept by the native side never refers to a collected
      /// delegate.
      /// </summary>
      private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

      /// <summary>
      /// One lock shared by all instances. GetAsWrappedObjectDirect holds it while it reads a
      /// native object's stored handle and attaches a new wrapper, and the finalizer holds it while
      /// freeing the GCHandle, so a lookup and the freeing of a handle never run at the same time.
      /// </summary>
      private static Object objectAssignerLock = new Object();

      /// <summary>
      /// Drives both the finalizer and the life cycle callback. A Managed wrapper destroys its
      /// native object when finalized. Owned and Unmanaged wrappers only detach. An Unbound wrapper
      /// holds no pointer at all. Each creation path assigns the policy only after
      /// SetExternalObject has succeeded.
      /// </summary>
      private protected MemoryPolicy                  _memoryPolicy;
      /// <summary>
      /// Written only through WrappedObjectParent so the reference counting stays balanced. The
      /// checks in GetAsWrappedObjectDirect and in the finalizer require it to be non-null exactly
      /// when the policy is Owned.
      /// </summary>
      private WrappedClass                            _parent;
      private protected WrappedClass WrappedObjectParent
      {
        get
        {
          return _parent;
        }
        // Reassigning moves one ObjectReferenceCounter reference from the old parent to the new
        // one. Assigning null releases the old parent's reference, which is why teardown paths set
        // this property rather than writing _parent directly. Assigning the same parent again
        // removes and then re-adds one reference, so the count ends where it started.
        set
        {
          if (_parent != null) {
            ObjectReferenceCounter.Instance.RemoveReference(_parent);
          }
          _parent = value;
          if (_parent != null) {
            ObjectReferenceCounter.Instance.AddReference(_parent);
          }
        }
      }
      /// <summary>
      /// Weak handle allocated by the base constructor when direct is true; its IntPtr form is what
      /// the native object stores as its external object. Being weak, it does not keep the wrapper
      /// alive: once the wrapper has been collected, its Target reads null.
      /// </summary>
      private protected System.Runtime.InteropServices.GCHandle   _gcHandle;
      /// <summary>
      /// Id drawn from UniqueIdGenerator for directly constructed wrappers. It is exposed only
      /// through the explicit WrappedClass.ObjectId implementation on the next line and stays zero
      /// when direct is false.
      /// </summary>
      private protected UInt64       _objectId;
      ulong          WrappedClass.ObjectId => _objectId;

      /// <summary>
      /// Every native call in this class takes its pointer from here. A wrapper made Unbound by its
      /// finalizer or by a native Destruction event therefore meets this check instead of passing a
      /// cleared pointer on. The life cycle callback and the finalizer read _internalValue directly
      /// and so bypass the check.
      /// </summary>
      internal nint InternalValue
      {
        get
        {
          CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.ELocatorMetrics.");
          return _internalValue;
        }
      }
      /// <summary>
      /// Zero until a creation path stores the native pointer. Reset to zero every time the policy
      /// moves to Unbound, so "Unbound" and "zero pointer" always change together.
      /// </summary>
      private protected nint    _internalValue = System.IntPtr.Zero;

      /// <summary>
      /// Set as the last step of the finalizer, whether or not its body raised. A repeated
      /// finalizer run then returns immediately instead of touching native state a second time.
      /// </summary>
      private protected bool   _finalized = false;

      /// <summary>
      /// Base constructor shared by every creation path; InternalConstructor.Dummy serves only to
      /// select this overload. With direct true, the wrapper receives an id and a weak GCHandle
      /// before any native object exists. With direct false neither is allocated, leaving _gcHandle
      /// unallocated and _objectId at zero.
      /// </summary>
      private protected ELocatorMetrics(InternalConstructor notUsed, bool direct = true) : base() {
        if (direct) {
          _objectId = UniqueIdGenerator.Instance.GetNewId();
          _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
          WrapperLogger.Debug("Allocated new object of type " + this.GetType());
          
        }
      }

      /// <summary>
      /// Entry point for pointers handed out by native code. A zero pointer yields null without any
      /// native call. Otherwise the native side reports the concrete type, and only an exact
      /// ELocatorMetrics match is wrapped; any other reported type raises
      /// InvalidOperationException. manageObject and parent pass unchanged to
      /// GetAsWrappedObjectDirect.
      /// </summary>
      internal static ELocatorMetrics GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent)
      {
        if (cApiObject == System.IntPtr.Zero) {
          return null;
        }
        AllClasses concreteType;
        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetConcreteTypeName(cApiObject, out concreteType));
        if (concreteType == AllClasses.AllClasses_eVision_EasyDeepLearning_ELocatorMetrics)
          return ELocatorMetrics.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.ELocatorMetrics");
      }

      /// <summary>
      /// Returns the single wrapper tied to a native pointer, creating one when none is alive. With
      /// manageObject, the caller hands over an object not yet linked to any wrapper, and the
      /// result is Managed. Otherwise a live wrapper is reused, or a new one is made: Owned when
      /// parent is non-null, Unmanaged when it is null.
      /// </summary>
      internal static ELocatorMetrics GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
      {
        // The resulting Managed wrapper destroys the native object in its finalizer. So this
        // branch does not reuse an existing wrapper; instead it checks that the native object
        // carries no external object yet.
        if (manageObject)
        {
          System.IntPtr externalObject;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetExternalObject(cApiObject, out externalObject));
          CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
          var retVal = new ELocatorMetrics(InternalConstructor.Dummy);
          // Linking stores the new wrapper's handle and the static callback in the native object.
          // From this point on, life cycle events and later lookups for this pointer resolve to
          // retVal. The policy and the pointer are assigned only after the link succeeds.
          EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
          retVal._memoryPolicy = MemoryPolicy.Managed;
          retVal.WrappedObjectParent = null;
          retVal._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new managed object of type " + retVal.GetType() + " during function call");
          
          
          return retVal;
        }
        // Lookup and attach happen under one lock. Two threads wrapping the same pointer therefore
        // cannot both find no wrapper and each attach their own: the second thread finds the
        // handle the first one stored.
        lock (objectAssignerLock) {
        System.IntPtr previousExternalObject;
        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetExternalObject(cApiObject, out previousExternalObject));
          object previousExternalObjectManagedHandle = null;
          // A zero external object means no wrapper was ever attached, or the last one detached in
          // its finalizer. A non-zero value is turned back into the GCHandle. Its Target is null
          // when the weakly held wrapper has already been collected, and that case falls through
          // to creating a new wrapper.
          if (previousExternalObject != System.IntPtr.Zero) {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(previousExternalObject);
            CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
            previousExternalObjectManagedHandle = handle.Target;
          }
          // A live wrapper is returned as is, after checks that it is bound, points at this same
          // native object, and has a parent exactly when its policy is Owned. The parent argument
          // plays no part here: an existing Unmanaged wrapper stays Unmanaged even when this call
          // supplies a parent.
          if (previousExternalObjectManagedHandle != null)
          {
            CheckHelpers.Check(previousExternalObjectManagedHandle is ELocatorMetrics, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocatorMetrics");
            var specificObject = (ELocatorMetrics) previousExternalObjectManagedHandle;
            CheckHelpers.Check(specificObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(specificObject._internalValue == cApiObject, "External object pointing to incorrect object");
            switch (specificObject._memoryPolicy)
            {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(specificObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type " + specificObject.GetType() + " during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(specificObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type "+ specificObject.GetType() + " during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(specificObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type " + specificObject.GetType() + " during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            
            return specificObject;
          }
          // No live wrapper exists, so a fresh one is created and linked. The new link replaces
          // whatever stale handle value the native object still held for a collected wrapper.
          var retVal = new ELocatorMetrics(InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
          // With a parent, the wrapper becomes Owned: the parent gains one reference through
          // WrappedObjectParent, and the finalizer will detach from the native object but never
          // destroy it. Without a parent, the wrapper is Unmanaged and likewise only detaches.
          if (parent != null) {
            retVal._memoryPolicy = MemoryPolicy.Owned;
            retVal.WrappedObjectParent = parent;
            retVal._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type "  + retVal.GetType() + " during function call");
          } else {
            retVal._memoryPolicy = MemoryPolicy.Unmanaged;
            retVal.WrappedObjectParent = null;
            retVal._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type " + retVal.GetType() + " during function call");
          }
          return retVal;
        }
      }

      /// <summary>
      /// Called by native code with the stored handle value and an event. The handle is resolved
      /// back to its wrapper, and the event is handled according to that wrapper's memory policy.
      /// Returns 0 when the event is handled. Returns 1 when any exception was raised; that
      /// exception is logged rather than left to cross into the native caller.
      /// </summary>
      private static int LifeCycleCallback(nint self, LifeCycleEvent event_) {
        try {
          CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
          // self is the IntPtr form of the weak GCHandle registered through SetExternalObject. A
          // null Target here would mean the wrapper was collected while the native link was still
          // in place, and the following check treats that as an invalid state.
          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
          CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
          object previousExternalObjectManagedHandle = handle.Target;
          CheckHelpers.Check(previousExternalObjectManagedHandle != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
          CheckHelpers.Check(previousExternalObjectManagedHandle is ELocatorMetrics, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocatorMetrics");
          var specificObject = (ELocatorMetrics)previousExternalObjectManagedHandle;
          switch (event_)
          {
          // A Destruction event means native code is freeing an object that a wrapper may still
          // use. Every policy but Unmanaged treats it as an invalid state; an Unmanaged wrapper is
          // unbound instead.
          case LifeCycleEvent.Destruction:
            switch (specificObject._memoryPolicy)
            {
            case MemoryPolicy.Unbound:
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.ELocatorMetrics");
              break;
            case MemoryPolicy.Managed:
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.ELocatorMetrics, references to object may still exist");
              break;
            case MemoryPolicy.Owned:
              // For an Owned wrapper, if the runtime reports a major version of 4 or lower, the
              // Destruction event is only logged as an error and the callback still returns 0. On
              // later runtimes it goes to the failing check instead, and any exception that check
              // raises is logged by the catch below, which returns 1.
              if (System.Environment.Version.Major <= 4)
              {
                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocatorMetrics, references to object may still exist");
                return 0;
              }
              else
              {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocatorMetrics, references to object may still exist");
              }
              break;
            // An Unmanaged wrapper does not own the native object, so the object's destruction
            // simply unbinds it. The pointer is cleared, so later member calls stop at
            // InternalValue. The wrapper's finalizer then takes the Unbound branch and makes no
            // native call.
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.ELocatorMetrics");
              specificObject._memoryPolicy = MemoryPolicy.Unbound;
              specificObject._internalValue = System.IntPtr.Zero;
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            break;
          // Managed and Owned wrappers mirror each native reference with one
          // ObjectReferenceCounter reference on themselves, while Unmanaged wrappers ignore the
          // event. For example, two ReferenceAdded events followed by one ReferenceRemoved leave
          // one extra reference held on a Managed wrapper.
          case LifeCycleEvent.ReferenceAdded:
            switch (specificObject._memoryPolicy)
            {
            case MemoryPolicy.Unbound:
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.ELocatorMetrics");
              break;
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.ELocatorMetrics");
              ObjectReferenceCounter.Instance.AddReference(specificObject);
              break;
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.ELocatorMetrics");
              ObjectReferenceCounter.Instance.AddReference(specificObject);
              break;
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.ELocatorMetrics");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }  
            break;
          // Undoes ReferenceAdded for the same two policies. Added and removed events must
          // therefore pair up for the counter of a Managed or Owned wrapper to return to its
          // starting value. An event reaching an Unbound wrapper is logged as an error but still
          // returns 0.
          case LifeCycleEvent.ReferenceRemoved:
            switch (specificObject._memoryPolicy)
            {
            case MemoryPolicy.Unbound:
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.ELocatorMetrics");
              break;
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.ELocatorMetrics");
              ObjectReferenceCounter.Instance.RemoveReference(specificObject);
              break;
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.ELocatorMetrics");
              ObjectReferenceCounter.Instance.RemoveReference(specificObject);
              break;
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.ELocatorMetrics");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            break;
          // Event values this switch does not name are logged at debug level and reported as
          // handled, with a return value of 0.
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.ELocatorMetrics");
            break;
          }
          return 0;
        } catch (System.Exception e) {
          WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocatorMetrics LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
          return 1;
        }
      }

        /// <summary>
        /// Creates a new native object and a Managed wrapper for it, so this wrapper's finalizer
        /// destroys that native object. The base constructor has already allocated the weak handle
        /// before the native constructor is called.
        /// </summary>
        public ELocatorMetrics() : this(InternalConstructor.Dummy)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                nint instance;
              WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics_");
              var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics_(out instance);
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics_");
                // If native construction reports an error, the half-built wrapper is withdrawn
                // from finalization and its handle is freed before the exception is rethrown. No
                // native object exists for a finalizer to release, and the handle would otherwise
                // stay allocated.
                try {
                  EException.CheckThrowFromIntPtr(result);
                } catch(System.Exception e) {
                  System.GC.SuppressFinalize(this);
                  if (_gcHandle.IsAllocated) {
                    _gcHandle.Free();
                  }
                  throw e;
                }
                // Linking happens only after construction succeeded. The policy and the pointer
                // are set last, so InternalValue yields the pointer only once the native object
                // carries this wrapper's handle and callback.
                CheckHelpers.Check(instance != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject(instance, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = instance;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocatorMetrics");
                
            }
        }

        /// <summary>
        /// Builds a new native object from other's native object and wraps it as Managed. Each
        /// wrapper's finalizer destroys only its own pointer. A null other raises ArgumentException
        /// before any native call, and an Unbound other fails in its InternalValue check.
        /// </summary>
        public ELocatorMetrics(ELocatorMetrics other) : this(InternalConstructor.Dummy)
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                nint otherIt;
                if (other == null) {
                    otherIt = System.IntPtr.Zero;
                } else {
                    otherIt = other.InternalValue;
                }
                nint instance;
              WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__eVision_EasyDeepLearning_ELocatorMetricsConstRef");
              var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__eVision_EasyDeepLearning_ELocatorMetricsConstRef(out instance, otherIt);
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__eVision_EasyDeepLearning_ELocatorMetricsConstRef");
                try {
                  // Same failure handling as the parameterless constructor: suppress finalization
                  // and free the handle so nothing is left for a wrapper that never received a
                  // native object.
                  EException.CheckThrowFromIntPtr(result);
                } catch(System.Exception e) {
                  System.GC.SuppressFinalize(this);
                  if (_gcHandle.IsAllocated) {
                    _gcHandle.Free();
                  }
                  throw e;
                }
                CheckHelpers.Check(instance != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject(instance, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = instance;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ELocatorMetrics");
                
            }
        }

        /// <summary>
        /// Guarded by _finalized so its body runs once. Each policy branch checks the pointer and
        /// parent rules, saves the pointer, moves the wrapper to Unbound and only then calls native
        /// code, so the wrapper is already unbound if a native call raises. Any exception is
        /// logged, and in that case the GCHandle release below is skipped.
        /// </summary>
        ~ELocatorMetrics()
        {
          if (_finalized) {
            return;
          }
          try {
            MemoryPolicy memoryPolicy = _memoryPolicy;
            switch (memoryPolicy)
            {
            case MemoryPolicy.Unbound:
              WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.ELocatorMetrics");
              // An Unbound wrapper never received a native object, or has already been torn down.
              // It must hold no pointer and no parent, and there is no native object to release.
              CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.ELocatorMetrics");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.ELocatorMetrics");
              break;
            // Only this branch destroys the native object. It first clears the native link to this
            // wrapper's handle and callback, then calls the native destructor on the saved
            // pointer.
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.ELocatorMetrics");
              CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.ELocatorMetrics");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.ELocatorMetrics");
              var internalValue = _internalValue;
              _memoryPolicy     = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject(internalValue, System.IntPtr.Zero, null));
              EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_DTor_eVision_EasyDeepLearning_ELocatorMetrics(internalValue));              
              break;
            // The native object belongs to the parent, so the wrapper only detaches from it.
            // Setting WrappedObjectParent to null drops the reference this wrapper held on its
            // parent through ObjectReferenceCounter.
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.ELocatorMetrics");
              CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.ELocatorMetrics");
              CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.ELocatorMetrics");
              var internalValue1 = _internalValue;
              WrappedClass parent = WrappedObjectParent;
              _memoryPolicy       = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject(internalValue1, System.IntPtr.Zero, null));
              break;
            // Detaches without destroying. The native object outlives the wrapper and can be
            // wrapped again later: GetAsWrappedObjectDirect will then find a zero external object
            // and attach a new wrapper.
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.ELocatorMetrics");
              CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.ELocatorMetrics");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.ELocatorMetrics");
              var internalValue2 = _internalValue;
              _memoryPolicy     = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject(internalValue2, System.IntPtr.Zero, null));
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            // Freeing under the same lock as GetAsWrappedObjectDirect keeps a concurrent lookup
            // from resolving this handle while it is being freed. The IsAllocated test makes the
            // step a no-op for a handle that was never allocated, as with direct false, or was
            // already freed by a failed constructor.
            lock (objectAssignerLock) {
              if (_gcHandle.IsAllocated) {
                _gcHandle.Free();
              }
            }
          } catch (System.Exception e) {
            WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocatorMetrics finalizer:\n" + e.ToString());
          }
          _finalized = true;
        }

      /// <summary>
      /// Passes path to the native load on the existing native object; the wrapper's policy and
      /// pointer do not change. A null path raises ArgumentException before any native string is
      /// made. An empty string is passed on unchanged, and any failure comes back as an exception
      /// from the native status.
      /// </summary>
      public void Load(string path)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // The path is converted into a native string that dranelorDeleter frees when the using
            // block ends, after the native call has returned.
            var extc_path = new InternalString(path);
            dranelorDeleter.AddForDeletion(extc_path);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef(InternalValue, ref extc_path);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(result);    
        }
      }
      /// <summary>
      /// Unlike the string overloads, a null serializer is not rejected here: it goes to the native
      /// call as a zero pointer, and the outcome depends on the returned status. A non-null
      /// serializer must be bound, because its InternalValue is read.
      /// </summary>
      public void Load(ESerializer serializer)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            nint serializerIt;
            if (serializer == null) {
                serializerIt = System.IntPtr.Zero;
            } else {
                serializerIt = serializer.InternalValue;
            }
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_Load__eVision_ESerializerPtr");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_Load__eVision_ESerializerPtr(InternalValue, serializerIt);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_Load__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(result);    
        }
      }
      /// <summary>
      /// Mirror of Load(string). The path becomes an InternalString registered with
      /// dranelorDeleter, and a null path is rejected before that conversion happens.
      /// </summary>
      public void Save(string path)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            var extc_path = new InternalString(path);
            dranelorDeleter.AddForDeletion(extc_path);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef(InternalValue, ref extc_path);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(result);    
        }
      }
      /// <summary>
      /// Writes through the given serializer. As with Load(ESerializer), null becomes a zero
      /// pointer rather than an ArgumentException.
      /// </summary>
      public void Save(ESerializer serializer)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            nint serializerIt;
            if (serializer == null) {
                serializerIt = System.IntPtr.Zero;
            } else {
                serializerIt = serializer.InternalValue;
            }
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_Save__eVision_ESerializerPtr");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_Save__eVision_ESerializerPtr(InternalValue, serializerIt);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_Save__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(result);    
        }
      }
      /// <summary>
      /// Reads a flag from the native object. The out value is returned only when
      /// CheckThrowFromIntPtr does not raise, so a failed native call never yields a stale or
      /// default flag to the caller.
      /// </summary>
      public bool IsValid()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const");
        bool extc_valid;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const(InternalValue, out extc_valid);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_valid;
        }
      }
      /// <summary>
      /// No threshold or weights are sent; the native side fills the point through the out
      /// parameter. Nothing is registered with dranelorDeleter, so its disposal has nothing to
      /// release.
      /// </summary>
      public EWeightedPrecisionRecallPoint GetWeightedPrecisionRecallPoint()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
        EWeightedPrecisionRecallPoint extc_point;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const(InternalValue, out extc_point);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_point;
        }
      }
      /// <summary>
      /// Same query with an explicit threshold, forwarded as a float with no managed range check.
      /// Values such as negative numbers reach the native call unchanged.
      /// </summary>
      public EWeightedPrecisionRecallPoint GetWeightedPrecisionRecallPoint(float threshold)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const");
        EWeightedPrecisionRecallPoint extc_point;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const(InternalValue, out extc_point, threshold);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_point;
        }
      }
      /// <summary>
      /// Weighted variant: the weights array is copied into a native float vector before the call.
      /// A null array raises ArgumentException before any native allocation.
      /// </summary>
      public EWeightedPrecisionRecallPoint GetWeightedPrecisionRecallPoint(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            // The native vector is sized from the array, and its release is deferred to
            // dranelorDeleter so the buffer outlives the native call that reads it.
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
EWeightedPrecisionRecallPoint extc_point;
            // The copy goes through a managed byte array. For three weights, ByteLength gives 12;
            // BlockCopy fills those 12 bytes; Marshal.Copy writes the same 12 bytes into the
            // vector's buffer. An empty array gives 0 bytes and copies nothing.
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const(InternalValue, out extc_point, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_point;
        }
      }
      /// <summary>
      /// Combines the threshold and weights options. threshold precedes the weights vector in the
      /// native argument list, in the same order as this method's parameters.
      /// </summary>
      public EWeightedPrecisionRecallPoint GetWeightedPrecisionRecallPoint(float threshold, float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
EWeightedPrecisionRecallPoint extc_point;
            // Five weights give 20 bytes here, all copied into the native buffer before the call
            // reads it.
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_point, threshold, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_point;
        }
      }
      /// <summary>
      /// Reads the weighted recall with no weights vector, so the native side applies whatever
      /// weighting it uses on its own. The value is fetched on every call and is never cached.
      /// </summary>
      public float GetWeightedRecall()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const");
        float extc_recall;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const(InternalValue, out extc_recall);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_recall;
        }
      }
      /// <summary>
      /// Same recall with caller-supplied weights. The float array is copied byte for byte into the
      /// native vector, so NaN or negative entries reach the native call unchanged.
      /// </summary>
      public float GetWeightedRecall(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
float extc_recall;
            // A single weight gives a 4-byte copy; the whole array is always copied, never a slice
            // of it.
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_recall, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_recall;
        }
      }
      /// <summary>
      /// Looks a label up by name. The string is converted to an InternalString and registered with
      /// dranelorDeleter before the native call. A null label raises ArgumentException; what
      /// happens with a name the native side does not know is left to the native call and its
      /// status.
      /// </summary>
      public float GetLabelRecall(string label)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(label, null))
            {
                throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
            }
            var extc_label = new InternalString(label);
            dranelorDeleter.AddForDeletion(extc_label);
            float extc_recall;
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const(InternalValue, out extc_recall, ref extc_label);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_recall;
        }
      }
      /// <summary>
      /// Label selected by numeric id. The id is passed unchecked, so negative or too-large values
      /// are handled only by the native call.
      /// </summary>
      public float GetLabelRecall(int labelId)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const");
        float extc_recall;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const(InternalValue, out extc_recall, labelId);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_recall;
        }
      }
      /// <summary>
      /// Reads the best weighted recall without weights. No argument but the pointer is sent, so
      /// the result depends only on the native object's current state.
      /// </summary>
      public float GetBestWeightedRecall()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const");
        float extc_recall;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const(InternalValue, out extc_recall);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_recall;
        }
      }
      /// <summary>
      /// Best weighted recall under caller weights. As in the other weighted overloads, the
      /// vector's release is deferred to the end of the using block.
      /// </summary>
      public float GetBestWeightedRecall(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
float extc_recall;
            // For example, four weights give sizeInBytes 16, the size of the intermediate byte
            // array that Marshal.Copy then transfers.
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_recall, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_recall;
        }
      }
      /// <summary>
      /// Reads the threshold paired with the best weighted recall. It is a separate native call
      /// from GetBestWeightedRecall, so the two results come from two reads of the native object.
      /// </summary>
      public float GetBestWeightedRecallThreshold()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const");
        float extc_threshold;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const(InternalValue, out extc_threshold);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_threshold;
        }
      }
      /// <summary>
      /// Threshold for the best weighted recall under caller weights. Pass the same weights to
      /// GetBestWeightedRecall if the two values must refer to the same weighting.
      /// </summary>
      public float GetBestWeightedRecallThreshold(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
float extc_threshold;
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_threshold, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_threshold;
        }
      }
      /// <summary>
      /// The attribute points callers to GetBestWeightedRecallPoint. recall and threshold are
      /// passed by ref: their current values go to the native call, and the results are written
      /// back into the caller's variables.
      /// </summary>
      [System.Obsolete("Use <see cref=\"eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedRecallPoint\">ELocatorMetrics.GetBestWeightedRecallPoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
      public void GetBestWeightedRecallAndThreshold(ref float recall, ref float threshold)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const(InternalValue, ref recall, ref threshold);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const");
            EException.CheckThrowFromIntPtr(result);
        }
      }
      /// <summary>
      /// Weighted form of the by-ref variant. The weights vector is built and filled before the
      /// native call writes recall and threshold back through the references.
      /// </summary>
      [System.Obsolete("Use <see cref=\"eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedRecallPoint\">ELocatorMetrics.GetBestWeightedRecallPoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
      public void GetBestWeightedRecallAndThreshold(float[] weights, ref float recall, ref float threshold)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const(InternalValue, ref extc_weights, ref recall, ref threshold);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
            EException.CheckThrowFromIntPtr(result);    
        }
      }
      /// <summary>
      /// Returns the best weighted recall point as one value, filled by the native call through an
      /// out parameter.
      /// </summary>
      public EWeightedPrecisionRecallPoint GetBestWeightedRecallPoint()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
        EWeightedPrecisionRecallPoint extc_point;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const(InternalValue, out extc_point);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_point;
        }
      }
      /// <summary>
      /// Best weighted recall point under caller weights. A null weights array raises
      /// ArgumentException; an empty one is copied as zero bytes.
      /// </summary>
      public EWeightedPrecisionRecallPoint GetBestWeightedRecallPoint(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
EWeightedPrecisionRecallPoint extc_point;
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const(InternalValue, out extc_point, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_point;
        }
      }
      /// <summary>
      /// Reads the weighted precision with no weights vector. Like the other getters, it issues one
      /// native call per invocation.
      /// </summary>
      public float GetWeightedPrecision()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const");
        float extc_precision;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const(InternalValue, out extc_precision);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_precision;
        }
      }
      /// <summary>
      /// Weighted precision under caller weights. The same copy sequence as for recall is used, so
      /// the weights reach the native side as raw float bytes.
      /// </summary>
      public float GetWeightedPrecision(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
float extc_precision;
            // With two weights, sizeInBytes is 8 and both floats are moved as one block.
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_precision, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_precision;
        }
      }
      /// <summary>
      /// Precision for a label name, converted to an InternalString that dranelorDeleter holds
      /// until the using block ends. A null name raises ArgumentException.
      /// </summary>
      public float GetLabelPrecision(string label)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(label, null))
            {
                throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
            }
            var extc_label = new InternalString(label);
            dranelorDeleter.AddForDeletion(extc_label);
            float extc_precision;
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const(InternalValue, out extc_precision, ref extc_label);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_precision;
        }
      }
      /// <summary>
      /// Precision for a numeric label id, which is passed on without any bounds check.
      /// </summary>
      public float GetLabelPrecision(int labelId)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const");
        float extc_precision;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const(InternalValue, out extc_precision, labelId);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_precision;
        }
      }
      /// <summary>
      /// Best weighted precision without weights. The out value is returned only after the status
      /// check passes.
      /// </summary>
      public float GetBestWeightedPrecision()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const");
        float extc_precision;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const(InternalValue, out extc_precision);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_precision;
        }
      }
      /// <summary>
      /// Best weighted precision under caller weights. Each call builds and later releases its own
      /// native vector; nothing is shared between calls.
      /// </summary>
      public float GetBestWeightedPrecision(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
float extc_precision;
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_precision, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_precision;
        }
      }
      /// <summary>
      /// Threshold paired with the best weighted precision, read in its own native call.
      /// </summary>
      public float GetBestWeightedPrecisionThreshold()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const");
        float extc_threshold;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const(InternalValue, out extc_threshold);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_threshold;
        }
      }
      /// <summary>
      /// Same threshold under caller weights. Use the same weights with GetBestWeightedPrecision so
      /// that both results describe one weighting.
      /// </summary>
      public float GetBestWeightedPrecisionThreshold(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
float extc_threshold;
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_threshold, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_threshold;
        }
      }
      /// <summary>
      /// The attribute points callers to GetBestWeightedPrecisionPoint. precision and threshold are
      /// passed by ref, so the caller's variables receive the native results once the call returns
      /// without error.
      /// </summary>
      [System.Obsolete("Use <see cref=\"eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedPrecisionPoint\">ELocatorMetrics.GetBestWeightedPrecisionPoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
      public void GetBestWeightedPrecisionAndThreshold(ref float precision, ref float threshold)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const(InternalValue, ref precision, ref threshold);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const");
            EException.CheckThrowFromIntPtr(result);
        }
      }
      /// <summary>
      /// Weighted form of the by-ref variant. The weights are copied into the native vector before
      /// precision and threshold are written back.
      /// </summary>
      [System.Obsolete("Use <see cref=\"eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedPrecisionPoint\">ELocatorMetrics.GetBestWeightedPrecisionPoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
      public void GetBestWeightedPrecisionAndThreshold(float[] weights, ref float precision, ref float threshold)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const(InternalValue, ref extc_weights, ref precision, ref threshold);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
            EException.CheckThrowFromIntPtr(result);    
        }
      }
      /// <summary>
      /// Best weighted precision point filled through an out parameter in a single native call.
      /// </summary>
      public EWeightedPrecisionRecallPoint GetBestWeightedPrecisionPoint()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
        EWeightedPrecisionRecallPoint extc_point;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const(InternalValue, out extc_point);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_point;
        }
      }
      /// <summary>
      /// Best weighted precision point under caller weights. A null weights array raises
      /// ArgumentException before any allocation.
      /// </summary>
      public EWeightedPrecisionRecallPoint GetBestWeightedPrecisionPoint(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
EWeightedPrecisionRecallPoint extc_point;
            // Six weights give 24 bytes, which Marshal.Copy writes from the intermediate array
            // into the native buffer.
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const(InternalValue, out extc_point, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_point;
        }
      }
      /// <summary>
      /// Reads the weighted F-score without weights in one native call.
      /// </summary>
      public float GetWeightedFScore()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const");
        float extc_fScore;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const(InternalValue, out extc_fScore);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_fScore;
        }
      }
      /// <summary>
      /// Weighted F-score under caller weights, with the array copied into a native vector whose
      /// release is deferred to the using block.
      /// </summary>
      public float GetWeightedFScore(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
float extc_fScore;
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_fScore, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_fScore;
        }
      }
      /// <summary>
      /// F-score for a label name. A null name raises ArgumentException; any other string,
      /// including an empty one, is converted and passed on.
      /// </summary>
      public float GetLabelFScore(string label)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(label, null))
            {
                throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
            }
            var extc_label = new InternalString(label);
            dranelorDeleter.AddForDeletion(extc_label);
            float extc_fScore;
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const(InternalValue, out extc_fScore, ref extc_label);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_fScore;
        }
      }
      /// <summary>
      /// F-score for a numeric label id, forwarded without a range check.
      /// </summary>
      public float GetLabelFScore(int labelId)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const");
        float extc_fScore;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const(InternalValue, out extc_fScore, labelId);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_fScore;
        }
      }
      /// <summary>
      /// Best weighted F-score without weights, read on every call.
      /// </summary>
      public float GetBestWeightedFScore()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const");
        float extc_fScore;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const(InternalValue, out extc_fScore);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_fScore;
        }
      }
      /// <summary>
      /// Best weighted F-score under caller weights. The weights must be non-null; their length is
      /// not checked on the managed side.
      /// </summary>
      public float GetBestWeightedFScore(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
float extc_fScore;
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_fScore, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_fScore;
        }
      }
      /// <summary>
      /// Threshold paired with the best weighted F-score. It is a separate read from
      /// GetBestWeightedFScore.
      /// </summary>
      public float GetBestWeightedFScoreThreshold()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const");
        float extc_threshold;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const(InternalValue, out extc_threshold);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_threshold;
        }
      }
      /// <summary>
      /// Threshold for the best weighted F-score under caller weights, built with the same
      /// byte-copy sequence as the other weighted overloads.
      /// </summary>
      public float GetBestWeightedFScoreThreshold(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
float extc_threshold;
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const(InternalValue, out extc_threshold, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_threshold;
        }
      }
      /// <summary>
      /// The attribute points callers to GetBestWeightedFScorePoint. fScore and threshold are
      /// passed by ref and receive the native results.
      /// </summary>
      [System.Obsolete("Use <see cref=\"eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedFScorePoint\">ELocatorMetrics.GetBestWeightedFScorePoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
      public void GetBestWeightedFScoreAndThreshold(ref float fScore, ref float threshold)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const(InternalValue, ref fScore, ref threshold);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const");
            EException.CheckThrowFromIntPtr(result);
        }
      }
      /// <summary>
      /// Weighted by-ref variant. The weights vector is filled before the native call writes fScore
      /// and threshold back.
      /// </summary>
      [System.Obsolete("Use <see cref=\"eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedFScorePoint\">ELocatorMetrics.GetBestWeightedFScorePoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
      public void GetBestWeightedFScoreAndThreshold(float[] weights, ref float fScore, ref float threshold)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
            // Seven weights give 28 bytes here; the byte count always equals four times the array
            // length.
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const(InternalValue, ref extc_weights, ref fScore, ref threshold);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
            EException.CheckThrowFromIntPtr(result);    
        }
      }
      /// <summary>
      /// Best weighted F-score point, filled through an out parameter.
      /// </summary>
      public EWeightedPrecisionRecallPoint GetBestWeightedFScorePoint()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
        EWeightedPrecisionRecallPoint extc_point;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const(InternalValue, out extc_point);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_point;
        }
      }
      /// <summary>
      /// Best weighted F-score point under caller weights. A null array raises ArgumentException;
      /// an empty array is sent as an empty vector.
      /// </summary>
      public EWeightedPrecisionRecallPoint GetBestWeightedFScorePoint(float[] weights)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(weights, null))
            {
                throw new System.ArgumentException("Invalid argument 'weights', null is not allowed.");
            }
            var extc_weights = new InternalStdVector(weights);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_weights.Dispose()));
EWeightedPrecisionRecallPoint extc_point;
            int sizeInBytes = System.Buffer.ByteLength(weights);
            byte[] data = new byte[sizeInBytes];
            System.Buffer.BlockCopy(weights, 0, data, 0, sizeInBytes);
            System.Runtime.InteropServices.Marshal.Copy(data, 0, extc_weights.Buffer, sizeInBytes);
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const(InternalValue, out extc_point, ref extc_weights);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_point;
        }
      }
      /// <summary>
      /// Total detected-object count, returned as uint, so it can never be negative. A failed call
      /// raises instead of returning zero.
      /// </summary>
      public uint GetNumDetectedObjects()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const");
        uint extc_detectedObjects;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const(InternalValue, out extc_detectedObjects);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_detectedObjects;
        }
      }
      /// <summary>
      /// Detected-object count for one label name. A null name raises ArgumentException before the
      /// InternalString is made.
      /// </summary>
      public uint GetNumDetectedObjects(string label)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(label, null))
            {
                throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
            }
            var extc_label = new InternalString(label);
            dranelorDeleter.AddForDeletion(extc_label);
            uint extc_detectedObjects;
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const(InternalValue, out extc_detectedObjects, ref extc_label);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_detectedObjects;
        }
      }
      /// <summary>
      /// Detected-object count for a numeric label id, which is passed unchecked.
      /// </summary>
      public uint GetNumDetectedObjects(int labelId)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const");
        uint extc_detectedObjects;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const(InternalValue, out extc_detectedObjects, labelId);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_detectedObjects;
        }
      }
      /// <summary>
      /// Count of correctly detected objects over all labels, read in one native call.
      /// </summary>
      public uint GetNumCorrectlyDetectedObjects()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const");
        uint extc_correctlyDetectedObjects;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const(InternalValue, out extc_correctlyDetectedObjects);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_correctlyDetectedObjects;
        }
      }
      /// <summary>
      /// Correct-detection count for a label name, converted and registered with dranelorDeleter
      /// before the call.
      /// </summary>
      public uint GetNumCorrectlyDetectedObjects(string label)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(label, null))
            {
                throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
            }
            var extc_label = new InternalString(label);
            dranelorDeleter.AddForDeletion(extc_label);
            uint extc_correctlyDetectedObjects;
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const(InternalValue, out extc_correctlyDetectedObjects, ref extc_label);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_correctlyDetectedObjects;
        }
      }
      /// <summary>
      /// Correct-detection count for a numeric label id, with range handling left to the native
      /// call.
      /// </summary>
      public uint GetNumCorrectlyDetectedObjects(int labelId)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const");
        uint extc_correctlyDetectedObjects;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const(InternalValue, out extc_correctlyDetectedObjects, labelId);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_correctlyDetectedObjects;
        }
      }
      /// <summary>
      /// Count of undetected objects over all labels, returned as uint after the status check.
      /// </summary>
      public uint GetNumUndetectedObjects()
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const");
        uint extc_undetectedObjects;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const(InternalValue, out extc_undetectedObjects);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_undetectedObjects;
        }
      }
      /// <summary>
      /// Undetected-object count for a label name. A null name raises ArgumentException.
      /// </summary>
      public uint GetNumUndetectedObjects(string label)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            if (object.Equals(label, null))
            {
                throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
            }
            var extc_label = new InternalString(label);
            dranelorDeleter.AddForDeletion(extc_label);
            uint extc_undetectedObjects;
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const(InternalValue, out extc_undetectedObjects, ref extc_label);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_undetectedObjects;
        }
      }
      /// <summary>
      /// Undetected-object count for a numeric label id, forwarded unchanged.
      /// </summary>
      public uint GetNumUndetectedObjects(int labelId)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const");
        uint extc_undetectedObjects;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const(InternalValue, out extc_undetectedObjects, labelId);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_undetectedObjects;
        }
      }
      /// <summary>
      /// Average precision for a label index. Only the index form exists for this query; there is
      /// no name overload.
      /// </summary>
      public float GetLabelAveragePrecision(int labelIdx)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const");
        float extc_ap;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const(InternalValue, out extc_ap, labelIdx);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_ap;
        }
      }
      /// <summary>
      /// Average proximity for a label index, forwarded without a managed range check.
      /// </summary>
      public float GetLabelAverageProximity(int labelIdx)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const");
        float extc_proximity;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const(InternalValue, out extc_proximity, labelIdx);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_proximity;
        }
      }
      /// <summary>
      /// The attribute points callers to GetLabelAverageProximity. This method calls its own native
      /// function rather than delegating to that one.
      /// </summary>
      [System.Obsolete("Use <see cref=\"eVision.EasyDeepLearning.ELocatorMetrics.GetLabelAverageProximity\">ELocatorMetrics.GetLabelAverageProximity</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
      public float GetLabelIntersectionOverUnion(int labelIdx)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const");
        float extc_iou;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const(InternalValue, out extc_iou, labelIdx);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const");
            EException.CheckThrowFromIntPtr(result);
            return extc_iou;
        }
      }
      /// <summary>
      /// Returns the label name for an index as a managed string built from a native string buffer.
      /// </summary>
      public string GetLabel(int idx)
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
            WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const");
            InternalString extc___ret;
            var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const(InternalValue, out extc___ret, idx);
    WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const");
            // The returned buffer is registered before the status check, so it is handed to
            // dranelorDeleter even when the call reports an error and the check raises.
            dranelorDeleter.AddForDeletion(extc___ret);
            EException.CheckThrowFromIntPtr(result);
            // Decoded as UTF-8 while the native buffer is still alive. dranelorDeleter frees it only
            // after the return value has been built, when the using block exits.
            return StringHandler.PtrToStringUtf8(extc___ret.Buffer);
        }
      }
      /// <summary>
      /// Each read issues a native call, so the value is never cached; reading twice costs two
      /// calls and reflects the native state at each moment.
      /// </summary>
      public float Error
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const");
            float extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// Unweighted recall read on every access; this property takes neither weights nor
      /// thresholds.
      /// </summary>
      public float Recall
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const");
            float extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// Precision read from the native object on every access.
      /// </summary>
      public float Precision
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const");
            float extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// F-score read from the native object on every access.
      /// </summary>
      public float FScore
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const");
            float extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// Average precision over the object, read on every access with no caching.
      /// </summary>
      public float AveragePrecision
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const");
            float extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// A separate native getter from AveragePrecision; the two properties are independent reads.
      /// </summary>
      public float AveragePrecision50
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const");
            float extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// Average proximity read on every access.
      /// </summary>
      public float AverageProximity
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const");
            float extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// The attribute points callers to AverageProximity. This getter calls its own native
      /// function.
      /// </summary>
      [System.Obsolete("Use <see cref=\"eVision.EasyDeepLearning.ELocatorMetrics.AverageProximity\">ELocatorMetrics.AverageProximity</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
      public float IntersectionOverUnion
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const");
            float extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// The only read-write property. The getter reads the native value back, so it returns
      /// whatever the native side kept after a set.
      /// </summary>
      public float DetectionThreshold
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const");
            float extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }        set
        {
            // value is forwarded unchanged, with no managed range check. A failed set raises
            // through the status check, and nothing is cached on the managed side.
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32");
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32(InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32");


                EException.CheckThrowFromIntPtr(result);
            }
            
        }
      }
      /// <summary>
      /// Image-level accuracy read from the native object on every access.
      /// </summary>
      public float ImageAccuracy
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const");
            float extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// Count of correctly predicted images that contain objects, returned as uint.
      /// </summary>
      public uint NumCorrectlyPredictedImagesWithObjects
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const");
            uint extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// Count of correctly predicted images without objects.
      /// </summary>
      public uint NumCorrectlyPredictedImagesWithoutObjects
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const");
            uint extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// Count of badly predicted images that contain objects.
      /// </summary>
      public uint NumBadlyPredictedImagesWithObjects
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const");
            uint extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// Count of badly predicted images without objects.
      /// </summary>
      public uint NumBadlyPredictedImagesWithoutObjects
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const");
            uint extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }
      /// <summary>
      /// Number of labels, returned as int rather than uint, unlike the object and image counts
      /// above.
      /// </summary>
      public int NumLabels
      {
        get
        {
            using (var dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const");
            int extc___ret;
                var result = ExternC.eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const(InternalValue, out extc___ret);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const");
                EException.CheckThrowFromIntPtr(result);
                return extc___ret;
            }            
        }
      }

    }
}
