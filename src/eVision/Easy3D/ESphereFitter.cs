/*
 * Wraps a native sphere-fitting object in a C# class. The public constructors create a native
 * fitter and bind it to the wrapper. Fit, Load and Save forward to native calls whose returned
 * status pointer EException.CheckThrowFromIntPtr turns into an exception. Each bound wrapper gives
 * its native object a weak GCHandle and a static life-cycle callback, so native code can find the
 * wrapper again and report destruction or added and removed references. A memory policy field
 * decides the native object's fate: Managed wrappers destroy it in the finalizer, Owned and
 * Unmanaged ones only detach from it, and Unbound ones refuse use through InternalValue.
 */
using CsWrapper;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace eVision.Easy3D
{
  /// <summary>
  /// Fitter for spheres.
  ///
  /// Fitting a sphere does not completely overdetermine the shape. In a least-square sense it is still overdetermined2. Therefore any parameter smaller than an accuracy is chosen to be unset which leads to an orthogonal (only 90° rotations) fit of the sphere.
  /// </summary>
  public  class ESphereFitter : WrappedClass
  {
    #region Constructors and Destructor
    /// <summary>
    /// Base constructor that every other constructor chains to, and every call in this class uses
    /// the default direct value. It takes a fresh id and a weak GCHandle. The handle is weak so
    /// that the pointer given to native code does not keep the wrapper alive and the finalizer can
    /// still run. The wrapper starts Unbound with a zero pointer until the caller binds it.
    /// </summary>
    private protected ESphereFitter(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if(direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.ESphereFitter");
      }
    }

    //! @cond

    internal static ESphereFitter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // A zero native pointer maps to a null wrapper rather than an error.
      if (cApiObject == IntPtr.Zero) return null;

      AllClasses concreteType;

      {
        // Asks native code for the object's concrete type. Only an exact ESphereFitter is
        // accepted; any other type falls through to the InvalidOperationException.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_GetConcreteTypeName(cApiObject, out concreteType));
      }

      if (concreteType == AllClasses.AllClasses_eVision_Easy3D_ESphereFitter)
      {
        // The binding itself happens in GetAsWrappedObjectDirect. Callers that already know the
        // type can call that method and skip this type query.
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }

      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.ESphereFitter");
    }

    internal static ESphereFitter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // With manageObject the caller hands over responsibility for destroying the native object.
      // The new wrapper therefore becomes Managed, and its finalizer calls the native destructor.
      if(manageObject)
      {
        {
          IntPtr currentExternalObject;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_GetExternalObject(cApiObject, out currentExternalObject));
          // The check fails if the native object already holds an external object, because a
          // managed handoff expects a native object that no wrapper is bound to yet.
          CheckHelpers.Check(currentExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        }
        
        ESphereFitter csObject = new ESphereFitter(InternalConstructor.Dummy);
        
        {
          // Stores this wrapper's handle and the static callback in the native object before the
          // fields are filled, so later lookups resolve to this wrapper.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(csObject._gcHandle), savedLifeCycleCallback));
        }

        csObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        // Managed wrappers never have a parent. Going through the setter also releases any parent
        // reference, of which there is none here.
        csObject.WrappedObjectParent = null;
        csObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.ESphereFitter during function call");
        return csObject;
      }

      // Lookup and creation run under the shared lock. Otherwise two threads wrapping the same
      // pointer could both see no external object and each bind a new wrapper. The finalizer frees
      // handles under the same lock.
      lock(objectAssignerLock)
      {
        IntPtr currentExternalObject;
        {
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_GetExternalObject(cApiObject, out currentExternalObject));
        }

        object res = null;
        if(currentExternalObject != IntPtr.Zero)
        {
          // The stored value is the GCHandle written by SetExternalObject. Because the handle is
          // weak, Target is null once the earlier wrapper has been collected, and that case falls
          // through to the creation branch below.
          GCHandle representation = GCHandle.FromIntPtr(currentExternalObject);
          CheckHelpers.Check(representation.IsAllocated, "Invalid state, GCHandle can't return null");
          res = representation.Target;
        }

        if(res != null)
        {
          {
            CheckHelpers.Check(res is ESphereFitter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ESphereFitter");
            ESphereFitter resActualType = (ESphereFitter)res;
            // A reused wrapper must still be bound to this very pointer. Its parent must also
            // match its policy: only Owned wrappers have one.
            CheckHelpers.Check(resActualType._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(resActualType._internalValue == cApiObject, "External object pointing to incorrect object");
            switch(resActualType._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Managed:
              CheckHelpers.Check(resActualType.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.ESphereFitter during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CheckHelpers.Check(resActualType.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.ESphereFitter during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CheckHelpers.Check(resActualType.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.ESphereFitter during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            // The existing wrapper is returned as is and the parent argument is ignored on this
            // path, so a wrapper first created as Unmanaged stays Unmanaged.
            return resActualType;
          }
        } else {        
          ESphereFitter csObject = new ESphereFitter(InternalConstructor.Dummy);
          
          {
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(csObject._gcHandle), savedLifeCycleCallback));
          }

          // With a parent the wrapper becomes Owned and keeps the parent counted through
          // WrappedObjectParent; without one it becomes Unmanaged. Neither policy makes the
          // finalizer destroy the native object.
          if(parent != null)
          {
            csObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            csObject.WrappedObjectParent = parent;
            csObject._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.ESphereFitter during function call");
          } else {
            csObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            csObject.WrappedObjectParent = null;
            csObject._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.ESphereFitter during function call");
          }

          return csObject;
        }
      }
    }

    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        // Moves the reference count from the old parent to the new one. Assigning the same parent
        // removes and re-adds a reference, a net change of zero, and assigning null only releases.
        if(_parent != null)
        {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if(_parent != null)
        {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    //! @endcond

    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      // Called from native code with the handle pointer stored by SetExternalObject. No exception
      // crosses back into native code: anything raised while handling an event is logged and
      // reported as 1, while a handled event returns 0.
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // Unlike the lookup in GetAsWrappedObjectDirect, a null Target here fails the check
        // instead of being passed over.
        GCHandle representation = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(representation.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        object resObj = representation.Target;
        CheckHelpers.Check(resObj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(resObj is ESphereFitter, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ESphereFitter");
        ESphereFitter resActualType = (ESphereFitter)resObj;
        switch(event_)
        {
        // Native destruction is unexpected for every policy but Unmanaged because the wrapper may
        // still be referenced; an Unmanaged wrapper is unbound instead. For Owned objects on
        // runtime major version 4 or lower this is only logged and reported as success instead of
        // failing the check.
        case CsWrapper.LifeCycleEvent.Destruction:
          switch(resActualType._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Unbound:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.ESphereFitter");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.ESphereFitter, references to object may still exist");
            break;
          case CsWrapper.MemoryPolicy.Owned:
            if(Environment.Version.Major <= 4)
            {
              WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ESphereFitter, references to object may still exist");
              return 0;
            }
            else
            {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ESphereFitter, references to object may still exist");
            }
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.ESphereFitter");
            // The native object is gone, so the wrapper is unbound in place. Any later use through
            // InternalValue then fails the check instead of passing a dead pointer.
            resActualType._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            resActualType._internalValue = IntPtr.Zero;
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // For Managed and Owned wrappers, each native reference added is mirrored in
        // ObjectReferenceCounter, the same counter the parent setter uses, and each
        // ReferenceRemoved below undoes one. Unmanaged wrappers ignore both events, and Unbound
        // wrappers only log an error.
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
          switch(resActualType._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.ESphereFitter");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.ESphereFitter");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(resActualType);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.ESphereFitter");
            CsWrapper.ObjectReferenceCounter.Instance.AddReference(resActualType);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.ESphereFitter");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          switch(resActualType._memoryPolicy)
          {
          case CsWrapper.MemoryPolicy.Unbound:
            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.ESphereFitter");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.ESphereFitter");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(resActualType);
            break;
          case CsWrapper.MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.ESphereFitter");
            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(resActualType);
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.ESphereFitter");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Unknown event kinds are only logged and still report success.
        default:
          WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.ESphereFitter");
          break;
        }
      }
      catch (Exception ex)
      {
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ESphereFitter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Parent wrapper counted in ObjectReferenceCounter. Assign it only through WrappedObjectParent
    /// so that each add is paired with a remove.
    /// </summary>
    private WrappedClass _parent;

    /// <summary>
    /// Starts Unbound and becomes Managed, Owned or Unmanaged when bound. It returns to Unbound in
    /// the finalizer, or when an Unmanaged wrapper receives a native Destruction event.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;

    /// <summary>
    /// Weak handle allocated in the base constructor. Its IntPtr form is what native code stores
    /// and hands back to LifeCycleCallback. It is freed in the finalizer, or in a public
    /// constructor when native creation fails.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;

    /// <summary>
    /// Explicit implementation of WrappedClass.ObjectId, returning the id taken in the base
    /// constructor.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }
    private protected ulong _objectId;

    /// <summary>
    /// Set at the end of the finalizer, so a later run returns at once.
    /// </summary>
    private protected bool _finalized = false;

    /// <summary>
    /// The delegate handed to native code is kept in a static field so it stays reachable while
    /// native objects may still call it. A delegate created per call could be collected while
    /// native code still held its function pointer.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Shared by every ESphereFitter. It guards the lookup-or-create step in
    /// GetAsWrappedObjectDirect and the handle release in the finalizer.
    /// </summary>
    private static object objectAssignerLock = new object();

    internal IntPtr InternalValue
    {
      get
      {
        // Fit, Load and Save pass this getter's value to native code, so calls on an Unbound
        // wrapper fail here rather than sending a zero or stale pointer.
        CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.ESphereFitter.");
        return _internalValue;
      }
    }

    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// Default build ESphereFitter with setting above
    /// </summary>
    public ESphereFitter() : this(CsWrapper.InternalConstructor.Dummy)
  {
try
      {
    using (new CsWrapper.DranelorDeleter())
    {
        // Call to: eVision::Easy3D::ESphereFitter::ESphereFitter()
        WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphereFitter_CTor_ESphereFitter_");
        IntPtr retainTarget_eVisionEasy3DESphereFitterConstructorCreateResult;
        // The native constructor returns a status pointer and writes the new object through the
        // out parameter. The status is checked before the object is used.
        IntPtr res_eVisionEasy3DESphereFitterConstructorCreateResult = CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_CTor_ESphereFitter_(out retainTarget_eVisionEasy3DESphereFitterConstructorCreateResult);
        WrapperLogger.Debug("End of call to eVision_Easy3D_ESphereFitter_CTor_ESphereFitter_");
        try
        {
            EException.CheckThrowFromIntPtr(res_eVisionEasy3DESphereFitterConstructorCreateResult);
        }
        catch (Exception ex)
        {
            // On failure no native object is bound. The handle is released and finalization
            // suppressed, because the finalizer would have nothing to destroy.
            if (_gcHandle.IsAllocated)
            {
                _gcHandle.Free();
            }
            GC.SuppressFinalize(this);
            throw ex;
        }
        
        // A success status that comes with a zero object is still rejected.
        CheckHelpers.Check(retainTarget_eVisionEasy3DESphereFitterConstructorCreateResult != IntPtr.Zero, "Invalid class initialization");
        
        {
          // Registration happens before the fields are set. If it throws, the wrapper stays
          // Unbound with a zero pointer, and its finalizer takes the Unbound branch without
          // calling the native destructor.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_SetExternalObject(retainTarget_eVisionEasy3DESphereFitterConstructorCreateResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        }
        // This wrapper created the native object, so as Managed its finalizer is the one that
        // destroys it.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = retainTarget_eVisionEasy3DESphereFitterConstructorCreateResult;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ESphereFitter");
    }
      }
      catch (Exception)
      {
        throw;
      }
  }

    /// <summary>
    /// Copie constructor
    /// </summary>
    /// <param name="other">Fitter to copy</param>
    public ESphereFitter(ESphereFitter other) : this(CsWrapper.InternalConstructor.Dummy)
  {
try
      {
    using (new CsWrapper.DranelorDeleter())
    {
        // Null is rejected first, so marshal_other always comes from a wrapper. InternalValue
        // fails its check if other is Unbound.
        if (object.Equals(other, null))
        {
            throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }

        IntPtr marshal_other;
        if (other == null)
        {
            marshal_other = IntPtr.Zero;
        }
        else
        {
            marshal_other = other.InternalValue;
        }

        // Call to: eVision::Easy3D::ESphereFitter::ESphereFitter(const eVision::Easy3D::ESphereFitter &)
        WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__eVision_Easy3D_ESphereFitterConstRef");
        IntPtr retainTarget_eVisionEasy3DESphereFitterConstructorCreateResult;
        // The native copy constructor yields a separate native object, which is checked, bound and
        // made Managed exactly as in the default constructor.
        IntPtr res_eVisionEasy3DESphereFitterConstructorCreateResult = CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__eVision_Easy3D_ESphereFitterConstRef(out retainTarget_eVisionEasy3DESphereFitterConstructorCreateResult, marshal_other);
        WrapperLogger.Debug("End of call to eVision_Easy3D_ESphereFitter_CTor_ESphereFitter__eVision_Easy3D_ESphereFitterConstRef");
        try
        {
            EException.CheckThrowFromIntPtr(res_eVisionEasy3DESphereFitterConstructorCreateResult);
        }
        catch (Exception ex)
        {
            if (_gcHandle.IsAllocated)
            {
                _gcHandle.Free();
            }
            GC.SuppressFinalize(this);
            throw ex;
        }
        
        CheckHelpers.Check(retainTarget_eVisionEasy3DESphereFitterConstructorCreateResult != IntPtr.Zero, "Invalid class initialization");
        
        {
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_SetExternalObject(retainTarget_eVisionEasy3DESphereFitterConstructorCreateResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        }
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = retainTarget_eVisionEasy3DESphereFitterConstructorCreateResult;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ESphereFitter");
    }
      }
      catch (Exception)
      {
        throw;
      }
  }

    /// <summary>
    /// Destructor, will be called by the garbage collector
    /// (internal member, do not document )
    /// </summary>
    ~ESphereFitter()
    {
      // Each policy branch copies the pointer and resets the fields to Unbound before calling
      // native code. A native failure therefore still leaves the wrapper unbound, and the catch
      // below only logs it.
      if(_finalized) return;
      try
      {
        var memoryPolicy = _memoryPolicy;
        switch(memoryPolicy)
        {
        case CsWrapper.MemoryPolicy.Unbound:
          WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.ESphereFitter");
          // Nothing native is held, so these checks only confirm that the fields were already
          // cleared.
          CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.ESphereFitter");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.ESphereFitter");
          break;
        case CsWrapper.MemoryPolicy.Managed:
          WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.ESphereFitter");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.ESphereFitter");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.ESphereFitter");
          var internalValue_0 = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          
          {
             // The handle and callback are detached before the destructor runs. Native destruction
             // then has no callback to report Destruction through, and the Managed branch of
             // LifeCycleCallback treats such an event as an error.
             EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_SetExternalObject(internalValue_0, IntPtr.Zero, null));
             EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_DTor_eVision_Easy3D_ESphereFitter(internalValue_0));
          }
          break;
        case CsWrapper.MemoryPolicy.Owned:
          // Owned and Unmanaged wrappers only detach their handle and never call the native
          // destructor. Clearing WrappedObjectParent releases the parent's count.
          WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.ESphereFitter");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.ESphereFitter");
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.ESphereFitter");
          var internalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          
          {
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_SetExternalObject(internalValue, IntPtr.Zero, null));
          }
          break;
        case CsWrapper.MemoryPolicy.Unmanaged:
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.ESphereFitter");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.ESphereFitter");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.ESphereFitter");
          var internalValue_1 = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          
          {
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_SetExternalObject(internalValue_1, IntPtr.Zero, null));
          }
          break;
        default:
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        // The handle is freed under the same lock that GetAsWrappedObjectDirect holds while it
        // reads handles from native objects.
        lock(objectAssignerLock)
        {
          if(_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch (Exception ex)
      {
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ESphereFitter finalizer:\n" + ex.ToString());
      }
      // Set even after a logged exception, so the finalizer does not retry.
      _finalized = true;
    }
    #endregion

    #region Member Functions
    /// <summary>
    /// Compute the sphere corresponding to the point cloud
    /// </summary>
    /// <param name="pc">The point cloud on which the sphere is computed</param>
    /// <param name="sphere">The sphere computed</param>
    /// <returns>The average distance between the points and the sphere</returns>
    public float Fit(EPointCloud pc, E3DSphere sphere)
  {
try
      {
    using (new CsWrapper.DranelorDeleter())
    {
        // Both pc and sphere must be non-null, and their InternalValue getters fail the check if
        // either wrapper is Unbound.
        if (object.Equals(pc, null))
        {
            throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
        }

        IntPtr marshal_pc;
        if (pc == null)
        {
            marshal_pc = IntPtr.Zero;
        }
        else
        {
            marshal_pc = pc.InternalValue;
        }

        if (object.Equals(sphere, null))
        {
            throw new System.ArgumentException("Invalid argument 'sphere', null is not allowed.");
        }

        IntPtr marshal_sphere;
        if (sphere == null)
        {
            marshal_sphere = IntPtr.Zero;
        }
        else
        {
            marshal_sphere = sphere.InternalValue;
        }

        // Call to: float eVision::Easy3D::ESphereFitter::Fit(const eVision::Easy3D::EPointCloud &, eVision::Easy3D::E3DSphere &)
        
        WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphereFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DSphereRef_Const");
        float simpleRes_Single;
        // The fitted sphere is written into the caller's sphere object in place, and the float
        // comes back through the out parameter. That float is returned only after the status
        // pointer is checked, so a failed fit throws instead of returning an unset value.
        IntPtr res_Single = CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DSphereRef_Const(InternalValue, out simpleRes_Single, marshal_pc, marshal_sphere);
        WrapperLogger.Debug("End of call to eVision_Easy3D_ESphereFitter_Fit_Float32_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DSphereRef_Const");
        EException.CheckThrowFromIntPtr(res_Single);
        return simpleRes_Single;
    }
      }
      catch (Exception)
      {
        throw;
      }
  }

    /// <summary>
    /// Compute the sphere corresponding to the point cloud
    /// </summary>
    /// <param name="pc">The point cloud on which the shpere is computed</param>
    /// <returns>The sphere</returns>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public E3DSphere Fit(EPointCloud pc)
  {
try
      {
    using (new CsWrapper.DranelorDeleter())
    {
        if (object.Equals(pc, null))
        {
            throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
        }

        IntPtr marshal_pc;
        if (pc == null)
        {
            marshal_pc = IntPtr.Zero;
        }
        else
        {
            marshal_pc = pc.InternalValue;
        }

        // Call to: eVision::Easy3D::E3DSphere eVision::Easy3D::ESphereFitter::Fit(const eVision::Easy3D::EPointCloud &)
        
        WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Const");
        IntPtr result_retain_eVisionEasy3DESphere;
        // Native code returns a new sphere object through the out parameter. If the status check
        // throws, nothing is wrapped. Otherwise the object is wrapped by
        // E3DSphere.GetAsWrappedObject with manageObject true and this fitter as parent.
        IntPtr res_eVisionEasy3DESphere = CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Const(InternalValue, out result_retain_eVisionEasy3DESphere, marshal_pc);
        WrapperLogger.Debug("End of call to eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Const");
        EException.CheckThrowFromIntPtr(res_eVisionEasy3DESphere);
        return E3DSphere.GetAsWrappedObject( result_retain_eVisionEasy3DESphere, true , this);
    }
      }
      catch (Exception)
      {
        throw;
      }
  }

    /// <summary>
    /// Compute the sphere corresponding to the point cloud
    /// </summary>
    /// <param name="pc">The point cloud on which the shpere is computed</param>
    /// <param name="averageDistance">The average distance of the points to the sphere</param>
    /// <returns>The sphere</returns>
    [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public E3DSphere Fit(EPointCloud pc, out float averageDistance)
  {
try
      {
    using (new CsWrapper.DranelorDeleter())
    {
        if (object.Equals(pc, null))
        {
            throw new System.ArgumentException("Invalid argument 'pc', null is not allowed.");
        }

        IntPtr marshal_pc;
        if (pc == null)
        {
            marshal_pc = IntPtr.Zero;
        }
        else
        {
            marshal_pc = pc.InternalValue;
        }

        // Call to: eVision::Easy3D::E3DSphere eVision::Easy3D::ESphereFitter::Fit(const eVision::Easy3D::EPointCloud &, float &)
        
        WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const");
        IntPtr result_retain_eVisionEasy3DESphere;
        // Works like the overload above, except that the native call also fills averageDistance
        // directly.
        IntPtr res_eVisionEasy3DESphere = CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const(InternalValue, out result_retain_eVisionEasy3DESphere, marshal_pc, out averageDistance);
        WrapperLogger.Debug("End of call to eVision_Easy3D_ESphereFitter_Fit_eVision_Easy3D_E3DSphere_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Const");
        EException.CheckThrowFromIntPtr(res_eVisionEasy3DESphere);
        return E3DSphere.GetAsWrappedObject( result_retain_eVisionEasy3DESphere, true , this);
    }
      }
      catch (Exception)
      {
        throw;
      }
  }

    /// <summary>
    /// Load the parameters and the tree.
    /// </summary>
    /// <param name="path">Root of the path without extension</param>
    public void Load(string path)
  {
try
      {
    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
    {
        if (object.Equals(path, null))
        {
            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }

        // The path is converted to an InternalString and registered with dranelorDeleter before
        // the native call. This ties its cleanup to the using block, which ends whether or not the
        // call throws.
        CsWrapper.InternalString marshal_path = new CsWrapper.InternalString(path);
        dranelorDeleter.AddForDeletion(marshal_path);

        // Call to: void eVision::Easy3D::ESphereFitter::Load(const eVision::String &)
        WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphereFitter_Load__StringConstRef");
        IntPtr res_void = CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_Load__StringConstRef(InternalValue, ref marshal_path);
        WrapperLogger.Debug("End of call to eVision_Easy3D_ESphereFitter_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(res_void);
    }
      }
      catch (Exception)
      {
        throw;
      }
  }

    /// <summary>
    /// Load the parameters and the tree.
    /// </summary>
    /// <param name="serializer">Serializer to read from</param>
    public void Load(ESerializer serializer)
  {
try
      {
    using (new CsWrapper.DranelorDeleter())
    {
        // Unlike the path overload, this one has no null check: a null serializer reaches native
        // code as a zero pointer, and the outcome depends on that native call.
        IntPtr marshal_serializer;
        if (serializer == null)
        {
            marshal_serializer = IntPtr.Zero;
        }
        else
        {
            marshal_serializer = serializer.InternalValue;
        }

        // Call to: void eVision::Easy3D::ESphereFitter::Load(eVision::ESerializer *)
        
        WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphereFitter_Load__eVision_ESerializerPtr");
        IntPtr res_void = CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_Load__eVision_ESerializerPtr(InternalValue, marshal_serializer);
        WrapperLogger.Debug("End of call to eVision_Easy3D_ESphereFitter_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(res_void);
    }
      }
      catch (Exception)
      {
        throw;
      }
  }

    /// <summary>
    /// Save the parameters and the tree.
    /// </summary>
    /// <param name="path">Root of the path without extension</param>
    public void Save(string path)
  {
try
      {
    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
    {
        if (object.Equals(path, null))
        {
            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }

        // The path is marshalled as in Load(string). The native Save is a const member, so saving
        // does not change the fitter's own state.
        CsWrapper.InternalString marshal_path = new CsWrapper.InternalString(path);
        dranelorDeleter.AddForDeletion(marshal_path);

        // Call to: void eVision::Easy3D::ESphereFitter::Save(const eVision::String &) const
        
        WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphereFitter_Save__StringConstRef");
        IntPtr res_void = CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_Save__StringConstRef(InternalValue, ref marshal_path);
        WrapperLogger.Debug("End of call to eVision_Easy3D_ESphereFitter_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(res_void);
    }
      }
      catch (Exception)
      {
        throw;
      }
  }

    /// <summary>
    /// Save the parameters and the tree.
    /// </summary>
    /// <param name="serializer">Serializer to write to</param>
    public void Save(ESerializer serializer)
  {
try
      {
    using (new CsWrapper.DranelorDeleter())
    {
        // As in Load(ESerializer), a null serializer is not rejected and is passed as a zero
        // pointer.
        IntPtr marshal_serializer;
        if (serializer == null)
        {
            marshal_serializer = IntPtr.Zero;
        }
        else
        {
            marshal_serializer = serializer.InternalValue;
        }

        // Call to: void eVision::Easy3D::ESphereFitter::Save(eVision::ESerializer *) const
        
        WrapperLogger.Debug("Performing call to eVision_Easy3D_ESphereFitter_Save__eVision_ESerializerPtr");
        IntPtr res_void = CsWrapper.ExternC.eVision_Easy3D_ESphereFitter_Save__eVision_ESerializerPtr(InternalValue, marshal_serializer);
        WrapperLogger.Debug("End of call to eVision_Easy3D_ESphereFitter_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(res_void);
    }
      }
      catch (Exception)
      {
        throw;
      }
  }
    #endregion
  }
}
