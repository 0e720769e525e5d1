namespace eVision {

  ///<summary>
  ///<para>Class <c>ERegionFreeHandPainter</c> provides the functionality to implement the screen interactive process of incrementally updating a Image Processing region of interest.</para>
  ///<para>This class manages a canvas onto which the user can draw/erase by clicking and dragging a mouse. </para>
  ///<para>The resulting <c>ERegion</c> can be retrieved at any time by calling the member function. It can then be used to update the ROI passed to the Image Processing algorithm.</para>
  ///</summary>

  public class ERegionFreeHandPainter : CsWrapper.WrappedClass {

    private System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// The delegate is kept in a static readonly field so it stays reachable for the life of the
    /// process. Native code holds only the function pointer made from it, so a delegate created per
    /// call could be collected while native code still calls it.
    /// </summary>
    private readonly static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    private ulong _objectId;
    private bool _finalized = false;
    private static object objectAssignerLock = new object();

    private CsWrapper.WrappedClass _parent;
    private CsWrapper.MemoryPolicy _memoryPolicy;

    private nint _internalValue = System.IntPtr.Zero;

    /// <summary>
    /// Setting the parent moves a reference count from the old parent to the new one. This keeps a
    /// parent alive for as long as an Owned child wrapper points into its native memory. Assigning
    /// the same parent again removes a count and then adds one back, so the net count stays the
    /// same.
    /// </summary>
    private CsWrapper.WrappedClass WrappedObjectParent {
      get
      {
        return _parent;
      }
      set
      {
        if (_parent != null)
        {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null)
        {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    ulong CsWrapper.WrappedClass.ObjectId {
      get
      {
        return _objectId;
      }
    }

    /// <summary>
    /// Every native call goes through this property, so any use of a wrapper that has been
    /// finalized or never bound fails here with a check. It never passes a zero pointer to native
    /// code.
    /// </summary>
    internal System.IntPtr InternalValue {
      get
      {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ERegionFreeHandPainter.");
        return _internalValue;
      }
    }

    /// <summary>
    /// The notUsed argument only selects this private overload. With direct false, no id and no
    /// GCHandle are made, and _gcHandle stays default.
    /// </summary>
    private ERegionFreeHandPainter(CsWrapper.InternalConstructor notUsed, bool direct = true) {
      if (direct == true)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is Weak, so it does not keep this wrapper alive. Its IntPtr is given to
        // native code as the external object, so native callbacks can find the wrapper while it
        // lives. Once the wrapper is collected, Target reads back as null.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ERegionFreeHandPainter");
      }
    }

    ~ERegionFreeHandPainter() {
      // This guard makes the finalizer body run at most once, even if the runtime re-registers and
      // calls it again. The flag is set after the try, so it is set even when a native call
      // throws.
      if (_finalized == false)
      {
        try
        {
          // Each policy has a fixed invariant. Unbound has no pointer and no parent. Managed and
          // Unmanaged have a pointer and no parent. Owned has both a pointer and a parent. The
          // checks below assert the invariant before anything is released.
          switch (_memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ERegionFreeHandPainter");
                CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ERegionFreeHandPainter");
                CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ERegionFreeHandPainter");
                break;
              }
            case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ERegionFreeHandPainter");
                CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ERegionFreeHandPainter");
                CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ERegionFreeHandPainter");
                nint dtorCAPIArgObjectsForManaged = _internalValue;
                // State is reset to Unbound before the native calls. If either call throws, the
                // catch below logs the error, _finalized is still set, and the wrapper is never
                // left half-bound.
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                this.WrappedObjectParent = null;
                _internalValue = System.IntPtr.Zero;
                // The native back-pointer is cleared before the native destructor runs. This way a
                // life cycle event raised during destruction cannot reach this wrapper, which is
                // already being finalized.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegionFreeHandPainter_SetExternalObject(dtorCAPIArgObjectsForManaged, System.IntPtr.Zero, null));
                // Only the Managed policy destroys the native object, because only then does this
                // wrapper own it. Owned and Unmanaged wrappers just detach.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DTor_eVision_ERegionFreeHandPainter(dtorCAPIArgObjectsForManaged));
                break;
              }
            case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ERegionFreeHandPainter");
                CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ERegionFreeHandPainter");
                CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ERegionFreeHandPainter");
                nint dtorCAPIArgObjectsForOwned = _internalValue;
                // The owner is copied before WrappedObjectParent is cleared. Clearing it drops
                // this wrapper's reference count on the parent, so the parent may then be
                // finalized.
                CsWrapper.WrappedClass ownerForOwned = this.WrappedObjectParent;
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                this.WrappedObjectParent = null;
                _internalValue = System.IntPtr.Zero;
                // Owned objects belong to their parent's native object. Destroying them here would
                // free memory the parent still frees, so only the back-pointer is cleared.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegionFreeHandPainter_SetExternalObject(dtorCAPIArgObjectsForOwned, System.IntPtr.Zero, null));
                // Do NOT destroy internal value for Owned objects
                break;
              }
            case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ERegionFreeHandPainter");
                CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ERegionFreeHandPainter");
                CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ERegionFreeHandPainter");
                nint dtorCAPIArgObjectsForUnmanaged = _internalValue;
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                this.WrappedObjectParent = null;
                _internalValue = System.IntPtr.Zero;
                // Unmanaged objects were handed out by native code without a transfer of
                // ownership, so native code keeps the job of destroying them.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegionFreeHandPainter_SetExternalObject(dtorCAPIArgObjectsForUnmanaged, System.IntPtr.Zero, null));
                // Do NOT destroy internal value for Unmanaged objects
                break;
              }
            default:
              {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
          }
          lock (objectAssignerLock)
          {
            if (_gcHandle.IsAllocated)
            {
              _gcHandle.Free();
            }
          }
        }
        catch (System.Exception ex)
        {
          CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ERegionFreeHandPainter finalizer:\n" + ex.ToString());
        }
        _finalized = true;
      }
    }

    /// <summary>
    /// Wraps a native pointer that came back from a native call. A zero pointer gives null, not an
    /// exception. The concrete native type must be exactly this class; a derived or other type
    /// throws InvalidOperationException.
    /// </summary>
    internal static ERegionFreeHandPainter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }
      CsWrapper.AllClasses detectType;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegionFreeHandPainter_GetConcreteTypeName(cApiObject, out detectType));
      if (detectType == CsWrapper.AllClasses.AllClasses_eVision_ERegionFreeHandPainter)
      {
        return ERegionFreeHandPainter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      else
      {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ERegionFreeHandPainter");
      }
    }

    /// <summary>
    /// Returns the single wrapper for a native object. When manageObject is true, a new wrapper
    /// always takes ownership. When it is false, an existing live wrapper is reused, so one native
    /// object never gets two wrappers.
    /// </summary>
    internal static ERegionFreeHandPainter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      if (manageObject == true)
      {
        // A native object that is handed over for management must not already have a wrapper.
        // Otherwise two wrappers would each destroy it.
        System.IntPtr checkExternalValue;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegionFreeHandPainter_GetExternalObject(cApiObject, out checkExternalValue));
        CsWrapper.CheckHelpers.Check(checkExternalValue == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        ERegionFreeHandPainter newObj = new ERegionFreeHandPainter(CsWrapper.InternalConstructor.Dummy);
        // The external object is set before the policy fields. If SetExternalObject throws, newObj
        // stays Unbound, and its finalizer only checks that no pointer or parent was set and frees
        // the handle.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegionFreeHandPainter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
        newObj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        newObj.WrappedObjectParent = null;
        newObj._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ERegionFreeHandPainter during function call");
        return newObj;
      }
      else
      {
        // The lock makes the read-then-attach sequence atomic. Without it, two threads wrapping
        // the same pointer could each see no wrapper and each attach a new one, and the second
        // would overwrite the first one's back-pointer.
        lock (objectAssignerLock)
        {
          System.IntPtr checkExternalValue;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegionFreeHandPainter_GetExternalObject(cApiObject, out checkExternalValue));
          object checkGCHandleTarget = null;
          if (checkExternalValue != System.IntPtr.Zero)
          {
            System.Runtime.InteropServices.GCHandle checkGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(checkExternalValue);
            CsWrapper.CheckHelpers.Check(checkGCHandle != null, "Invalid state, GCHandle can't return null");
            // Target is null when the earlier wrapper was already collected but its back-pointer
            // was not yet cleared. In that case a fresh wrapper is attached below.
            checkGCHandleTarget = checkGCHandle.Target;
          }
          if (checkGCHandleTarget != null)
          {
            CsWrapper.CheckHelpers.Check(checkGCHandleTarget is ERegionFreeHandPainter, "Invalid state in life cycle callback, object must be of type eVision.ERegionFreeHandPainter");
            ERegionFreeHandPainter resultObj = (ERegionFreeHandPainter)checkGCHandleTarget;
            CsWrapper.CheckHelpers.Check(resultObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            // The reused wrapper must point at this same native object. A mismatch means the
            // back-pointer belongs to a different wrapper.
            CsWrapper.CheckHelpers.Check(resultObj._internalValue == cApiObject, "External object pointing to incorrect object");
            switch (resultObj._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Managed:
                {
                  CsWrapper.CheckHelpers.Check(resultObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                  CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ERegionFreeHandPainter during function call");
                  break;
                }
              case CsWrapper.MemoryPolicy.Unmanaged:
                {
                  CsWrapper.CheckHelpers.Check(resultObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                  CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ERegionFreeHandPainter during function call");
                  break;
                }
              case CsWrapper.MemoryPolicy.Owned:
                {
                  CsWrapper.CheckHelpers.Check(resultObj.WrappedObjectParent != null, "Owned external object with invalid parent");
                  CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ERegionFreeHandPainter during function call");
                  break;
                }
              default:
                {
                  CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
                }
            }
            return resultObj;
          }
          else
          {
            ERegionFreeHandPainter newObj = new ERegionFreeHandPainter(CsWrapper.InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegionFreeHandPainter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
            // A non-null parent makes the wrapper Owned, so the parent is kept alive through the
            // reference counter. A null parent makes it Unmanaged, and native code stays in charge
            // of its lifetime.
            if (parent != null)
            {
              newObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              newObj.WrappedObjectParent = parent;
              newObj._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ERegionFreeHandPainter during function call");
            }
            else
            {
              newObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              newObj.WrappedObjectParent = null;
              newObj._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ERegionFreeHandPainter during function call");
            }
            return newObj;
          }
        }
      }
    }

    /// <summary>
    /// This is called from native code with the GCHandle IntPtr stored by SetExternalObject. The
    /// return value is 0 for handled and 1 when an exception was caught. No exception may cross
    /// back into native code, so everything is caught here.
    /// </summary>
    private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_) {
      try
      {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle wrappedObjGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(wrappedObjGCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object wrappedObjGCHandleTarget = wrappedObjGCHandle.Target;
        // A null Target means native code raised an event for a wrapper that was already
        // collected. The check throws, and the catch turns that into a return value of 1.
        CsWrapper.CheckHelpers.Check(wrappedObjGCHandleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(wrappedObjGCHandleTarget is ERegionFreeHandPainter, "Invalid state in life cycle callback, object must be of type eVision.ERegionFreeHandPainter");
        ERegionFreeHandPainter resultObj = (ERegionFreeHandPainter)wrappedObjGCHandleTarget;
        switch (event_)
        {
          // Native destruction while a wrapper is still live means the wrapper would point at
          // freed memory. For every policy but Unmanaged this is treated as an error, and for
          // Owned only on newer runtimes. An Unmanaged wrapper is unbound instead.
          case CsWrapper.LifeCycleEvent.Destruction:
            {
              switch (resultObj._memoryPolicy)
              {
                case CsWrapper.MemoryPolicy.Unbound:
                  {
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ERegionFreeHandPainter");
                    break;
                  }
                case CsWrapper.MemoryPolicy.Managed:
                  {
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ERegionFreeHandPainter, references to object may still exist");
                    break;
                  }
                case CsWrapper.MemoryPolicy.Owned:
                  {
                    // Environment.Version.Major is 4 on every .NET Framework release and 5 or more
                    // on .NET 5 and later, so this test tells the two runtime families apart.
                    if (System.Environment.Version.Major <= 4)
                    {
                      // Prior to .NET 5 it is not guaranteed that live objects are destroyed before their parents are destroyed.
                      // We relax the check to avoid issues when the GC finalizes the parent first and then its child.
                      CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ERegionFreeHandPainter, references to object may still exist");
                      // Returns 0, not 1. The event is only logged here and is reported to native
                      // code as handled.
                      return 0;
                    }
                    else
                    {
                      CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ERegionFreeHandPainter, references to object may still exist");
                    }
                    break;
                  }
                case CsWrapper.MemoryPolicy.Unmanaged:
                  {
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ERegionFreeHandPainter");
                    resultObj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    resultObj._internalValue = System.IntPtr.Zero;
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
          // Native code holding an extra reference to a Managed or Owned object pins the wrapper
          // through the counter. The wrapper cannot be collected, and so cannot destroy or detach,
          // while native code still uses it. Unmanaged objects are not counted because their
          // lifetime is native.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            {
              switch (resultObj._memoryPolicy)
              {
                case CsWrapper.MemoryPolicy.Unbound:
                  {
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ERegionFreeHandPainter");
                    break;
                  }
                case CsWrapper.MemoryPolicy.Managed:
                  {
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ERegionFreeHandPainter");
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(resultObj);
                    break;
                  }
                case CsWrapper.MemoryPolicy.Owned:
                  {
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ERegionFreeHandPainter");
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(resultObj);
                    break;
                  }
                case CsWrapper.MemoryPolicy.Unmanaged:
                  {
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ERegionFreeHandPainter");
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
          // Each ReferenceRemoved is expected to pair with an earlier ReferenceAdded, so the count
          // returns to its earlier value.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            {
              switch (resultObj._memoryPolicy)
              {
                case CsWrapper.MemoryPolicy.Unbound:
                  {
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ERegionFreeHandPainter");
                    break;
                  }
                case CsWrapper.MemoryPolicy.Managed:
                  {
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ERegionFreeHandPainter");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(resultObj);
                    break;
                  }
                case CsWrapper.MemoryPolicy.Owned:
                  {
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ERegionFreeHandPainter");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(resultObj);
                    break;
                  }
                case CsWrapper.MemoryPolicy.Unmanaged:
                  {
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ERegionFreeHandPainter");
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
          // Unknown event kinds are ignored and reported as handled. New native event kinds then
          // do not fail older wrappers.
          default:
            {
              CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ERegionFreeHandPainter");
              break;
            }
        }
      }
      catch (System.Exception ex)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ERegionFreeHandPainter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>Constructor for class <c>ERegionFreeHandPainter</c>. Creates a new <c>ERegionFreeHandPainter</c>.</summary>
    public ERegionFreeHandPainter()
      : this(CsWrapper.InternalConstructor.Dummy)
    {
      // Every native call here runs inside a DranelorDeleter scope. The pattern is the same in each
      // method below.
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_CTor_ERegionFreeHandPainter_");
        System.IntPtr instance;
        System.IntPtr err = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_CTor_ERegionFreeHandPainter_(out instance);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_CTor_ERegionFreeHandPainter_");
        // If native construction fails, no native object exists, so the finalizer is suppressed.
        // An Unbound finalizer run would only repeat the checks on a wrapper that was never bound.
        // The handle from the chained constructor is freed here.
        try
        {
          EException.CheckThrowFromIntPtr(err);
        }
        catch (System.Exception ex)
        {
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw ex;
        }
        // A success code with a zero instance is still treated as a failure. Every later call
        // relies on InternalValue being non-zero.
        CsWrapper.CheckHelpers.Check(instance != System.IntPtr.Zero, "Invalid class initialization");
        // Attaching the back-pointer comes before setting the policy, for the same reason as in
        // GetAsWrappedObjectDirect. On failure the wrapper stays Unbound.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ERegionFreeHandPainter_SetExternalObject(instance, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        _internalValue = instance;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ERegionFreeHandPainter");
      }
    }

    /// <summary>
    /// <para>Function Paint</para>
    /// <para>Paints at the current cursor position. Cursor position is defined by (x, y), zoom is defined by (zoomX, zoomY), and pan is defined by (panX, panY). </para>
    /// <para>(zoomX, zoomY) and (panX, panY) are the zoom and the pan used in the Window you want to draw into, which will be used with the painted shape. Therefore make sure you use the same values for these 2 parameters consistently in all function calls related to this Region Painter.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="x">The x value of the mouse position, in screen unit.</param>
    /// <param name="y">The y value of the mouse position, in screen unit.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    public void Paint(int x, int y, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Paint</para>
    /// <para>Paints at the current cursor position. Cursor position is defined by (x, y), zoom is defined by (zoomX, zoomY), and pan is defined by panX. </para>
    /// <para>(zoomX, zoomY) and panX are the zoom and the pan used in the Window you want to draw into, which will be used with the painted shape. Therefore make sure you use the same values for these 2 parameters consistently in all function calls related to this Region Painter.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="x">The x value of the mouse position, in screen unit.</param>
    /// <param name="y">The y value of the mouse position, in screen unit.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    public void Paint(int x, int y, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Paint</para>
    /// <para>Paints at the current cursor position. Cursor position is defined by (x, y), and the zoom is defined by (zoomX, zoomY). </para>
    /// <para>(zoomX, zoomY) is the zoom used in the Window you want to draw into, which will be used with the painted shape. Therefore make sure you use the same value for this parameter consistently in all function calls related to this Region Painter.</para>
    /// </summary>
    /// <param name="x">The x value of the mouse position, in screen unit.</param>
    /// <param name="y">The y value of the mouse position, in screen unit.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    public void Paint(int x, int y, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Paint</para>
    /// <para>Paints at the current cursor position. Cursor position is defined by (x, y), and the zoom is defined by zoomX. </para>
    /// <para>zoomX is the zoom used in the Window you want to draw into, which will be used with the painted shape. Therefore make sure you use the same value for this parameter consistently in all function calls related to this Region Painter.</para>
    /// </summary>
    /// <param name="x">The x value of the mouse position, in screen unit.</param>
    /// <param name="y">The y value of the mouse position, in screen unit.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    public void Paint(int x, int y, float zoomX) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32(InternalValue, x, y, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Paint</para>
    /// <para>Paints at the current cursor position. Cursor position is defined by (x, y).</para>
    /// </summary>
    /// <param name="x">The x value of the mouse position, in screen unit.</param>
    /// <param name="y">The y value of the mouse position, in screen unit.</param>
    public void Paint(int x, int y) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32(InternalValue, x, y);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Paint__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function SetCanvasSize</para>
    /// <para>Sets the size of the canvas, in image pixels.</para>
    /// </summary>
    /// <param name="width">The width, of the canvas.</param>
    /// <param name="height">The height, of the canvas.</param>
    public void SetCanvasSize(int width, int height) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_SetCanvasSize__Integer32_Integer32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_SetCanvasSize__Integer32_Integer32(InternalValue, width, height);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_SetCanvasSize__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function SetCanvasSize</para>
    /// <para>Sets the size of the canvas to be the same size as the specified Image Processing region of interest (roi).</para>
    /// </summary>
    /// <param name="roi">Region of interest whose bounding box defines the canvas. </param>
    public void SetCanvasSize(EBaseROI roi) {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null) == true)
        {
          throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        System.IntPtr roiInternal = ((roi == null) ? System.IntPtr.Zero : roi.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_SetCanvasSize__eVision_EBaseROIConstRef");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_SetCanvasSize__eVision_EBaseROIConstRef(InternalValue, roiInternal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_SetCanvasSize__eVision_EBaseROIConstRef");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function ClearCanvas</para>
    /// <para>Clears everything drawn on the canvas.</para>
    /// </summary>
    public void ClearCanvas() {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_ClearCanvas_");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_ClearCanvas_(InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_ClearCanvas_");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function RetrieveRegion</para>
    /// <para>Retrieves what has been drawn on the canvas.</para>
    /// </summary>
    /// <returns>The region of interest, containing what has been drawn on the canvas.</returns>
    public ERegion RetrieveRegion() {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_RetrieveRegion_eVision_ERegionRef");
        System.IntPtr cOutret;
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_RetrieveRegion_eVision_ERegionRef(InternalValue, out cOutret);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_RetrieveRegion_eVision_ERegionRef");
        EException.CheckThrowFromIntPtr(ret);
        // Passing false for manageObject means the wrapper never destroys the native region
        // itself.
        return ERegion.GetAsWrappedObject(cOutret, false, this);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use <see cref="Color"/> instead.</param>
    public void Draw(EDrawAdapter graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32(InternalValue, graphicContextInternal, opacity, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use <see cref="Color"/> instead.</param>
    public void Draw(EDrawAdapter graphicContext, float opacity, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(InternalValue, graphicContextInternal, opacity, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use <see cref="Color"/> instead.</param>
    public void Draw(EDrawAdapter graphicContext, float opacity, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32(InternalValue, graphicContextInternal, opacity, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use <see cref="Color"/> instead.</param>
    public void Draw(EDrawAdapter graphicContext, float opacity, float zoomX) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32(InternalValue, graphicContextInternal, opacity, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use <see cref="Color"/> instead.</param>
    public void Draw(EDrawAdapter graphicContext, float opacity) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32(InternalValue, graphicContextInternal, opacity);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void Draw(EDrawAdapter graphicContext) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr(InternalValue, graphicContextInternal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    public void Draw(EDrawAdapter graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32(InternalValue, graphicContextInternal, ref color, opacity, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    public void Draw(EDrawAdapter graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(InternalValue, graphicContextInternal, ref color, opacity, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    public void Draw(EDrawAdapter graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32(InternalValue, graphicContextInternal, ref color, opacity, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    public void Draw(EDrawAdapter graphicContext, ERGBColor color, float opacity, float zoomX) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32(InternalValue, graphicContextInternal, ref color, opacity, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    public void Draw(EDrawAdapter graphicContext, ERGBColor color, float opacity) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32(InternalValue, graphicContextInternal, ref color, opacity);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void Draw(EDrawAdapter graphicContext, ERGBColor color) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef(InternalValue, graphicContextInternal, ref color);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32(InternalValue, graphicContext, opacity, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicContext, opacity, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, float opacity, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32(InternalValue, graphicContext, opacity, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, float opacity, float zoomX) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32(InternalValue, graphicContext, opacity, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, float opacity) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32(InternalValue, graphicContext, opacity);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext(InternalValue, graphicContext);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity, float zoomX) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32(InternalValue, graphicContext, ref color, opacity, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, ERGBColor color, float opacity) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32(InternalValue, graphicContext, ref color, opacity);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.IntPtr graphicContext, ERGBColor color) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_Draw__DrawingContext_eVision_ERGBColorConstRef");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void DrawContour(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(InternalValue, graphicContextInternal, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void DrawContour(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32(InternalValue, graphicContextInternal, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void DrawContour(EDrawAdapter graphicContext, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32(InternalValue, graphicContextInternal, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void DrawContour(EDrawAdapter graphicContext, float zoomX) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32(InternalValue, graphicContextInternal, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void DrawContour(EDrawAdapter graphicContext) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr(InternalValue, graphicContextInternal);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void DrawContour(EDrawAdapter graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(InternalValue, graphicContextInternal, ref color, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void DrawContour(EDrawAdapter graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32(InternalValue, graphicContextInternal, ref color, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void DrawContour(EDrawAdapter graphicContext, ERGBColor color, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32(InternalValue, graphicContextInternal, ref color, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void DrawContour(EDrawAdapter graphicContext, ERGBColor color, float zoomX) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32(InternalValue, graphicContextInternal, ref color, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// </summary>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    public void DrawContour(EDrawAdapter graphicContext, ERGBColor color) {
      using (new CsWrapper.DranelorDeleter())
      {
        System.IntPtr graphicContextInternal = ((graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef(InternalValue, graphicContextInternal, ref color);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.IntPtr graphicContext, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32(InternalValue, graphicContext, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.IntPtr graphicContext, float zoomX) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32(InternalValue, graphicContext, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.IntPtr graphicContext) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__DrawingContext(InternalValue, graphicContext);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32(InternalValue, graphicContext, ref color, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.IntPtr graphicContext, ERGBColor color, float zoomX) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32(InternalValue, graphicContext, ref color, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef_Float32");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.IntPtr graphicContext, ERGBColor color) {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef");
        System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_DrawContour__DrawingContext_eVision_ERGBColorConstRef");
        EException.CheckThrowFromIntPtr(ret);
      }
    }

    /// <summary>
    /// <para>Property <c>Brush</c> sets the region used as brush shape when painting onto the canvas.</para>
    /// </summary>
    public ERegion Brush {
      set {
        using (new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null) == true)
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr valueInternal = ((value == null) ? System.IntPtr.Zero : value.InternalValue);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_ERegionFreeHandPainter_SetBrush__eVision_ERegionConstRef");
          System.IntPtr ret = CsWrapper.ExternC.eVision_ERegionFreeHandPainter_SetBrush__eVision_ERegionConstRef(InternalValue, valueInternal);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_ERegionFreeHandPainter_SetBrush__eVision_ERegionConstRef");
          EException.CheckThrowFromIntPtr(ret);
        }
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use <see cref="Color"/> instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        // This forwards to the IntPtr overload, so the native call and its error check happen only
        // there.
        Draw(Hdc, opacity, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use <see cref="Color"/> instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc, opacity, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use <see cref="Color"/> instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc, opacity, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use <see cref="Color"/> instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc, opacity, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use <see cref="Color"/> instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float opacity) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc, opacity);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc, color, opacity, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc, color, opacity, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc, color, opacity, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc, color, opacity, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    /// <param name="opacity">Deprecated: Use the <see cref="Color"/> parameter instead.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc, color, opacity);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function Draw</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="color">The line color of the canvas.</param>
    /// <param name="graphicContext">The native drawing context in which to draw. This Graphics object can be obtained from a System.Windows.Control Control using the "Graphics" property. </param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        Draw(Hdc, color);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        DrawContour(Hdc, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        DrawContour(Hdc, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        DrawContour(Hdc, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.Drawing.Graphics graphicContext, float zoomX) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        DrawContour(Hdc, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The color/opacity of the canvas can be specified using the Color function and Opacity property defined on the instance itself.</para>
    /// </summary>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.Drawing.Graphics graphicContext) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        DrawContour(Hdc);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="panY">The pan y value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        DrawContour(Hdc, color, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="panX">The pan x value used by the visible area, in GCS units.</param>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        DrawContour(Hdc, color, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="zoomY">The zoom y value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        DrawContour(Hdc, color, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="zoomX">The zoom x value used by the visible area.</param>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        DrawContour(Hdc, color, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }

    /// <summary>
    /// <para>Function DrawContour</para>
    /// <para>(Sets the function which will take care of achieving the drawing.)</para>
    /// <para>Draws the canvas contour on the specified Graphic Context.</para>
    /// <para>The specified pen color/opacity is used to draw.</para>
    /// </summary>
    /// <param name="color">The line color of the contour.</param>
    /// <param name="graphicContext">The native drawing context in which to draw.</param>
    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawContour(System.Drawing.Graphics graphicContext, ERGBColor color) {
      System.IntPtr Hdc = System.IntPtr.Zero;
      try
      {
        Hdc = graphicContext.GetHdc();
        DrawContour(Hdc, color);
      }
      finally
      {
        graphicContext.ReleaseHdc(Hdc);
      }
    }
  }

}
