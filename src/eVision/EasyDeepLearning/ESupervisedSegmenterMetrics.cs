/*
 * Wraps a native segmentation-metrics object in a managed class and binds each wrapper to exactly
 * one native pointer. Construction, or GetAsWrappedObject for pointers returned by native calls,
 * registers a weak GCHandle with the native object through SetExternalObject. The native side can
 * then find the same wrapper again and report lifecycle events to LifeCycleCallback. A memory
 * policy (Managed, Owned, Unmanaged, Unbound) records who destroys the native object and tells the
 * finalizer what to do. Every other member makes one native call: it converts arguments, passes
 * InternalValue, raises the returned exception pointer and returns the native result.
 */
namespace eVision.EasyDeepLearning
{
  /// <summary>
  /// Class ESupervisedSegmenterMetrics.
  /// Base class: <see cref="eVision.EasyDeepLearning.EDeepLearningDefectDetectionMetrics" />
  /// </summary>
  public class ESupervisedSegmenterMetrics : EDeepLearningDefectDetectionMetrics, CsWrapper.WrappedClass
  {

    /// <summary>
    /// The delegate passed to native code through SetExternalObject is held in a static field, so
    /// the garbage collector never reclaims it while native code may still call through the
    /// function pointer made from it. Every SetExternalObject call in this class passes this same
    /// instance, never a new delegate.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// Serializes wrapper lookup and creation in GetAsWrappedObjectDirect against the handle
    /// release in the finalizer. Without it, a lookup could resolve a GCHandle at the same moment
    /// the finalizer frees that handle.
    /// </summary>
    private static System.Object objectAssignerLock = new System.Object();


    /// <summary>
    ///
    /// This is an internal function used by the library! Do not use or assume that it exists after library update.
    /// It is possible that this function may stop working in future releases without prior notice!
    /// Alternatively, this function may be moved to another class without prior notice!
    ///
    /// </summary>
    private protected ESupervisedSegmenterMetrics(CsWrapper.InternalConstructor notUsed, bool direct = true)
    : base(notUsed, false)
    {
      // The base constructor is always given false, and this level's direct flag decides whether
      // an id and a handle are made here. Every call shown passes true. The native pointer and
      // policy are set later, by the public constructors or by GetAsWrappedObjectDirect.
      if (direct)
      {
        // Each wrapper gets a fresh id from the shared UniqueIdGenerator at creation, before it is
        // tied to any native object.
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is Weak, so the pointer held by the native side does not keep the wrapper
        // alive. Once the wrapper is collected, the handle's Target reads null, and the finalizer
        // frees the handle itself.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
      }

    }

    /// <summary>
    ///
    /// This is an internal function used by the library! Do not use or assume that it exists after library update.
    /// It is possible that this function may stop working in future releases without prior notice!
    ///
    /// </summary>

    internal static ESupervisedSegmenterMetrics GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // A null native pointer maps to a null wrapper rather than an exception, so callers can pass
      // optional native results straight through.
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }
      CsWrapper.AllClasses concreteType;
      // Asks the native object for its concrete runtime type. Only an exact match with this class
      // is accepted, so a pointer to any other class, including a more derived one, ends in
      // InvalidOperationException instead of a wrapper of the wrong type.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetConcreteTypeName(cApiObject, out concreteType));
      if (concreteType != CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics)
      {
         throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
      }

      // With the type confirmed, the work of finding or building the wrapper is left to
      // GetAsWrappedObjectDirect.
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }

    /// <summary>
    ///
    /// This is an internal function used by the library! Do not use or assume that it exists after library update.
    /// It is possible that this function may stop working in future releases without prior notice!
    ///
    /// </summary>
    internal static ESupervisedSegmenterMetrics GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // Taking ownership (manageObject true) always yields a brand-new Managed wrapper, and this
      // path does not take objectAssignerLock. The native object must not already carry a wrapper,
      // because a second wrapper that also destroys it in its finalizer would free it twice.
      if (manageObject)
      {
        System.IntPtr extCObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetExternalObject(cApiObject, out extCObject));
        // Fails the check when the native object already points at some wrapper, which is the
        // double-ownership case described above.
        CsWrapper.CheckHelpers.Check(extCObject == System.IntPtr.Zero, $"Unexpected object to manage whose external object was already set to a defined value");
        var newNetObject = new ESupervisedSegmenterMetrics(CsWrapper.InternalConstructor.Dummy, true);
        // The new wrapper's handle is registered with the native object before the policy fields
        // are filled in. If registration throws, the method leaves before the wrapper is returned.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newNetObject._gcHandle), savedLifeCycleCallback));
        // Managed means this wrapper's finalizer destroys the native object, so no parent is
        // recorded.
        newNetObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        newNetObject.WrappedObjectParent = null;
        newNetObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
        return newNetObject;
      }
      // Everything from reading the native object's external pointer to registering a new wrapper
      // happens under one lock. Two threads wrapping the same pointer therefore cannot both see
      // Zero and both create wrappers.
      lock (objectAssignerLock)
      {
        System.IntPtr extCObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetExternalObject(cApiObject, out extCObject));
        System.Object targetObj = null;
        // A Zero external pointer means no wrapper is registered. A non-zero one is the GCHandle
        // stored by an earlier SetExternalObject call.
        if (extCObject != System.IntPtr.Zero)
        {
          var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(extCObject);
          CsWrapper.CheckHelpers.Check(gh != null, "Invalid state, GCHandle can't return null");
          // Target is null when the registered wrapper has already been collected, because the
          // handle is weak. That case falls through to creating a new wrapper below.
          targetObj = gh.Target;
        }

        // Preserves identity. For example, two calls for the same pointer with parent null and
        // manageObject false give back the same instance: the first creates an Unmanaged wrapper
        // and registers its handle, and the second finds that handle here and returns its Target.
        if (targetObj != null)
        {
          CsWrapper.CheckHelpers.Check(targetObj is ESupervisedSegmenterMetrics, $"Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
          var netObject = (ESupervisedSegmenterMetrics)targetObj;
          // A live wrapper found through the native object must still be bound to it. An Unbound
          // wrapper or one holding a different pointer means the two sides disagree.
          CsWrapper.CheckHelpers.Check(netObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(netObject._internalValue == cApiObject, "External object pointing to incorrect object");

          // Each policy returns the existing wrapper unchanged. The checks only verify that its
          // parent matches its policy: none for Managed and Unmanaged, one for Owned. The parent
          // argument of this call is not compared with the stored parent.
          switch (netObject._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Managed:
            {
              CsWrapper.CheckHelpers.Check(netObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
              return netObject;
            }
          case CsWrapper.MemoryPolicy.Unmanaged:
            {
              CsWrapper.CheckHelpers.Check(netObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
              return netObject;
            }
          case CsWrapper.MemoryPolicy.Owned:
            {
              CsWrapper.CheckHelpers.Check(netObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
              return netObject;
            }
          default:
            {
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              return netObject;
            }
          }
        }
        // No live wrapper exists, so a new one is made and registered. SetExternalObject
        // overwrites whatever stale handle pointer the native object held.
        var newNetObject = new ESupervisedSegmenterMetrics(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newNetObject._gcHandle), savedLifeCycleCallback));
        // With no ownership requested, the parent decides the policy: a parent makes the wrapper
        // Owned, and without one it is Unmanaged. Neither policy lets the finalizer destroy the
        // native object.
        if (parent != null)
        {
          newNetObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          newNetObject.WrappedObjectParent = parent;
          newNetObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
        }
        else
        {
          newNetObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          newNetObject.WrappedObjectParent = null;
          newNetObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics during function call");
        }
        return newNetObject;
      }
    }

    /// <summary>
    ///
    /// This is an internal function used by the library! Do not use or assume that it exists after library update.
    /// It is possible that this function may stop working in future releases without prior notice!
    ///
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      // Called by native code with the handle pointer registered through SetExternalObject.
      // Everything is inside a try block, so no managed exception crosses back into native code:
      // the result is 0 when handling completes and 1 when an exception was caught and logged.
      try
      {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // Turns the native pointer back into the GCHandle and then into the wrapper. The checks
        // require a live target of this exact class.
        var gh = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(gh != null, "Invalid state, GCHandle can't return null in life cycle callback");
        System.Object targetObj = gh.Target;
        CsWrapper.CheckHelpers.Check(targetObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(targetObj is ESupervisedSegmenterMetrics, $"Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
        var netObject = (ESupervisedSegmenterMetrics)targetObj;

        switch (event_)
        {
        // Native destruction while any wrapper still points at the object is a lifetime error for
        // every policy but Unmanaged, since the wrapper could go on to use a freed pointer. An
        // Unmanaged wrapper is unbound instead.
        case CsWrapper.LifeCycleEvent.Destruction:
          {
            switch (netObject._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                break;
              }
            case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics, references to object may still exist");
                break;
              }
            case CsWrapper.MemoryPolicy.Owned:
              {
                // On runtimes whose major version is 4 or lower, destruction of an Owned object's
                // native side is only logged as an error and reported as handled with 0. On later
                // runtimes it goes to the failing check below.
                if (System.Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics, references to object may still exist");
                break;
              }
            case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                // Unbinding makes the wrapper Unbound with a Zero pointer. Its finalizer then
                // takes the Unbound branch and only verifies this state, without any native call
                // on freed memory.
                netObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                netObject._internalValue = System.IntPtr.Zero;
                break;
              }
            default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
        // Reference counting applies only to Managed and Owned wrappers, which are registered with
        // the shared ObjectReferenceCounter. Unmanaged wrappers only log the event.
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
          {
            switch (netObject._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
              {
                // An Unbound wrapper has no native object, so a reference event for it is logged
                // as an error but still returns 0.
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                break;
              }
            case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(netObject);
                break;
              }
            case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(netObject);
                break;
              }
            case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                break;
              }
            default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
        // Mirrors ReferenceAdded: Managed and Owned wrappers have their registration removed from
        // ObjectReferenceCounter, Unmanaged ones only log, and Unbound ones log an error.
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          {
            switch (netObject._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                break;
              }
            case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(netObject);
                break;
              }
            case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(netObject);
                break;
              }
            case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
                break;
              }
            default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
        default:
          {
            // Unknown event values are logged and reported as handled with 0.
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
            break;
          }
        }
      }
      catch(System.Exception functionThrowException)
      {
        // The event name and the full exception text are logged, and 1 is returned to the native
        // caller instead of letting the exception escape.
        CsWrapper.WrapperLogger.Error($"Unexpected exception in eVision.EasyDeepLearning.ESupervisedSegmenterMetrics LifeCycleCallback() while handling event of type {event_.ToString()}:\n{functionThrowException.ToString()}");
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ESupervisedSegmenterMetrics"/> class.
    /// </summary>

    public ESupervisedSegmenterMetrics() : this (CsWrapper.InternalConstructor.Dummy, true)
    {
      // The deleter is disposed when the using block ends, on both the normal and the exception
      // path.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics_");
        System.IntPtr objectHandle;
        // The native constructor returns its exception pointer directly and the new object through
        // objectHandle. The handle is only used after the exception check passes.
        System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics_(out objectHandle);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics_");
        try
        {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch(System.Exception functionThrowException)
        {
          // On a native failure, finalization is suppressed and the weak handle allocated by the
          // chained constructor is freed before rethrowing. The partly built wrapper is then never
          // finalized, and no handle is left allocated for it.
          System.GC.SuppressFinalize(this);
          if(_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw functionThrowException;
        }
        CsWrapper.CheckHelpers.Check(objectHandle != System.IntPtr.Zero, "Invalid class initialization");
        // Registration comes before the pointer is stored. From here on native lifecycle events
        // reach this wrapper through LifeCycleCallback.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(objectHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // An object created by a public constructor is always Managed: its finalizer destroys the
        // native object.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = objectHandle;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ESupervisedSegmenterMetrics"/> class.
    /// </summary>
    /// <param name="other">Is not null.</param>
    public ESupervisedSegmenterMetrics(ESupervisedSegmenterMetrics other) : this (CsWrapper.InternalConstructor.Dummy, true)
    {
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
        // A null source is rejected with ArgumentException before any native call, so the failure
        // path below, which frees the handle, is not reached for it.
        if(ReferenceEquals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr internalValue;
        if(other is null)
        {
          internalValue = System.IntPtr.Zero;
        }
        else
        {
          internalValue = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef");
        System.IntPtr objectHandle;
        // The native copy constructor receives the source's pointer and returns a new handle. From
        // there the steps match the default constructor: failure cleanup, registration, and the
        // Managed policy on this wrapper's own handle.
        System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef(out objectHandle, internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_CTor_ESupervisedSegmenterMetrics__eVision_EasyDeepLearning_ESupervisedSegmenterMetricsConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch(System.Exception functionThrowException)
        {
          // Same cleanup as the default constructor: no finalizer run and no handle left allocated
          // for a wrapper whose native construction failed.
          System.GC.SuppressFinalize(this);
          if(_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw functionThrowException;
        }
        CsWrapper.CheckHelpers.Check(objectHandle != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(objectHandle, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = objectHandle;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
      }
    }

    /// <summary>
    /// Releases native resources according to the memory policy. The wrapper's fields are cleared
    /// before any native call, so the wrapper is already Unbound even if a later call throws.
    /// Exceptions are logged and never leave the finalizer.
    /// </summary>
    ~ESupervisedSegmenterMetrics()
    {
       // The flag is set at the end of the finalizer even after a caught exception, so any later
       // finalizer run returns at once.
       if (_finalized)
       {
         return;
       }
       try
       {
         var mp = _memoryPolicy;
         switch (mp)
         {
         // An Unbound wrapper was already detached, by an earlier finalizer pass or by a
         // Destruction event. Only its cleared state is verified and no native call is made.
         case CsWrapper.MemoryPolicy.Unbound:
           {
             CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, $"Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             break;
           }
         case CsWrapper.MemoryPolicy.Managed:
           {
             CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, $"Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             // The pointer is copied into a local before the fields are reset, so the two native
             // calls below still know which object to detach and destroy.
             var savedValue = _internalValue;
             _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
             WrappedObjectParent = null;
             _internalValue = System.IntPtr.Zero;

             // Detaching (Zero handle, null callback) comes before destruction. The native side
             // then has no handle pointing at this wrapper, and no callback into it, by the time
             // the object is destroyed.
             EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(savedValue, System.IntPtr.Zero, null));
             // Only the Managed branch calls the native destructor, because only a Managed wrapper
             // is responsible for the native object's lifetime.
             EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_DTor_eVision_EasyDeepLearning_ESupervisedSegmenterMetrics(savedValue));
             break;
           }
         case CsWrapper.MemoryPolicy.Owned:
           {
             CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, $"Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, $"Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             var savedValue = _internalValue;
             // An Owned wrapper only detaches itself. The native object is left alone and its
             // lifetime stays with the parent.
             var savedParent = WrappedObjectParent;
             _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
             WrappedObjectParent = null;
             _internalValue = System.IntPtr.Zero;

             EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(savedValue, System.IntPtr.Zero, null));
             break;
           }
         case CsWrapper.MemoryPolicy.Unmanaged:
           {
             CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, $"Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.ESupervisedSegmenterMetrics");
             // An Unmanaged wrapper also only detaches itself and leaves the native object alive
             // for whoever owns it.
             var savedValue = _internalValue;
             _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
             WrappedObjectParent = null;
             _internalValue = System.IntPtr.Zero;

             EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_SetExternalObject(savedValue, System.IntPtr.Zero, null));
             break;
           }
         default:
           {
             CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
             break;
           }
         }
         // The handle is freed under the same lock as lookups, so GetAsWrappedObjectDirect never
         // resolves a handle while it is being freed. IsAllocated makes this a no-op when the
         // handle was already released.
         lock (objectAssignerLock)
         {
           if (_gcHandle.IsAllocated)
           {
             _gcHandle.Free();
           }
         }

         }
         catch(System.Exception functionThrowException)
         {
           // Any exception from the checks or native calls is logged, not rethrown, so the
           // finalizer thread is never ended by this wrapper.
           CsWrapper.WrapperLogger.Error($"Unexpected exception in eVision.EasyDeepLearning.ESupervisedSegmenterMetrics finalizer:\n{functionThrowException.ToString()}");
         }

      _finalized = true;
    }
    

    /// <summary>
    /// Load
    /// </summary>
    /// <param name="path">Is not null.</param>
    public override void Load(string path)
    {
      // A null path fails before any native work. The converted path is registered with the
      // deleter, which is disposed when the using block ends, even if the native call throws.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      if(path == null)
      {
        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      var cApiPath = new CsWrapper.InternalString(path);
      deleter.AddForDeletion(cApiPath);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef");
      // The path's InternalString is passed by reference along with this object's pointer. The
      // native exception pointer is checked only after the end-of-call log line.
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef(
      InternalValue, ref cApiPath);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__StringConstRef");



      EException.CheckThrowFromIntPtr(exception);
      }
    }

    /// <summary>
    /// Load
    /// </summary>
    /// <param name="serializer">Can be null.</param>
    public override void Load(ESerializer serializer)
    {
      // No managed null check here: a null serializer is passed on as IntPtr.Zero, and any
      // rejection of it comes from the native side through the exception pointer.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      System.IntPtr cApiSerializer;
      if(serializer is null)
      {
        cApiSerializer = System.IntPtr.Zero;
      }
      else
      {
        cApiSerializer = serializer.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__eVision_ESerializerPtr");
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__eVision_ESerializerPtr(
      InternalValue, cApiSerializer);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Load__eVision_ESerializerPtr");



      EException.CheckThrowFromIntPtr(exception);
      }
    }

    /// <summary>
    /// Save
    /// </summary>
    /// <param name="path">Is not null.</param>
    public override void Save(string path)
    {
      // Same argument handling as Load(string): null is rejected, and the converted string is
      // registered with the deleter for the rest of the call.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      if(path == null)
      {
        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      var cApiPath = new CsWrapper.InternalString(path);
      deleter.AddForDeletion(cApiPath);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef");
      // Writes this object's native state through the path. Failures reported by the native side
      // are raised after the call, never before.
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef(
      InternalValue, ref cApiPath);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__StringConstRef");



      EException.CheckThrowFromIntPtr(exception);
      }
    }

    /// <summary>
    /// Save
    /// </summary>
    /// <param name="serializer">Can be null.</param>
    public override void Save(ESerializer serializer)
    {
      // Same conversion as Load(ESerializer): a null serializer becomes IntPtr.Zero and the
      // decision is left to the native call.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      System.IntPtr cApiSerializer;
      if(serializer is null)
      {
        cApiSerializer = System.IntPtr.Zero;
      }
      else
      {
        cApiSerializer = serializer.InternalValue;
      }
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__eVision_ESerializerPtr");
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__eVision_ESerializerPtr(
      InternalValue, cApiSerializer);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_Save__eVision_ESerializerPtr");



      EException.CheckThrowFromIntPtr(exception);
      }
    }

    /// <summary>
    /// IsValid
    /// </summary>
    public bool IsValid()
    {
      // Every call asks the native object again, and no result is cached in the wrapper.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {

      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const");
      // The flag comes back through the out variable, which is read only after the exception
      // pointer has been checked.
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const(
      InternalValue, out var returnValueC);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_IsValid_Boolean_Const");





      EException.CheckThrowFromIntPtr(exception);
      return returnValueC;
      }
    }

    /// <summary>
    /// GetPixelLabelAccuracy
    /// </summary>
    /// <param name="label">Is not null.</param>
    public float GetPixelLabelAccuracy(string label)
    {
      // The label is passed by name as a converted string, and a null label is rejected before
      // conversion.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      if(label == null)
      {
        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
      }
      var cApiLabel = new CsWrapper.InternalString(label);
      deleter.AddForDeletion(cApiLabel);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const");
      // The native side looks up the label and computes the value. An unknown label can only
      // surface as an exception from the check below, since no managed lookup is done.
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const(
      InternalValue, out var returnValueC, ref cApiLabel);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelLabelAccuracy_Float32_StringConstRef_Const");





      EException.CheckThrowFromIntPtr(exception);
      return returnValueC;
      }
    }

    /// <summary>
    /// GetLabelError
    /// </summary>
    /// <param name="label">Is not null.</param>
    public float GetLabelError(string label)
    {
      // Same pattern as GetPixelLabelAccuracy: null check, string conversion registered with the
      // deleter, one native call, then the exception check.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      if(label == null)
      {
        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
      }
      var cApiLabel = new CsWrapper.InternalString(label);
      deleter.AddForDeletion(cApiLabel);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const");
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const(
      InternalValue, out var returnValueC, ref cApiLabel);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabelError_Float32_StringConstRef_Const");





      EException.CheckThrowFromIntPtr(exception);
      return returnValueC;
      }
    }

    /// <summary>
    /// GetPixelConfusion
    /// </summary>
    /// <param name="trueLabel">Is not null.</param>
    /// <param name="predictedLabel">Is not null.</param>
    public ulong GetPixelConfusion(string trueLabel, string predictedLabel)
    {
      // Both labels are checked and converted in order. If predictedLabel is null, the already
      // converted trueLabel is still registered with the deleter, so leaving through the exception
      // releases it when the using block ends.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      if(trueLabel == null)
      {
        throw new System.ArgumentException("Invalid argument 'trueLabel', null is not allowed.");
      }
      var cApiTrueLabel = new CsWrapper.InternalString(trueLabel);
      deleter.AddForDeletion(cApiTrueLabel);
      if(predictedLabel == null)
      {
        throw new System.ArgumentException("Invalid argument 'predictedLabel', null is not allowed.");
      }
      var cApiPredictedLabel = new CsWrapper.InternalString(predictedLabel);
      deleter.AddForDeletion(cApiPredictedLabel);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");
      // The result is an unsigned 64-bit value taken as given from the native side. No managed
      // arithmetic is done on it, so no overflow can arise here.
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const(
      InternalValue, out var returnValueC, ref cApiTrueLabel, ref cApiPredictedLabel);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");







      EException.CheckThrowFromIntPtr(exception);
      return returnValueC;
      }
    }

    /// <summary>
    /// GetNormalizedPixelConfusion
    /// </summary>
    /// <param name="trueLabel">Is not null.</param>
    /// <param name="predictedLabel">Is not null.</param>
    public float GetNormalizedPixelConfusion(string trueLabel, string predictedLabel)
    {
      // Same argument handling as GetPixelConfusion, but the native result is a float instead of a
      // count.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      if(trueLabel == null)
      {
        throw new System.ArgumentException("Invalid argument 'trueLabel', null is not allowed.");
      }
      var cApiTrueLabel = new CsWrapper.InternalString(trueLabel);
      deleter.AddForDeletion(cApiTrueLabel);
      if(predictedLabel == null)
      {
        throw new System.ArgumentException("Invalid argument 'predictedLabel', null is not allowed.");
      }
      var cApiPredictedLabel = new CsWrapper.InternalString(predictedLabel);
      deleter.AddForDeletion(cApiPredictedLabel);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const");
      // The two labels are passed in true-then-predicted order. Swapping the arguments queries the
      // opposite cell of the pair.
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const(
      InternalValue, out var returnValueC, ref cApiTrueLabel, ref cApiPredictedLabel);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNormalizedPixelConfusion_Float32_StringConstRef_StringConstRef_Const");







      EException.CheckThrowFromIntPtr(exception);
      return returnValueC;
      }
    }

    /// <summary>
    /// GetIntersectionOverUnion
    /// </summary>
    /// <param name="label">Is not null.</param>
    public float GetIntersectionOverUnion(string label)
    {
      // A single label is checked, converted and registered with the deleter before the native
      // call.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      if(label == null)
      {
        throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
      }
      var cApiLabel = new CsWrapper.InternalString(label);
      deleter.AddForDeletion(cApiLabel);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const");
      // The float comes back through the out variable and is returned only if the exception check
      // passes.
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const(
      InternalValue, out var returnValueC, ref cApiLabel);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetIntersectionOverUnion_Float32_StringConstRef_Const");





      EException.CheckThrowFromIntPtr(exception);
      return returnValueC;
      }
    }

    /// <summary>
    /// GetGroundtruthBlobConfusion
    /// </summary>
    /// <param name="groundtruthLabel">Is not null.</param>
    /// <param name="predictedLabel">Is not null.</param>
    public ulong GetGroundtruthBlobConfusion(string groundtruthLabel, string predictedLabel)
    {
      // Label-name overload: both names are checked for null and converted before the call, and a
      // later null check can leave after an earlier conversion without leaking it.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      if(groundtruthLabel == null)
      {
        throw new System.ArgumentException("Invalid argument 'groundtruthLabel', null is not allowed.");
      }
      var cApiGroundtruthLabel = new CsWrapper.InternalString(groundtruthLabel);
      deleter.AddForDeletion(cApiGroundtruthLabel);
      if(predictedLabel == null)
      {
        throw new System.ArgumentException("Invalid argument 'predictedLabel', null is not allowed.");
      }
      var cApiPredictedLabel = new CsWrapper.InternalString(predictedLabel);
      deleter.AddForDeletion(cApiPredictedLabel);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");
      // Ground-truth label first, predicted label second, matching the order of the native
      // function's parameters.
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const(
      InternalValue, out var returnValueC, ref cApiGroundtruthLabel, ref cApiPredictedLabel);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");







      EException.CheckThrowFromIntPtr(exception);
      return returnValueC;
      }
    }

    /// <summary>
    /// GetGroundtruthBlobConfusion
    /// </summary>
    public ulong GetGroundtruthBlobConfusion(int groundtruthLabelIndex, int predictedLabelIndex)
    {
      // Index overload: the integers are passed through without any managed range check. Any
      // rejection of an index comes back through the native exception pointer.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {

      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const");
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const(
      InternalValue, out var returnValueC, groundtruthLabelIndex, predictedLabelIndex);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetGroundtruthBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const");





      EException.CheckThrowFromIntPtr(exception);
      return returnValueC;
      }
    }

    /// <summary>
    /// GetPredictedBlobConfusion
    /// </summary>
    /// <param name="groundtruthLabel">Is not null.</param>
    /// <param name="predictedLabel">Is not null.</param>
    public ulong GetPredictedBlobConfusion(string groundtruthLabel, string predictedLabel)
    {
      // Same checks as the ground-truth blob overload, routed to the predicted-blob native
      // function.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
      if(groundtruthLabel == null)
      {
        throw new System.ArgumentException("Invalid argument 'groundtruthLabel', null is not allowed.");
      }
      var cApiGroundtruthLabel = new CsWrapper.InternalString(groundtruthLabel);
      deleter.AddForDeletion(cApiGroundtruthLabel);
      if(predictedLabel == null)
      {
        throw new System.ArgumentException("Invalid argument 'predictedLabel', null is not allowed.");
      }
      var cApiPredictedLabel = new CsWrapper.InternalString(predictedLabel);
      deleter.AddForDeletion(cApiPredictedLabel);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");
      // The native count is returned unchanged as ulong after the exception check.
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const(
      InternalValue, out var returnValueC, ref cApiGroundtruthLabel, ref cApiPredictedLabel);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_StringConstRef_StringConstRef_Const");







      EException.CheckThrowFromIntPtr(exception);
      return returnValueC;
      }
    }

    /// <summary>
    /// GetPredictedBlobConfusion
    /// </summary>
    public ulong GetPredictedBlobConfusion(int groundtruthLabelIndex, int predictedLabelIndex)
    {
      // Index overload without managed validation, like the ground-truth index overload.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {

      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const");
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const(
      InternalValue, out var returnValueC, groundtruthLabelIndex, predictedLabelIndex);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPredictedBlobConfusion_UnsignedInteger64_Integer32_Integer32_Const");





      EException.CheckThrowFromIntPtr(exception);
      return returnValueC;
      }
    }

    /// <summary>
    /// GetLabel
    /// </summary>
    public string GetLabel(int labelIdx)
    {
      // The label index is passed straight through and the native side returns a string structure.
      using(var deleter = new CsWrapper.DranelorDeleter())
      {

      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const");
      System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const(
      InternalValue, out var returnValueC, labelIdx);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetLabel_String_Integer32_Const");



      // The returned native string is registered with the deleter before the exception check. It
      // is then released when the using block ends, whether the check throws or the method
      // returns.
      deleter.AddForDeletion(returnValueC);
      EException.CheckThrowFromIntPtr(exception);
      // The UTF-8 buffer is copied into a managed string before the using block ends. The returned
      // value therefore stays usable after the native buffer is released.
      return CsWrapper.StringHandler.PtrToStringUtf8(returnValueC.Buffer);
      }
    }

    /// <summary>
    /// WeightedPixelAccuracy
    /// </summary>
    public float WeightedPixelAccuracy
    {
      // Like every property below, this getter makes a fresh native call on each read, with no
      // caching. Repeated reads reflect whatever the native object holds at that moment, for
      // example after a Load.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedPixelAccuracy_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// BalancedPixelAccuracy
    /// </summary>
    public float BalancedPixelAccuracy
    {
      // Read-only: no setter exists, and the value is computed or stored entirely on the native
      // side.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedPixelAccuracy_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// PixelAccuracy
    /// </summary>
    public float PixelAccuracy
    {
      // Same single native call and exception check as the other float getters.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetPixelAccuracy_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// WeightedError
    /// </summary>
    public float WeightedError
    {
      // The native exception pointer is checked before the out value is returned, so a failed read
      // never returns a value.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedError_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// BalancedError
    /// </summary>
    public float BalancedError
    {
      // One native query per read, returned as the float the native side wrote.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedError_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// Error
    /// </summary>
    public float Error
    {
      // Same native-query pattern. Nothing is derived in managed code from the other getters.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetError_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// WeightedIntersectionOverUnion
    /// </summary>
    public float WeightedIntersectionOverUnion
    {
      // Each read queries the native object once, and the float is returned unchanged.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetWeightedIntersectionOverUnion_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// BalancedIntersectionOverUnion
    /// </summary>
    public float BalancedIntersectionOverUnion
    {
      // Same pattern as the other intersection getter, with a separate native function.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBalancedIntersectionOverUnion_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// BlobDetectionAveragePrecision
    /// </summary>
    public float BlobDetectionAveragePrecision
    {
      // Blob detection values come straight from native getters, and no threshold or label
      // argument is passed from managed code.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionAveragePrecision_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// BlobDetectionBestFScore
    /// </summary>
    public float BlobDetectionBestFScore
    {
      // One native call per read, with the result returned after the exception check.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScore_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// BlobDetectionBestFScoreThreshold
    /// </summary>
    public float BlobDetectionBestFScoreThreshold
    {
      // The threshold is read from the native object like the other values, and nothing ties it to
      // the BlobDetectionBestFScore read above.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionBestFScoreThreshold_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// BlobDetectionRecall
    /// </summary>
    public float BlobDetectionRecall
    {
      // Same native-read pattern, with no caching between reads.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionRecall_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// BlobDetectionPrecision
    /// </summary>
    public float BlobDetectionPrecision
    {
      // One native query per read, and failures surface as exceptions from the check.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionPrecision_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// BlobDetectionFScore
    /// </summary>
    public float BlobDetectionFScore
    {
      // Read fresh from the native object each time, like the other blob detection values.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetBlobDetectionFScore_Float32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
    /// <summary>
    /// NumLabels
    /// </summary>
    public int NumLabels
    {
      // The label count is read from the native object each time it is asked for, so it follows
      // any later Load.
      get
      {
        using (var deleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const");
          System.IntPtr exception = CsWrapper.ExternC.eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const(
          InternalValue, out var returnValueC);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ESupervisedSegmenterMetrics_GetNumLabels_Integer32_Const");





          EException.CheckThrowFromIntPtr(exception);
          return returnValueC;
        }
      }
    }
  }
}
