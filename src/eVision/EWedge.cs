namespace eVision
{
  using System;

  /// eVision EWedge class.
  /// <summary>
  /// <para> This class is a kind of shape that resembles a doughnut or a sector in shape. But,
  ///        programming wise, it is a complicate shape to handle. In fact, you will find that
  ///        it combines different things: a circle (defined by a radius), a line (to define
  ///        the origin of the first sector), and an angle. The breadth is defined as the
  ///        thickness of the sector, that is, the distance between the external and internal
  ///        radius of the sector. Additionally, there is a possibility to set the amplitude
  ///        of the sector as the complete range between the first and the end edges of the
  ///        sector. </para>
  /// </summary>
  public class EWedge : EShape,CsWrapper.WrappedClass
  {
    /// <summary>
    /// Internal constructor. It takes no native object and leaves the policy at its default;
    /// callers bind the native pointer afterwards. With direct set, it assigns a unique id and a
    /// weak GCHandle. The handle is weak so it does not keep the wrapper alive, and the garbage
    /// collector and finalizer can still run.
    /// </summary>
    private protected EWedge(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      if(direct)
      {
       _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
       // This handle's pointer is what the native object stores as its external object. It is
       // later turned back into this wrapper in LifeCycleCallback and in GetAsWrappedObjectDirect.
       _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
       CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Wraps a native pointer returned by the library. A zero pointer gives null rather than an
    /// exception.
    /// </summary>
    internal static eVision.EWedge GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if(cApiObject == System.IntPtr.Zero)
      {
        return null;
      }

      CsWrapper.AllClasses concreteTypeName;
      eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_GetConcreteTypeName(cApiObject, out concreteTypeName));
      // The native object must be exactly an EWedge and not a subtype. A derived native type would
      // need its own wrapper class, so it is rejected.
      if(concreteTypeName != CsWrapper.AllClasses.AllClasses_eVision_EWedge)
      {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EWedge");
      }

      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }

    /// <summary>
    /// Returns the one wrapper for a native pointer. With manageObject set, the caller hands over
    /// ownership and the native object must have no wrapper yet. Otherwise any existing live
    /// wrapper is reused, so one native object never gets two wrappers with different policies.
    /// </summary>
    internal static eVision.EWedge GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if(manageObject)
      {
        System.IntPtr externalObject;
        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_GetExternalObject(cApiObject, out externalObject));
        // A native object handed over for management must not already be bound. Binding it twice
        // would give two finalizers that both destroy it.
        CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

        eVision.EWedge csObject = new eVision.EWedge(CsWrapper.InternalConstructor.Dummy, true);

        // The native object is registered with this wrapper before the fields below are set. If
        // registration throws, the wrapper is left Unbound and its finalizer does nothing to the
        // native side.
        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(csObject._gcHandle), savedLifeCycleCallback));
        csObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        csObject.WrappedObjectParent = null;
        csObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EWedge during function call");
        return csObject;
      }

      lock(objectAssignerLock)
      {
        System.IntPtr getRet;
        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_GetExternalObject(cApiObject, out getRet));
        System.Object target = null;
        eVision.EWedge csObject;

        // A stored handle does not guarantee a live wrapper. The weak handle's target may already
        // be null, and in that case a new wrapper is created below and registered again.
        if(getRet != System.IntPtr.Zero)
        {
          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(getRet);
          CsWrapper.CheckHelpers.Check(handle!=null, "Invalid state, GCHandle can't return null");
          target = handle.Target;
        }

        if(target != null)
        {
          CsWrapper.CheckHelpers.Check(target is eVision.EWedge, "Invalid state in life cycle callback, object must be of type eVision.EWedge");
          csObject = (eVision.EWedge)target;
          CsWrapper.CheckHelpers.Check(csObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          // The existing wrapper must point back to this same native object. A mismatch means the
          // external-object slot was reused.
          CsWrapper.CheckHelpers.Check(csObject._internalValue == cApiObject, "External object pointing to incorrect object");

          switch(csObject._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.CheckHelpers.Check(csObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EWedge during function call");
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.CheckHelpers.Check(csObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EWedge during function call");
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.CheckHelpers.Check(csObject.WrappedObjectParent != null, "Owned external object with invalid parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EWedge during function call");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          return csObject;
        }

        csObject = new eVision.EWedge(CsWrapper.InternalConstructor.Dummy, true);

        eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(csObject._gcHandle), savedLifeCycleCallback));

        // A parent makes the wrapper Owned, and the parent owns the native object. With no parent,
        // the wrapper is Unmanaged and native code owns it. In neither case does the finalizer
        // destroy the native object.
        if(parent != null)
        {
          csObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          csObject.WrappedObjectParent = parent;
          csObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EWedge during function call");
        }
        else
        {
          csObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          csObject.WrappedObjectParent = null;
          csObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EWedge during function call");
        }

        return csObject;
      }
    }

    /// <summary>
    /// Entry point the native side calls with the GCHandle pointer stored by SetExternalObject. It
    /// returns 0 on success and 1 when an exception was caught. No exception may cross back into
    /// native code, so all of them are caught here.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        // A zero pointer means no wrapper was ever registered, and GCHandle.FromIntPtr would throw
        // on it.
        CsWrapper.CheckHelpers.Check(self!=System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(handle!=null, "Invalid state, GCHandle can't return null in life cycle callback");
        System.Object target = handle.Target;
        // The handle is weak, so the target is null once the wrapper has been collected. A
        // callback at that point means the native object outlived its registration.
        CsWrapper.CheckHelpers.Check(target!=null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is eVision.EWedge, "Invalid state in life cycle callback, object must be of type eVision.EWedge");
        eVision.EWedge csObject = (eVision.EWedge)target;

        switch(event_)
        {
        // Native destruction is never expected while a wrapper is still bound. For every policy but
        // Unmanaged it is treated as a broken invariant, because managed references may still point
        // at freed memory. An Unmanaged wrapper is unbound instead.
        case CsWrapper.LifeCycleEvent.Destruction:
          switch(csObject._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EWedge");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EWedge, references to object may still exist");
            break;
          case CsWrapper.MemoryPolicy.Owned:
            // On runtime major version 4 or lower, an Owned object getting Destruction is only
            // logged and returns success. Later runtimes fail the check like Managed and Unbound.
            if(Environment.Version.Major <= 4) {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EWedge, references to object may still exist");
              return 0;
            }
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EWedge, references to object may still exist");
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EWedge");
            csObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            csObject._internalValue = System.IntPtr.Zero;
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Managed and Owned objects record extra native references in ObjectReferenceCounter,
        // which presumably keeps the wrapper reachable while native code holds it.
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
          switch(csObject._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EWedge");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EWedge");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(csObject);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EWedge");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(csObject);
            break;
          // Unmanaged objects are not counted, because native code already governs their lifetime.
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EWedge");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // This mirrors the ReferenceAdded case. Each native reference release removes one count
        // for Managed and Owned objects.
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          switch(csObject._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EWedge");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EWedge");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(csObject);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EWedge");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(csObject);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EWedge");
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        default:
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EWedge");
          break;
        }
      }
      catch(System.Exception e)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EWedge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// The delegate is kept in a static field so the garbage collector cannot collect it while
    /// native code still holds the function pointer.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// Serializes the lookup of an existing wrapper and the creation of a new one. Without it, two
    /// threads wrapping the same native pointer could each create a wrapper and overwrite each
    /// other's external object.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Constructor. It creates an empty EWedge with no internal origin or angle.
    /// </summary>
    public
    EWedge() : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      // Every public constructor follows the same order. The native object is created, the native
      // exception pointer is checked, and the wrapper is then registered and marked Managed, so
      // its finalizer will destroy the native object. The DranelorDeleter scope frees native
      // temporaries when the call ends.
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge_");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge_(out cApiObject);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge_");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          // If native construction failed, no native object exists. The finalizer is suppressed so
          // it does not run checks against a wrapper that was never bound. The exception is then
          // rethrown with a reset stack trace.
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        // A null native pointer after a successful call breaks the construction contract. The
        // wrapper is never marked Managed in that case.
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        // The policy is set only after SetExternalObject succeeds. If registration threw, the
        // object stays Unbound and the finalizer does not destroy a native object it does not own.
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from a central point, a radius, a breadth, and an angle, for sectors
    /// from a radial line or a non-radial line, and when arbitrary origin and angle are
    /// required distinct to the turn angle.
    /// </summary>

    /// <param name="center"> Central point of the wedge. </param>
    /// <param name="diameter"> Mean diameter of the wedge. </param>
    /// <param name="breadth"> Distance between internal and external diameter. </param>
    /// <param name="originAngle"> First edge of the wedge direction. </param>
    /// <param name="direct"> Direct or inverse sense (counter clockwise). </param>
    public
    EWedge(EPoint center, float diameter, float breadth, float originAngle, bool direct) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
        System.IntPtr cApiObject;
        // center is passed by ref only to meet the native const-reference signature. The caller's
        // copy is not changed.
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean(out cApiObject, ref center, diameter, breadth, originAngle, direct);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Boolean");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from a central point, a radius, a breadth, and an angle, for sectors
    /// from a radial line or a non-radial line, and when arbitrary origin and angle are
    /// required distinct to the turn angle.
    /// </summary>

    /// <param name="center"> Central point of the wedge. </param>
    /// <param name="diameter"> Mean diameter of the wedge. </param>
    /// <param name="breadth"> Distance between internal and external diameter. </param>
    /// <param name="originAngle"> First edge of the wedge direction. </param>
    public
    EWedge(EPoint center, float diameter, float breadth, float originAngle) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32(out cApiObject, ref center, diameter, breadth, originAngle);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from a central point, a diameter, a breadth, and an angle 0. It is the
    /// most frequent case for most segmentation functions that create a sector, turning
    /// counter-clockwise from the radial line that results from connecting the center
    /// with the point.
    /// </summary>

    /// <param name="center"> Central point of the wedge. </param>
    /// <param name="diameter"> Mean diameter of the wedge. </param>
    /// <param name="breadth"> Distance between internal and external diameter. </param>
    public
    EWedge(EPoint center, float diameter, float breadth) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32(out cApiObject, ref center, diameter, breadth);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from a central point, a diameter, a breadth, and an angle 0. It is the
    /// most frequent case for most segmentation functions that create a sector, turning
    /// counter-clockwise from the radial line that results from connecting the center
    /// with the point.
    /// </summary>

    /// <param name="center"> Central point of the wedge. </param>
    /// <param name="diameter"> Mean diameter of the wedge. </param>
    public
    EWedge(EPoint center, float diameter) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32(out cApiObject, ref center, diameter);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from a central point, an origin, an amplitude, and a breadth, for
    /// sectors specified by the extremes of an arbitrary origin, and when the amplitude
    /// not necessarily has a relation with the angles of both edges.
    /// </summary>

    /// <param name="center"> Central point of the wedge. </param>
    /// <param name="origin"> Initial edge in the middle of the wedge breadth (not of the circle). </param>
    /// <param name="breadth"> Distance between internal and external diameter. </param>
    /// <param name="direct"> Direct or inverse sense (counter clockwise). </param>
    public
    EWedge(EPoint center, EPoint origin, float breadth, bool direct) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(out cApiObject, ref center, ref origin, breadth, direct);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from a central point, an origin, an amplitude, and a breadth, for
    /// sectors specified by the extremes of an arbitrary origin, and when the amplitude
    /// not necessarily has a relation with the angles of both edges.
    /// </summary>

    /// <param name="center"> Central point of the wedge. </param>
    /// <param name="origin"> Initial edge in the middle of the wedge breadth (not of the circle). </param>
    /// <param name="breadth"> Distance between internal and external diameter. </param>
    public
    EWedge(EPoint center, EPoint origin, float breadth) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32(out cApiObject, ref center, ref origin, breadth);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from a central point, an origin, an amplitude, and a breadth, for
    /// sectors specified by the extremes of an arbitrary origin, and when the amplitude
    /// not necessarily has a relation with the angles of both edges.
    /// </summary>

    /// <param name="center"> Central point of the wedge. </param>
    /// <param name="origin"> Initial edge in the middle of the wedge breadth (not of the circle). </param>
    public
    EWedge(EPoint center, EPoint origin) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef(out cApiObject, ref center, ref origin);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from a central point, a radius, a breadth, and an angle, for sectors
    /// from a radial line or a non-radial line, and when arbitrary origin and angle are
    /// required distinct to the turn angle.
    /// </summary>

    /// <param name="center"> Central point of the wedge. </param>
    /// <param name="diameter"> Mean diameter of the wedge. </param>
    /// <param name="breadth"> Distance between internal and external diameter. </param>
    /// <param name="originAngle"> First edge of the wedge direction. </param>
    /// <param name="amplitude"> Amplitude of the sector. </param>
    public
    EWedge(EPoint center, float diameter, float breadth, float originAngle, float amplitude) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32(out cApiObject, ref center, diameter, breadth, originAngle, amplitude);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_Float32_Float32_Float32_Float32");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from the first (origin), second (middle), and third extremes (end),
    /// the breadth, and the choice of full circle between extremes.
    /// </summary>

    /// <param name="origin"> Initial edge (not necessarily in the middle of the wedge breadth). </param>
    /// <param name="middle"> Middle edge of the wedge. </param>
    /// <param name="end"> Final edge. </param>
    /// <param name="breadth"> As before. </param>
    /// <param name="fullCircle"> When the angle between origin and end is complementary, that is, when
    ///                   the sum of both is twice pi radian (360 degrees), then the sector
    ///                   of circle between origin and end is always considered to be the
    ///                   shorter of the two possible options. It is possible to work with the
    ///                   two opposite answers, the shorter one or the long circumference
    ///                   arc. The flag fullCircle is used in this circumstance to indicate
    ///                   when we are considering a circle with this long edge. </param>
    public
    EWedge(EPoint origin, EPoint middle, EPoint end, float breadth, bool fullCircle) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      // With this overload, fullCircle selects the longer arc between origin and end. Without it,
      // the shorter arc is used.
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(out cApiObject, ref origin, ref middle, ref end, breadth, fullCircle);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from the first (origin), second (middle), and third extremes (end),
    /// the breadth, and the choice of full circle between extremes.
    /// </summary>

    /// <param name="origin"> Initial edge (not necessarily in the middle of the wedge breadth). </param>
    /// <param name="middle"> Middle edge of the wedge. </param>
    /// <param name="end"> Final edge. </param>
    /// <param name="breadth"> As before. </param>
    public
    EWedge(EPoint origin, EPoint middle, EPoint end, float breadth) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32(out cApiObject, ref origin, ref middle, ref end, breadth);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Constructor from the first (origin), second (middle), and third extremes (end),
    /// the breadth, and the choice of full circle between extremes.
    /// </summary>

    /// <param name="origin"> Initial edge (not necessarily in the middle of the wedge breadth). </param>
    /// <param name="middle"> Middle edge of the wedge. </param>
    /// <param name="end"> Final edge. </param>
    public
    EWedge(EPoint origin, EPoint middle, EPoint end) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        System.IntPtr cApiObject;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(out cApiObject, ref origin, ref middle, ref end);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="other"> EWedge to copy. </param>
    public
    EWedge(eVision.EWedge other) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // object.Equals is used so that any overloaded == on the type cannot let a null through.
        // The null branch below can therefore never be taken.
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr _internal_other;

        if(other == null)
        {
          _internal_other = System.IntPtr.Zero;
        }
        else
        {
          _internal_other = other.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CTor_EWedge__eVision_EWedgeConstRef");
        System.IntPtr cApiObject;
        // The native copy constructor reads other's native object directly, so other must still be
        // bound. Its InternalValue is read before the call.
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CTor_EWedge__eVision_EWedgeConstRef(out cApiObject, _internal_other);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CTor_EWedge__eVision_EWedgeConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(_ex);
        }
        catch(System.Exception __e)
        {
          System.GC.SuppressFinalize(this);
          if(this._gcHandle.IsAllocated) this._gcHandle.Free();
          throw __e;
        }
        CsWrapper.CheckHelpers.Check(cApiObject != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EWedge");
      }
    }

    /// <summary>
    /// Finalizer releases the link between this wrapper and its native object. Only the Managed
    /// policy destroys the native object. Owned and Unmanaged objects only have their back-pointer
    /// cleared, because their native lifetime belongs to a parent or to native code. Exceptions are
    /// logged and swallowed, because a throwing finalizer would end the process.
    /// </summary>
    ~EWedge()
    {
      // The flag makes a second run return at once, so the native destructor is never called twice
      // for the same wrapper.
      if(_finalized)
      {
        return;
      }
      try
      {
        CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;

        switch(memoryPolicy)
        {
        case CsWrapper.MemoryPolicy.Unbound:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EWedge");
          CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EWedge");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EWedge");
          break;
        case CsWrapper.MemoryPolicy.Managed:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EWedge");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EWedge");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EWedge");
          System.IntPtr internalValue = _internalValue;
          // The wrapper is moved to Unbound and its fields are cleared before any native call. If
          // the native call throws, the object is already in the state the Unbound case of this
          // finalizer expects.
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // The native back-pointer and callback are cleared before destruction. Otherwise the
          // native side could call LifeCycleCallback with a handle whose target has been
          // collected.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(internalValue, System.IntPtr.Zero, null));
          // Only this case destroys the native object, since a Managed wrapper is its sole owner.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_DTor_eVision_EWedge(internalValue));
          break;
        case CsWrapper.MemoryPolicy.Owned:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EWedge");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EWedge");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EWedge");
          System.IntPtr ownedInternalValue = _internalValue;
          // The parent is read into a local before the field is cleared, but nothing after this
          // line uses it.
          CsWrapper.WrappedClass parent = WrappedObjectParent;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // No destructor is called here. The parent owns the native object, and only the link
          // back to this wrapper is removed.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(ownedInternalValue, System.IntPtr.Zero, null));
          break;
        case CsWrapper.MemoryPolicy.Unmanaged:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EWedge");
          CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EWedge");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EWedge");
          System.IntPtr unmanagedInternalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = System.IntPtr.Zero;
          // No destructor is called here either. Native code keeps ownership of an Unmanaged
          // object, so only the link back to this wrapper is removed.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EWedge_SetExternalObject(unmanagedInternalValue, System.IntPtr.Zero, null));
          break;
        default:
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        lock(objectAssignerLock)
        {
          if(this._gcHandle.IsAllocated)
          {
            this._gcHandle.Free();
          }
        }
      }
      catch(System.Exception e)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EWedge finalizer:\n" + e.ToString());
      }
      // The flag is set even when an exception was caught above, so a failed release is never
      // retried.
      _finalized = true;
    }

    /// <summary>
    /// It copies src internally to this EWedge.
    /// </summary>
    /// <param name="other"> Const EWedge to copy. </param>
    public void 
    CopyTo(eVision.EWedge other)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // Null is rejected before any native call, so this wedge is left unchanged when the
        // argument is missing.
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr _internal_other;

        if(other == null)
        {
          _internal_other = System.IntPtr.Zero;
        }
        else
        {
          _internal_other = other.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_CopyTo__eVision_EWedgeRef_Const");
        // The native function takes this wedge as the source and other as the target, the reverse
        // of what the summary says.
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_CopyTo__eVision_EWedgeRef_Const(InternalValue, _internal_other);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_CopyTo__eVision_EWedgeRef_Const");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Configures the EWedge from a center and an origin. If this one is not over the
    /// circumference of the external frontier of the wedge (distance to the center plus
    /// breadth), the wedge will be set up to the values introduced, but its representation
    /// will be limited to the shortest possible element (a full wedge if the origin
    /// coincides with the center). If origin is over the circumference, the Angle and
    /// Amplitude will be set to 0, and the wedge will be a radial segment of circumference.
    /// The additional flag "direct" is provided to select the advance from the origin
    /// after a complete 360 degree change when the wedge amplitude is limited between
    /// 0 and 360.
    /// </summary>
    /// <param name="center"> EPoint. </param>
    /// <param name="origin"> EPoint. </param>
    /// <param name="breadth"> Float32. </param>
    /// <param name="direct"> Boolean. </param>
    public void 
    SetFromCenterAndOrigin(EPoint center, EPoint origin, float breadth, bool direct)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref center, ref origin, breadth, direct);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Configures the EWedge from a center and an origin. If this one is not over the
    /// circumference of the external frontier of the wedge (distance to the center plus
    /// breadth), the wedge will be set up to the values introduced, but its representation
    /// will be limited to the shortest possible element (a full wedge if the origin
    /// coincides with the center). If origin is over the circumference, the Angle and
    /// Amplitude will be set to 0, and the wedge will be a radial segment of circumference.
    /// The additional flag "direct" is provided to select the advance from the origin
    /// after a complete 360 degree change when the wedge amplitude is limited between
    /// 0 and 360.
    /// </summary>
    /// <param name="center"> EPoint. </param>
    /// <param name="origin"> EPoint. </param>
    /// <param name="breadth"> Float32. </param>
    public void 
    SetFromCenterAndOrigin(EPoint center, EPoint origin, float breadth)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32(InternalValue, ref center, ref origin, breadth);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Configured the wedge from center and origin. This function cannot be used (it is
    /// in the protected region) for EGenEllip because its definition adds new parameters,
    /// and in particular it may occur that the minor axis of the ellipsis is different
    /// from the origin selected. If you need it for any reason, convert the EGenEllip into
    /// an EEllipse, and then try to access this function.
    /// </summary>
    /// <param name="center"> EPoint. </param>
    /// <param name="origin"> EPoint. </param>
    public void 
    SetFromCenterAndOrigin(EPoint center, EPoint origin)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref center, ref origin);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Configures the wedge from three points, the breadth, and the selection of full
    /// circle or a sector between 0 and 360 degrees. We must be careful to ensure that
    /// three points passed over are CCW (counterclockwise), but without turning more
    /// than 180 degrees between any two of them. It means that a CCW wedge between
    /// (1,0) top, (0, 1) middle, and (-1,0) end is valid, but not the same not a CT
    /// (clockwise) wedge between with the same points. For this latter situation
    /// you need to permute the points: middle, top, end. In short, the three points
    /// do not need to be ordered within the [0 , 360) range of internal angle, but
    /// between -180 and 180.
    /// </summary>
    /// <param name="origin"> EPoint. </param>
    /// <param name="middle"> EPoint. </param>
    /// <param name="end"> EPoint. </param>
    /// <param name="breadth"> Float32. </param>
    /// <param name="fullCircle"> Boolean. </param>
    public void 
    SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth, bool fullCircle)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean(InternalValue, ref origin, ref middle, ref end, breadth, fullCircle);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32_Boolean");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Configures the wedge from three points, the breadth, and the selection of full
    /// circle or a sector between 0 and 360 degrees. We must be careful to ensure that
    /// three points passed over are CCW (counterclockwise), but without turning more
    /// than 180 degrees between any two of them. It means that a CCW wedge between
    /// (1,0) top, (0, 1) middle, and (-1,0) end is valid, but not the same not a CT
    /// (clockwise) wedge between with the same points. For this latter situation
    /// you need to permute the points: middle, top, end. In short, the three points
    /// do not need to be ordered within the [0 , 360) range of internal angle, but
    /// between -180 and 180.
    /// </summary>
    /// <param name="origin"> EPoint. </param>
    /// <param name="middle"> EPoint. </param>
    /// <param name="end"> EPoint. </param>
    /// <param name="breadth"> Float32. </param>
    public void 
    SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end, float breadth)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32(InternalValue, ref origin, ref middle, ref end, breadth);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Float32");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Configures the wedge from three points, the breadth, and the selection of full
    /// circle or a sector between 0 and 360 degrees. We must be careful to ensure that
    /// three points passed over are CCW (counterclockwise), but without turning more
    /// than 180 degrees between any two of them. It means that a CCW wedge between
    /// (1,0) top, (0, 1) middle, and (-1,0) end is valid, but not the same not a CT
    /// (clockwise) wedge between with the same points. For this latter situation
    /// you need to permute the points: middle, top, end. In short, the three points
    /// do not need to be ordered within the [0 , 360) range of internal angle, but
    /// between -180 and 180.
    /// </summary>
    /// <param name="origin"> EPoint. </param>
    /// <param name="middle"> EPoint. </param>
    /// <param name="end"> EPoint. </param>
    public void 
    SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Configures the interior and exterior radii (in fact, it sets the first external
    /// diameter (4 times the radius), and it later tried to define an with a maximum
    /// breadth of four radii (2 diameters) if it is not a Ring. The routine keeps the
    /// central point elsewhere.
    /// </summary>
    /// <param name="radius"> Float32. </param>
    /// <param name="breadth"> Float32. </param>
    public void 
    SetRadii(float radius, float breadth)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetRadii__Float32_Float32");
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetRadii__Float32_Float32(InternalValue, radius, breadth);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetRadii__Float32_Float32");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Configures the interior and exterior radii (in fact, it sets the first external
    /// diameter (4 times the radius), and it later tried to define an with a maximum
    /// breadth of four radii (2 diameters) if it is not a Ring. The routine keeps the
    /// central point elsewhere.
    /// </summary>
    /// <param name="radius"> Float32. </param>
    public void 
    SetRadii(float radius)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetRadii__Float32");
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetRadii__Float32(InternalValue, radius);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetRadii__Float32");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Configures the interior and exterior diameters, and it later tried to define an
    /// with a maximum breadth of two radii (one diameter) if it is not a Ring. The routine
    /// keeps the central point elsewhere.
    /// </summary>
    /// <param name="diameter"> Float32. </param>
    /// <param name="breadth"> Float32. </param>
    public void 
    SetDiameters(float diameter, float breadth)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetDiameters__Float32_Float32");
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetDiameters__Float32_Float32(InternalValue, diameter, breadth);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetDiameters__Float32_Float32");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Configures the interior and exterior diameters, and it later tried to define an
    /// with a maximum breadth of two radii (one diameter) if it is not a Ring. The routine
    /// keeps the central point elsewhere.
    /// </summary>
    /// <param name="diameter"> Float32. </param>
    public void 
    SetDiameters(float diameter)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetDiameters__Float32");
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetDiameters__Float32(InternalValue, diameter);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetDiameters__Float32");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Get a point from the wedge between the inner and the outer circumferences, and
    /// that can be positioned with an interpolation between both at a given distance
    /// from the center (a fraction between o and 1). The result is a point aligned with
    /// the center and the selected coordinates over the (x,y) space. The routine does
    /// not return a sensible answer if the circle is in fact a Ring.
    /// </summary>
    /// <returns> EPoint. </returns>
    /// <param name="fraction"> Float32. </param>
    public EPoint 
    GetInnerPoint(float fraction)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const");
        eVision.EPoint _ret_;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const(InternalValue, out _ret_, fraction);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetInnerPoint_eVision_EPoint_Float32_Const");
        EException.CheckThrowFromIntPtr(_ex);
        return _ret_;
      }
    }
    /// <summary>
    /// Get a point from the wedge between the inner and the outer circumferences, and
    /// that can be positioned with an interpolation between both at a given distance
    /// from the center (a fraction between o and 1). The result is a point aligned with
    /// the center and the selected coordinates over the (x,y) space. The routine does
    /// not return a sensible answer if the circle is in fact a Ring.
    /// </summary>
    /// <returns> EPoint. </returns>
    /// <param name="fraction"> Float32. </param>
    public EPoint 
    GetOuterPoint(float fraction)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const");
        eVision.EPoint _ret_;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const(InternalValue, out _ret_, fraction);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetOuterPoint_eVision_EPoint_Float32_Const");
        EException.CheckThrowFromIntPtr(_ex);
        return _ret_;
      }
    }
    /// <summary>
    /// Get the point corresponding to the specified fraction of breadth and angle. The
    /// first one is as in the previous cases a number between 0 at the inner radius and
    /// 1 at the external radius. The second is a number between 0 and 1 at the angle of
    /// the wedge locus that goes from Angle to Angle + Amplitude.
    /// </summary>
    /// <returns> EPoint. </returns>
    /// <param name="breadthFraction"> Float32. </param>
    /// <param name="angleFraction"> Float32. </param>
    public EPoint 
    GetPoint(float breadthFraction, float angleFraction)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const");
        eVision.EPoint _ret_;
        // Both fractions run from 0 to 1. For example, breadthFraction 0.5 and angleFraction 0.5
        // give the point at mid-breadth and at Angle + Amplitude / 2.
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const(InternalValue, out _ret_, breadthFraction, angleFraction);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetPoint_eVision_EPoint_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_ex);
        return _ret_;
      }
    }
    /// <summary>
    /// It determines when the breadth generates a full wedge, that is, if the inner
    /// radius is 0.
    /// </summary>
    /// <returns> Boolean. </returns>
    public bool 
    IsFullBreadth()
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_IsFullBreadth_Boolean_Const");
        bool _ret_;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_IsFullBreadth_Boolean_Const(InternalValue, out _ret_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_IsFullBreadth_Boolean_Const");
        EException.CheckThrowFromIntPtr(_ex);
        return _ret_;
      }
    }
    /// <returns> Boolean. </returns>
    public bool 
    IsFullCircle()
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_IsFullCircle_Boolean_Const");
        bool _ret_;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_IsFullCircle_Boolean_Const(InternalValue, out _ret_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_IsFullCircle_Boolean_Const");
        EException.CheckThrowFromIntPtr(_ex);
        return _ret_;
      }
    }
    /// <returns> Boolean. </returns>
    public bool 
    IsDirect()
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_IsDirect_Boolean_Const");
        bool _ret_;
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_IsDirect_Boolean_Const(InternalValue, out _ret_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_IsDirect_Boolean_Const");
        EException.CheckThrowFromIntPtr(_ex);
        return _ret_;
      }
    }
    /// <summary>
    /// Get the center of the wedge edges at both sides of the breadth at the origin edge
    /// (a and r) at the beginning (that is, where the angle is equal to angle) and at the
    /// end (that is, where the angle is equal to angle + amplitude).
    /// </summary>
    /// <param name="a"> EPointRef. </param>
    /// <param name="AA"> EPointRef. </param>
    /// <param name="r"> EPointRef. </param>
    /// <param name="RR"> EPointRef. </param>
    public void 
    GetMidEdges(ref EPoint a, ref EPoint AA, ref EPoint r, ref EPoint RR)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const");
        // The four points are passed by ref and overwritten by the native call. Their values on
        // entry are ignored.
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const(InternalValue, ref a, ref AA, ref r, ref RR);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetMidEdges__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Get the corners of the wedge edges at both sides of the breath at the origin edge
    /// (a and r) at the beginning (that is, where the angle is equal to angle) and at the
    /// end (that is, where the angle is equal to angle + amplitude).
    /// </summary>
    /// <param name="ar"> EPointRef. </param>
    /// <param name="AAr"> EPointRef. </param>
    /// <param name="aRR"> EPointRef. </param>
    /// <param name="AARR"> EPointRef. </param>
    public void 
    GetCorners(ref EPoint ar, ref EPoint AAr, ref EPoint aRR, ref EPoint AARR)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const");
        // Same in-out rule as GetMidEdges. The caller must supply storage for all four corners.
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const(InternalValue, ref ar, ref AAr, ref aRR, ref AARR);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetCorners__eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_eVision_EPointRef_Const");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Get the extremes of the wedge inner and outer edges, that is, where the angle of
    /// the edge which comes from the origin or the end points to exactly the angles Angle
    /// (origin) and Angle + Amplitude (end).
    /// </summary>
    /// <param name="orgEdge"> ELineRef. </param>
    /// <param name="endEdge"> ELineRef. </param>
    /// <param name="innerCircle"> ECircleRef. </param>
    /// <param name="outerCircle"> ECircleRef. </param>
    public void 
    GetEdges(ELine orgEdge, ELine endEdge, ECircle innerCircle, ECircle outerCircle)
    {
      using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // All four outputs must be non-null wrappers. The native call writes into their existing
        // native objects rather than returning new ones.
        if (object.Equals(orgEdge, null))
        {
          throw new System.ArgumentException("Invalid argument 'orgEdge', null is not allowed.");
        }
        System.IntPtr _internal_orgEdge;

        if(orgEdge == null)
        {
          _internal_orgEdge = System.IntPtr.Zero;
        }
        else
        {
          _internal_orgEdge = orgEdge.InternalValue;
        }

        if (object.Equals(endEdge, null))
        {
          throw new System.ArgumentException("Invalid argument 'endEdge', null is not allowed.");
        }
        System.IntPtr _internal_endEdge;

        if(endEdge == null)
        {
          _internal_endEdge = System.IntPtr.Zero;
        }
        else
        {
          _internal_endEdge = endEdge.InternalValue;
        }

        if (object.Equals(innerCircle, null))
        {
          throw new System.ArgumentException("Invalid argument 'innerCircle', null is not allowed.");
        }
        System.IntPtr _internal_innerCircle;

        if(innerCircle == null)
        {
          _internal_innerCircle = System.IntPtr.Zero;
        }
        else
        {
          _internal_innerCircle = innerCircle.InternalValue;
        }

        if (object.Equals(outerCircle, null))
        {
          throw new System.ArgumentException("Invalid argument 'outerCircle', null is not allowed.");
        }
        System.IntPtr _internal_outerCircle;

        if(outerCircle == null)
        {
          _internal_outerCircle = System.IntPtr.Zero;
        }
        else
        {
          _internal_outerCircle = outerCircle.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ECircleRef_eVision_ECircleRef_Const");
        // GetEdges fills the caller's objects in place. The order of the arguments matters: origin
        // edge, end edge, inner circle, outer circle.
        System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ECircleRef_eVision_ECircleRef_Const(InternalValue, _internal_orgEdge, _internal_endEdge, _internal_innerCircle, _internal_outerCircle);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetEdges__eVision_ELineRef_eVision_ELineRef_eVision_ECircleRef_eVision_ECircleRef_Const");
        EException.CheckThrowFromIntPtr(_ex);
      }
    }

    /// <summary>
    /// Get or set the EPoint.
    /// </summary>
    /// <returns> EPoint. </returns>
    public EPoint 
    Center
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetCenter_eVision_EPoint_Const");
          eVision.EPoint _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetCenter_eVision_EPoint_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetCenter_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
      set
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetCenter__eVision_EPointConstRef");
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetCenter__eVision_EPointConstRef");
          EException.CheckThrowFromIntPtr(_ex);
        }
      }
    }

    /// <summary>
    /// Get or set the Float32.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    CenterX
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetCenterX_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetCenterX_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetCenterX_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
      set
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetCenterX__Float32");
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetCenterX__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetCenterX__Float32");
          EException.CheckThrowFromIntPtr(_ex);
        }
      }
    }

    /// <summary>
    /// Get or set the Float32.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    CenterY
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetCenterY_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetCenterY_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetCenterY_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
      set
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetCenterY__Float32");
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetCenterY__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetCenterY__Float32");
          EException.CheckThrowFromIntPtr(_ex);
        }
      }
    }

    /// <summary>
    /// Get or set the Float32.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    Angle
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetAngle_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetAngle_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetAngle_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
      set
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetAngle__Float32");
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetAngle__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetAngle__Float32");
          EException.CheckThrowFromIntPtr(_ex);
        }
      }
    }

    /// <summary>
    /// Get or set the Float32.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    Amplitude
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetAmplitude_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetAmplitude_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetAmplitude_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
      set
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_SetAmplitude__Float32");
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_SetAmplitude__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_SetAmplitude__Float32");
          EException.CheckThrowFromIntPtr(_ex);
        }
      }
    }

    /// <summary>
    /// Get reference to Float32. Read only.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    InnerDiameter
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetInnerDiameter_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetInnerDiameter_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetInnerDiameter_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to Float32. Read only.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    OuterDiameter
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetOuterDiameter_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetOuterDiameter_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetOuterDiameter_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to Float32. Read only.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    InnerRadius
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetInnerRadius_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetInnerRadius_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetInnerRadius_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to Float32. Read only.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    OuterRadius
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetOuterRadius_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetOuterRadius_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetOuterRadius_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to Float32. Read only.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    Breadth
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetBreadth_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetBreadth_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetBreadth_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to Float32. Read only.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    InnerArcLength
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetInnerArcLength_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetInnerArcLength_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetInnerArcLength_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to Float32. Read only.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    OuterArcLength
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetOuterArcLength_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetOuterArcLength_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetOuterArcLength_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to Float32. Read only.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    OrgAngle
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetOrgAngle_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetOrgAngle_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetOrgAngle_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to Float32. Read only.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    ApexAngle
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetApexAngle_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetApexAngle_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetApexAngle_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to Float32. Read only.
    /// </summary>
    /// <returns> Float32. </returns>
    public float 
    EndAngle
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetEndAngle_Float32_Const");
          float _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetEndAngle_Float32_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetEndAngle_Float32_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to EPoint. Read only.
    /// </summary>
    /// <returns> EPoint. </returns>
    public EPoint 
    InnerOrg
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetInnerOrg_eVision_EPoint_Const");
          eVision.EPoint _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetInnerOrg_eVision_EPoint_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetInnerOrg_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    public EPoint 
    InnerApex
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetInnerApex_eVision_EPoint_Const");
          eVision.EPoint _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetInnerApex_eVision_EPoint_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetInnerApex_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to EPoint. Read only.
    /// </summary>
    /// <returns> EPoint. </returns>
    public EPoint 
    InnerEnd
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetInnerEnd_eVision_EPoint_Const");
          eVision.EPoint _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetInnerEnd_eVision_EPoint_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetInnerEnd_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to EPoint. Read only.
    /// </summary>
    /// <returns> EPoint. </returns>
    public EPoint 
    OuterOrg
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetOuterOrg_eVision_EPoint_Const");
          eVision.EPoint _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetOuterOrg_eVision_EPoint_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetOuterOrg_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to EPoint. Read only.
    /// </summary>
    /// <returns> EPoint. </returns>
    public EPoint 
    OuterApex
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetOuterApex_eVision_EPoint_Const");
          eVision.EPoint _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetOuterApex_eVision_EPoint_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetOuterApex_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }

    /// <summary>
    /// Get reference to EPoint. Read only.
    /// </summary>
    /// <returns> EPoint. </returns>
    public EPoint 
    OuterEnd
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetOuterEnd_eVision_EPoint_Const");
          eVision.EPoint _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetOuterEnd_eVision_EPoint_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetOuterEnd_eVision_EPoint_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }
    /// <summary>
    /// Get reference to EEditionMode. Read only.
    /// </summary>
    /// <returns> EEditionMode. </returns>
    public override EEditionMode 
    AvailableEditionModes
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetAvailableEditionModes_eVision_EEditionMode_Const");
          eVision.EEditionMode _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetAvailableEditionModes_eVision_EEditionMode_Const");
          EException.CheckThrowFromIntPtr(_ex);
          return _ret_;
        }
      }
    }
    /// <summary>
    /// Get reference to string. Read only.
    /// </summary>
    /// <returns> string. </returns>
    public override System.String 
    Description
    {
      get
      {
        using(CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EWedge_GetDescription_String_Const");
          CsWrapper.InternalString _ret_;
          System.IntPtr _ex = CsWrapper.ExternC.eVision_EWedge_GetDescription_String_Const(InternalValue, out _ret_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EWedge_GetDescription_String_Const");
          // The native string buffer is registered for deletion before the exception check. This
          // way it is freed when the scope ends, even if the call failed and the check throws.
          _dranelorDeleter.AddForDeletion(_ret_);
          EException.CheckThrowFromIntPtr(_ex);
          // The native description is UTF-8 and is decoded into a managed string before the
          // DranelorDeleter frees the buffer at the end of the using block.
          return CsWrapper.StringHandler.PtrToStringUtf8(_ret_.Buffer);
        }
      }
    }
  }
}
