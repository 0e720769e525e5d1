/*
 * Wraps a native sample-point object in a .NET class, binding each wrapper to one native pointer
 * and exposing its position, validity and outlier flag as read-only properties. Wrappers come from
 * the public constructors, or from GetAsWrappedObject and GetAsWrappedObjectDirect for pointers
 * returned by native calls. A new wrapper stores a weak GCHandle to itself in the native object as
 * its external object, together with LifeCycleCallback, so native code can lead back to the same
 * wrapper and report destruction and reference changes. A memory policy records ownership and
 * steers the finalizer, the callback and the parent checks, while objectAssignerLock serializes
 * wrapper lookup against handle release.
 */
namespace eVision.Legacy {
  /// <summary>
  /// A wrapper holds one native pointer in _internalValue, valid only while _memoryPolicy is not
  /// Unbound; every path that unbinds it also sets the pointer to zero and the parent to null.
  /// </summary>
  public class ESamplePoint : global::CsWrapper.WrappedClass
  {
    #region Class internals

    /// <summary>
    /// Managed means this wrapper destroys the native object in its finalizer. Owned means a parent
    /// wrapper is held. Unmanaged means native code owns the object and reports its destruction.
    /// Unbound means no native object is attached.
    /// </summary>
    private protected global::CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Only ever assigned through WrappedObjectParent, so that the reference count on the parent
    /// stays balanced.
    /// </summary>
    private global::CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Weak handle whose IntPtr form is stored in the native object; being weak, it does not keep
    /// this wrapper alive by itself.
    /// </summary>
    private protected global::System.Runtime.InteropServices.GCHandle _gcHandle;

    /// <summary>
    /// Only Owned wrappers have a non-null parent; the finalizer and GetAsWrappedObjectDirect check
    /// this pairing for each policy.
    /// </summary>
    private protected global::CsWrapper.WrappedClass WrappedObjectParent
    {
      get {
        return _parent;
      }
      // The old parent is released before the new one is counted, so each parent gets one
      // reference per child. Assigning the same parent again removes a reference and then adds
      // one, leaving the count unchanged; assigning null only releases.
      set {
        if (_parent != null)
        {
          global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null)
        {
          global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    /// <summary>
    /// Set only by the direct constructor path; when direct is false it stays 0.
    /// </summary>
    private protected ulong _objectId;
    ulong global::CsWrapper.WrappedClass.ObjectId
    {
      get {
        return _objectId;
      }
    }

    /// <summary>
    /// Set at the end of the finalizer, even after a caught exception, so a second finalizer run
    /// returns at once.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// Every native call in the properties and in the copy constructor reads the pointer through
    /// here, so use after unbinding is caught by the Check before any native call is made.
    /// </summary>
    internal System.IntPtr InternalValue
    {
      get {
        global::CsWrapper.CheckHelpers.Check(_memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Legacy.ESamplePoint.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Zero until a constructor or wrapping path binds a native object, and zero again after
    /// unbinding.
    /// </summary>
    private protected nint _internalValue = global::System.IntPtr.Zero;
    
    /// <summary>
    /// With direct false, no id is drawn and no handle is allocated, leaving _objectId at 0 and
    /// _gcHandle unallocated; every caller shown here passes true.
    /// </summary>
    private protected ESamplePoint(global::CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle must exist before SetExternalObject is called, since its IntPtr is what the
        // native object stores.
        _gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);
        global::CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Legacy.ESamplePoint");
      }
    }

    /// <summary>
    /// A zero pointer yields null rather than a wrapper. Any other pointer must report exactly the
    /// ESamplePoint concrete type; anything else throws InvalidOperationException.
    /// </summary>
    internal static ESamplePoint GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
    {
      if (cApiObject == global::System.IntPtr.Zero)
      {
        return null;
      }

      global::CsWrapper.AllClasses cApiType;
      // The native side reports the concrete type of the object, which is compared with a single
      // accepted value.
      global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_GetConcreteTypeName(cApiObject, out cApiType));
      if (cApiType == global::CsWrapper.AllClasses.AllClasses_eVision_Legacy_ESamplePoint)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }

      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.ESamplePoint");
    }

    /// <summary>
    /// Takes the pointer as it is without checking its type. With manageObject true it always
    /// builds a fresh Managed wrapper. Otherwise it reuses the wrapper whose handle is already
    /// stored in the native object, or builds a new Owned or Unmanaged one depending on whether a
    /// parent is given.
    /// </summary>
    internal static ESamplePoint GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
    {
      // A pointer handed over for management must not already have an external object; otherwise
      // two wrappers would claim one native object and both would try to finalize it.
      if (manageObject)
      {
        nint gcHandlePtr;
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_GetExternalObject(cApiObject, out gcHandlePtr));
        global::CsWrapper.CheckHelpers.Check(gcHandlePtr == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        ESamplePoint ret = new ESamplePoint(global::CsWrapper.InternalConstructor.Dummy, true);
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
        ret._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        ret.WrappedObjectParent = null;
        ret._internalValue = cApiObject;
        global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.ESamplePoint during function call");
        return ret;
      }
      else
      {
        // Lookup and creation run as one step under the lock, so two threads wrapping the same
        // pointer cannot both find no wrapper and each attach a new one. The finalizer frees
        // handles under the same lock.
        lock (objectAssignerLock)
        {
          nint gcHandlePtr;
          global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_GetExternalObject(cApiObject, out gcHandlePtr));
          object actualTarget = null;
          // A zero pointer means no wrapper was ever attached. A non-zero one may still have a
          // null Target once its weak handle's wrapper has been collected.
          if (gcHandlePtr != global::System.IntPtr.Zero)
          {
            global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandlePtr);
            global::CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
            actualTarget = gcHandle.Target;
          }
          // An existing live wrapper is returned as is, after checking that it is still bound to
          // this same pointer and that its parent matches its policy. The parent argument is
          // ignored on this path.
          if (actualTarget != null)
          {
            global::CsWrapper.CheckHelpers.Check(actualTarget is ESamplePoint, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ESamplePoint");
            ESamplePoint ret = (ESamplePoint)actualTarget;
            global::CsWrapper.CheckHelpers.Check(ret._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            global::CsWrapper.CheckHelpers.Check(ret._internalValue == cApiObject, "External object pointing to incorrect object");
            switch (ret._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Managed:
                global::CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, "Managed external object with unexpected parent");
                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.ESamplePoint during function call");
                break;
              case global::CsWrapper.MemoryPolicy.Unmanaged:
                global::CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.ESamplePoint during function call");
                break;
              case global::CsWrapper.MemoryPolicy.Owned:
                global::CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent != null, "Owned external object with invalid parent");
                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.ESamplePoint during function call");
                break;
              default:
                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            return ret;
          }
          else
          {
            // A new wrapper is built only when none is attached or the earlier wrapper has been
            // collected; its handle then replaces whatever external object was stored.
            ESamplePoint ret = new ESamplePoint(global::CsWrapper.InternalConstructor.Dummy, true);
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
            // For example, a pointer obtained from a parent wrapper becomes Owned and keeps that
            // parent counted, while a pointer with no parent becomes Unmanaged.
            if (parent != null)
            {
              ret._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
              ret.WrappedObjectParent = parent;
              ret._internalValue = cApiObject;
              global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.ESamplePoint during function call");
            }
            else
            {
              ret._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
              ret.WrappedObjectParent = null;
              ret._internalValue = cApiObject;
              global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.ESamplePoint during function call");
            }
            return ret;
          }
        }
      }
    }

    /// <summary>
    /// Native code calls this with the stored handle pointer. It returns 0 when the event was
    /// handled and 1 when an exception was caught and logged, so no exception crosses back into
    /// native code.
    /// </summary>
    private static int LifeCycleCallback(nint self, global::CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        global::CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        global::CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object actualTarget = gcHandle.Target;
        global::CsWrapper.CheckHelpers.Check(actualTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        global::CsWrapper.CheckHelpers.Check(actualTarget is ESamplePoint, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ESamplePoint");
        ESamplePoint wrapper = (ESamplePoint)actualTarget;
        // Destruction unbinds only Unmanaged wrappers. ReferenceAdded and ReferenceRemoved adjust
        // the shared reference counter only for Managed and Owned wrappers, and unknown events are
        // just logged.
        switch (event_)
        {
          case global::CsWrapper.LifeCycleEvent.Destruction:
            switch (wrapper._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Unbound:
                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.ESamplePoint");
                break;
              case global::CsWrapper.MemoryPolicy.Managed:
                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.ESamplePoint, references to object may still exist");
                break;
              case global::CsWrapper.MemoryPolicy.Owned:
                // Environment.Version.Major selects the branch: a runtime reporting 4.0.30319 logs
                // an error and returns 0, while one reporting 8.0 goes to the failing Check.
                if (global::System.Environment.Version.Major <= 4)
                {
                  global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ESamplePoint, references to object may still exist");
                  return 0;
                }
                else
                {
                  global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ESamplePoint, references to object may still exist");
                }
                break;
              // After this, InternalValue refuses access and the finalizer takes its Unbound
              // branch, which only checks that the pointer and parent are cleared.
              case global::CsWrapper.MemoryPolicy.Unmanaged:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.ESamplePoint");
                wrapper._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                wrapper._internalValue = global::System.IntPtr.Zero;
                break;
              default:
                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (wrapper._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Unbound:
                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.ESamplePoint");
                break;
              case global::CsWrapper.MemoryPolicy.Managed:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.ESamplePoint");
                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                break;
              case global::CsWrapper.MemoryPolicy.Owned:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.ESamplePoint");
                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                break;
              case global::CsWrapper.MemoryPolicy.Unmanaged:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.ESamplePoint");
                break;
              default:
                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (wrapper._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Unbound:
                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.ESamplePoint");
                break;
              case global::CsWrapper.MemoryPolicy.Managed:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.ESamplePoint");
                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                break;
              case global::CsWrapper.MemoryPolicy.Owned:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.ESamplePoint");
                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                break;
              case global::CsWrapper.MemoryPolicy.Unmanaged:
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.ESamplePoint");
                break;
              default:
                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          default:
            global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.ESamplePoint");
            break;
        }
      }
      catch (System.Exception exception)
      {
        // event_ is named in the log so that failures can be traced to their event type.
        global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ESamplePoint LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
        return 1;
      }

      return 0;
    }

    #endregion


    #region Constructors

    /// <summary>
    /// Chains to the internal constructor for the id and weak handle, creates the native object,
    /// then binds it as Managed so that the finalizer destroys it.
    /// </summary>
    public ESamplePoint() : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      using (new global::CsWrapper.DranelorDeleter()) {

        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ESamplePoint_CTor_ESamplePoint_");
        nint ret;
        nint error = global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_CTor_ESamplePoint_(out ret);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ESamplePoint_CTor_ESamplePoint_");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(error);
        }
        catch (System.Exception exception)
        {
          // The native object was never created, so the finalizer has nothing to release for this
          // instance but the handle, which is freed here instead.
          global::System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw exception;
        }
        // A call reported as successful must still return a non-zero pointer before anything is
        // bound to it.
        global::CsWrapper.CheckHelpers.Check(ret != global::System.IntPtr.Zero, "Invalid class initialization");
        // The handle and callback are registered before the policy and pointer are set; native
        // code can then find this wrapper from the pointer.
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_SetExternalObject(ret, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = ret;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ESamplePoint");
      }
    }

    /// <summary>
    /// Creates a separate native copy of other and binds it as Managed, so the copy's lifetime does
    /// not depend on other's.
    /// </summary>
    public ESamplePoint(global::eVision.Legacy.ESamplePoint other) : this(global::CsWrapper.InternalConstructor.Dummy)
    {
      using (new global::CsWrapper.DranelorDeleter()) {
        // A null other is rejected with ArgumentException before any native call is made.
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        nint _other;
        if (other == null)
        {
           _other = global::System.IntPtr.Zero;
        }
        else
        {
           // Reading InternalValue checks that other is still bound, so an Unbound other fails
           // before the native copy constructor is called.
           _other = other.InternalValue;
        }

        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ESamplePoint_CTor_ESamplePoint__eVision_Legacy_ESamplePointConstRef");
        nint ret;
        nint error = global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_CTor_ESamplePoint__eVision_Legacy_ESamplePointConstRef(out ret, _other);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ESamplePoint_CTor_ESamplePoint__eVision_Legacy_ESamplePointConstRef");
        try
        {
          global::eVision.EException.CheckThrowFromIntPtr(error);
        }
        catch (System.Exception exception)
        {
          // Same cleanup as in the parameterless constructor: the finalizer is suppressed and the
          // handle freed before the error is rethrown.
          global::System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw exception;
        }
        global::CsWrapper.CheckHelpers.Check(ret != global::System.IntPtr.Zero, "Invalid class initialization");
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_SetExternalObject(ret, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = ret;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ESamplePoint");
      }
    }

    #endregion


    #region Destructors

    /// <summary>
    /// For each bound policy, the pointer is first copied and the wrapper reset to Unbound with no
    /// parent, then the native object is detached. Only Managed calls the native destructor; Owned
    /// and Unmanaged objects stay alive on the native side.
    /// </summary>
    ~ESamplePoint()
    {
      // Repeat calls, for example after GC.ReRegisterForFinalize, stop here.
      if (_finalized)
      {
        return;
      }
      try
      {
        switch(_memoryPolicy)
        {
          case global::CsWrapper.MemoryPolicy.Unbound:
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.ESamplePoint");
            global::CsWrapper.CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.ESamplePoint");
            global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.ESamplePoint");
            break;
          case global::CsWrapper.MemoryPolicy.Managed:
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.ESamplePoint");
            global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.ESamplePoint");
            global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.ESamplePoint");
            // The pointer is copied first because the fields are cleared before the native calls
            // that still need it.
            nint cApiObjectManaged = _internalValue;
            _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = global::System.IntPtr.Zero;
            // The handle and callback are detached before the destructor runs, so the native
            // object holds no link to this wrapper when it is destroyed.
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_SetExternalObject(cApiObjectManaged, global::System.IntPtr.Zero, null));
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_DTor_eVision_Legacy_ESamplePoint(cApiObjectManaged));
            break;
          case global::CsWrapper.MemoryPolicy.Owned:
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.ESamplePoint");
            global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.ESamplePoint");
            global::CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.ESamplePoint");
            nint cApiObjectOwned = _internalValue;
            _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = global::System.IntPtr.Zero;
            // Setting the parent to null above also releases this wrapper's reference on the
            // parent.
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_SetExternalObject(cApiObjectOwned, global::System.IntPtr.Zero, null));
            break;
          case global::CsWrapper.MemoryPolicy.Unmanaged:
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.ESamplePoint");
            global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.ESamplePoint");
            global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.ESamplePoint");
            nint cApiObjectUnmanaged = _internalValue;
            _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = global::System.IntPtr.Zero;
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_SetExternalObject(cApiObjectUnmanaged, global::System.IntPtr.Zero, null));
            break;
          default:
            global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // Freeing under objectAssignerLock keeps GetAsWrappedObjectDirect from reading the
        // handle's Target while it is being released.
        lock (objectAssignerLock)
        {
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch (System.Exception exception)
      {
        // Exceptions are logged rather than rethrown, and the code then goes on to set _finalized.
        global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ESamplePoint finalizer:\n" + exception.ToString());
      }
      _finalized = true;
    }

    #endregion

    #region Methods

    #endregion

    #region Properties

    /// <summary>
    /// Passes the bound pointer to the native getter and returns the EPoint it fills in, once the
    /// error code has gone through CheckThrowFromIntPtr.
    /// </summary>
    public EPoint Position
    {
      get {
        using (new global::CsWrapper.DranelorDeleter()) {

          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ESamplePoint_GetPosition_eVision_EPoint");
          EPoint ret;
          nint error = global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_GetPosition_eVision_EPoint(InternalValue, out ret);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ESamplePoint_GetPosition_eVision_EPoint");
          global::eVision.EException.CheckThrowFromIntPtr(error);
          return ret;
        }
      }
    }

    /// <summary>
    /// Same pattern as Position: it reads the bound pointer, calls the native getter, checks the
    /// error code and returns the bool.
    /// </summary>
    public bool IsValid
    {
      get {
        using (new global::CsWrapper.DranelorDeleter()) {

          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ESamplePoint_GetIsValid_Boolean");
          bool ret;
          nint error = global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_GetIsValid_Boolean(InternalValue, out ret);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ESamplePoint_GetIsValid_Boolean");
          global::eVision.EException.CheckThrowFromIntPtr(error);
          return ret;
        }
      }
    }

    /// <summary>
    /// Same pattern as IsValid, reading the outlier flag instead.
    /// </summary>
    public bool IsOutlier
    {
      get {
        using (new global::CsWrapper.DranelorDeleter()) {

          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean");
          bool ret;
          nint error = global::CsWrapper.ExternC.eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean(InternalValue, out ret);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ESamplePoint_GetIsOutlier_Boolean");
          global::eVision.EException.CheckThrowFromIntPtr(error);
          return ret;
        }
      }
    }

    #endregion

    #region Static variables

    /// <summary>
    /// Shared by all instances: it guards the non-managed wrapping path and the handle release in
    /// the finalizer.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Held in a static field so that the delegate passed to native code stays reachable, and
    /// callable, for as long as any native object may call it.
    /// </summary>
    private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    #endregion
  }
}
