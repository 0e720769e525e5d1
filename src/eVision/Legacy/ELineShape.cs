/*
 * Wraps a native line-shape object in a managed class: most public members pass the object's
 * InternalValue to a matching native entry point and check the result code it returns. Every
 * wrapper gets an id and a weak GCHandle. The native object stores that handle together with the
 * static lifecycle callback, which lets GetAsWrappedObject map a native pointer back to its
 * existing wrapper and lets native code report destruction and reference changes. A memory policy
 * (Managed, Owned, Unmanaged or Unbound), set when the wrapper is bound, decides whether the
 * finalizer destroys the native object, only detaches from it or has nothing to release. Lookups
 * and the finalizer's release of the handle share one static lock. The System.Drawing overloads at
 * the end borrow a device context and forward to the matching IntPtr overloads.
 */
using CsWrapper;

namespace eVision.Legacy
{
  /// <summary>
  /// The native pointer lives in _internalValue and its binding state in _memoryPolicy,
  /// WrappedObjectParent and _gcHandle. Every binding path below sets these together: Managed and
  /// Unmanaged with a null parent, Owned with a non-null parent, and Unbound with a zero pointer.
  /// </summary>
  public class ELineShape : eVision.Legacy.EShape, CsWrapper.WrappedClass
  {
    /// <summary>
    /// Every construction in this class comes through here with direct true, so each wrapper has
    /// its id and weak handle before any native call is made. The base constructor gets false for
    /// its own flag, and this level runs its own allocation block instead.
    /// </summary>
    private protected ELineShape( CsWrapper.InternalConstructor notUsed, bool direct = true ) : base( notUsed, false )
    {
      if ( direct )
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak because the native object keeps it for the wrapper's whole life. A
        // strong handle stored there would keep the wrapper reachable forever. With a weak handle,
        // Target reads null once the wrapper has been collected. The finalizer frees the handle
        // under objectAssignerLock.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc( this, System.Runtime.InteropServices.GCHandleType.Weak );
        CsWrapper.WrapperLogger.Debug( "Allocated new object of type eVision.Legacy.ELineShape" );
      }
    }
    /// <summary>
    /// Turns a native pointer into a wrapper of the concrete class that the native side reports. A
    /// zero pointer returns null instead of a wrapper. Example: if the object reports itself as
    /// ELineGauge, the work goes to ELineGauge.GetAsWrappedObjectDirect, so a caller expecting
    /// ELineShape still receives the more specific wrapper.
    /// </summary>
    internal static eVision.Legacy.ELineShape GetAsWrappedObject( System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent )
    {
      if ( cApiObject == System.IntPtr.Zero )
      {
        return null;
      }
      CsWrapper.AllClasses clazz;
      // The concrete class name comes from the native object itself, not from the static type the
      // caller expects. The result code is checked before clazz is read.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_GetConcreteTypeName(cApiObject, out clazz));
      switch(clazz)
      {
        case CsWrapper.AllClasses.AllClasses_eVision_Legacy_ELineGauge:
          return eVision.Legacy.ELineGauge.GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
        case CsWrapper.AllClasses.AllClasses_eVision_Legacy_ELineShape:
          return eVision.Legacy.ELineShape.GetAsWrappedObjectDirect( cApiObject, manageObject, parent );
        default:
          // Only the two listed classes can be returned as ELineShape. Any other reported class is
          // refused with InvalidOperationException rather than being wrapped under the wrong type.
          throw new System.InvalidOperationException( "Invalid datatype received when trying to wrap object in class eVision.Legacy.ELineShape" );
      }
    }
    /// <summary>
    /// Returns the wrapper for cApiObject, creating one when no live wrapper exists. With
    /// manageObject true, the caller hands over ownership: the new wrapper becomes Managed, and its
    /// finalizer later destroys the native object. Otherwise an existing live wrapper is returned
    /// unchanged, or a new one is made Owned when parent is non-null and Unmanaged when parent is
    /// null.
    /// </summary>
    internal static eVision.Legacy.ELineShape GetAsWrappedObjectDirect( System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent )
    {
      if ( manageObject )
      {
        System.IntPtr savedExternalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_GetExternalObject(cApiObject, out savedExternalObject));
        // Precondition for taking ownership: the native object must have no stored handle yet. A
        // non-zero handle would mean another wrapper is already bound to the same pointer.
        CsWrapper.CheckHelpers.Check( savedExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value" );
        // new instance to manage, save in C API
        eVision.Legacy.ELineShape wrappedObject = new eVision.Legacy.ELineShape( CsWrapper.InternalConstructor.Dummy );
        // Storing the weak handle and the static callback in the native object links it back to
        // this wrapper. Later lookups and lifecycle events depend on that link.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( wrappedObject._gcHandle ), eVision.Legacy.ELineShape.savedLifeCycleCallback ));
        // Managed is paired with a null parent. The finalizer's Managed branch checks exactly this
        // pairing and then calls the native destructor.
        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrappedObject.WrappedObjectParent = null;
        wrappedObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug( "Allocated new managed object of type eVision.Legacy.ELineShape during function call" );
        return wrappedObject;
      }
      // The static lock serializes this lookup-or-create against other lookups and against the
      // finalizer freeing a handle. A handle read here therefore cannot be freed mid-use, and two
      // threads asking for the same pointer cannot both bind a new wrapper: the second one finds
      // the handle the first one stored.
      System.Object wrapperLock = eVision.Legacy.ELineShape.objectAssignerLock;
      lock(wrapperLock)
      {
        System.IntPtr savedExternalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_GetExternalObject(cApiObject, out savedExternalObject));
        System.Object savedTargetObject = null;
        // A zero stored handle means either that no wrapper was ever bound or that the last
        // wrapper detached in its finalizer. Both cases skip straight to creating a wrapper.
        if ( savedExternalObject != System.IntPtr.Zero )
        {
          System.Runtime.InteropServices.GCHandle savedGcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( savedExternalObject );
          CsWrapper.CheckHelpers.Check( true, "Invalid state, GCHandle can't return null" );
          // The handle is weak, so Target is null when the earlier wrapper has been collected but
          // its finalizer has not yet cleared the stored handle. That case also falls through to
          // creating a new wrapper.
          savedTargetObject = savedGcHandle.Target;
        }
        // Example: pointer p was wrapped earlier as Owned by parent P, and that wrapper is still
        // alive. The same wrapper instance is returned, after the checks below confirm that it
        // still points at p and still has a parent.
        if ( savedTargetObject != null )
        {
          CsWrapper.CheckHelpers.Check( savedTargetObject is eVision.Legacy.ELineShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ELineShape" );
          eVision.Legacy.ELineShape savedWrappedObject = (eVision.Legacy.ELineShape) savedTargetObject;
          // A wrapper reached through the native object must still be bound to that same pointer.
          // An Unbound wrapper has already dropped its pointer and must not be handed out.
          CsWrapper.CheckHelpers.Check( savedWrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound" );
          CsWrapper.CheckHelpers.Check( savedWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object" );

          // This switch only checks that the parent agrees with the policy and logs which kind was
          // found. No branch changes the wrapper's state.
          switch ( savedWrappedObject._memoryPolicy )
          {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check( savedWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent" );
              CsWrapper.WrapperLogger.Debug( "Retrieved already existing managed object of type eVision.Legacy.ELineShape during function call" );
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check( savedWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent" );
              CsWrapper.WrapperLogger.Debug( "Retrieved already existing unmanaged object of type eVision.Legacy.ELineShape during function call" );
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check( savedWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent" );
              CsWrapper.WrapperLogger.Debug( "Retrieved already existing owned object of type eVision.Legacy.ELineShape during function call" );
              break;
            default:
              {
                CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                break;
              }
          }

          // Returning the existing instance keeps one wrapper per native object, so reference
          // equality between wrappers holds across calls.
          return savedWrappedObject;
        }
        // Reached when no handle is stored or when the stored handle's target has been collected.
        // The new wrapper's handle is then stored in place of the old value.
        eVision.Legacy.ELineShape wrappedObject = new eVision.Legacy.ELineShape( CsWrapper.InternalConstructor.Dummy );
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr( wrappedObject._gcHandle ), eVision.Legacy.ELineShape.savedLifeCycleCallback ));
        // A parent makes the wrapper Owned: its finalizer detaches from the native object but does
        // not destroy it. Without a parent the wrapper is Unmanaged, and a later native
        // Destruction event moves it to Unbound.
        if ( parent != null )
        {
          wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          wrappedObject.WrappedObjectParent = parent;
          wrappedObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug( "Allocated new owned object of type eVision.Legacy.ELineShape during function call" );
        }
        else
        {
          wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          wrappedObject.WrappedObjectParent = null;
          wrappedObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug( "Allocated new unmanaged object of type eVision.Legacy.ELineShape during function call" );
        }
        return wrappedObject;
      }
    }
    /// <summary>
    /// Holds the delegate given to native code in every SetExternalObject call. Keeping it in a
    /// static field stops the garbage collector from reclaiming the delegate while native objects
    /// still store it.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction( eVision.Legacy.ELineShape.LifeCycleCallback );
    /// <summary>
    /// Native code calls this for lifecycle events on a bound object. self is the stored GCHandle
    /// value and is resolved back to the wrapper; the event type and the wrapper's policy then pick
    /// the action. Returns 0 when the event was handled and 1 when an exception was caught, so no
    /// managed exception is thrown back into the native caller.
    /// </summary>
    private static int LifeCycleCallback( System.IntPtr self, CsWrapper.LifeCycleEvent event_ )
    {
      try
      {
        // self must not be null; calls to this function are managed by our own code
        CsWrapper.CheckHelpers.Check( self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback" );
        // FromIntPtr rebuilds the handle allocated in the private constructor from the value the
        // native object stored.
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr( self );
        CsWrapper.CheckHelpers.Check( true, "Invalid state, GCHandle can't return null in life cycle callback" );
        System.Object targetObject = gcHandle.Target;
        // The handle is weak, so a wrapper that has already been collected would show up here as a
        // null target.
        CsWrapper.CheckHelpers.Check( targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback" );
        CsWrapper.CheckHelpers.Check( targetObject is eVision.Legacy.ELineShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ELineShape" );
        eVision.Legacy.ELineShape wrappedObject = (eVision.Legacy.ELineShape) targetObject;

        switch ( event_ )
        {
          case CsWrapper.LifeCycleEvent.Destruction:
            {
              // Native destruction of an object that still has a wrapper is never expected, unless
              // it is Unmanaged, which is then unbound. Every other branch fails its check, except
              // Owned on the runtime version below.
              switch ( wrappedObject._memoryPolicy )
              {
                case CsWrapper.MemoryPolicy.Unbound:
                  {
                    CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.ELineShape" );
                    break;
                  }
                case CsWrapper.MemoryPolicy.Managed:
                  {
                    CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.ELineShape, references to object may still exist" );
                    break;
                  }
                case CsWrapper.MemoryPolicy.Owned:
                  {
                    // Example: on a runtime whose Environment.Version.Major is 4, an Owned
                    // wrapper's Destruction event is logged as an error and the callback returns
                    // 0. On a runtime with major version 6, the same event reaches the failing
                    // check below instead.
                    if (System.Environment.Version.Major <= 4)
                    {
                    CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ELineShape, references to object may still exist" );
                    return 0;
                    }
                    CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ELineShape, references to object may still exist" );
                    break;
                  }
                case CsWrapper.MemoryPolicy.Unmanaged:
                  {
                    CsWrapper.WrapperLogger.Debug( "Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.ELineShape" );
                    // An Unmanaged wrapper does not own the native object, so that object's
                    // destruction is accepted. The wrapper becomes Unbound with a zero pointer,
                    // which is the state the finalizer's Unbound branch later checks for.
                    wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    wrappedObject._internalValue = System.IntPtr.Zero;
                    break;
                  }
                default:
                  {
                    CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                    break;
                  }
              }
              break;
            }
          // Reference events go to ObjectReferenceCounter only for Managed and Owned wrappers. For
          // Unmanaged wrappers they are only logged, and for Unbound wrappers they are logged as
          // errors without a failing check.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            {
              switch ( wrappedObject._memoryPolicy )
              {
                case CsWrapper.MemoryPolicy.Unbound:
                  {
                    CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.ELineShape" );
                    break;
                  }
                case CsWrapper.MemoryPolicy.Managed:
                  {
                    CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.ELineShape" );
                    // Each AddReference here is balanced by the RemoveReference in the
                    // ReferenceRemoved branch for the same policy.
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference( wrappedObject );
                    break;
                  }
                case CsWrapper.MemoryPolicy.Owned:
                  {
                    CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.ELineShape" );
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference( wrappedObject );
                    break;
                  }
                case CsWrapper.MemoryPolicy.Unmanaged:
                  {
                    CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.ELineShape" );
                    break;
                  }
                default:
                  {
                    CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                    break;
                  }
              }
              break;
            }
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            {
              switch ( wrappedObject._memoryPolicy )
              {
                case CsWrapper.MemoryPolicy.Unbound:
                  {
                    CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.ELineShape" );
                    break;
                  }
                case CsWrapper.MemoryPolicy.Managed:
                  {
                    CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.ELineShape" );
                    // Balances the AddReference made when the native side reported the matching
                    // ReferenceAdded event.
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( wrappedObject );
                    break;
                  }
                case CsWrapper.MemoryPolicy.Owned:
                  {
                    CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.ELineShape" );
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( wrappedObject );
                    break;
                  }
                case CsWrapper.MemoryPolicy.Unmanaged:
                  {
                    CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.ELineShape" );
                    break;
                  }
                default:
                  {
                    CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
                    break;
                  }
              }
              break;
            }
          default:
            {
              // Unknown event values are only logged, and the callback still returns 0.
              CsWrapper.WrapperLogger.Debug( "Life cycle event of unknown type in object of type eVision.Legacy.ELineShape" );
              break;
            }
        }
      }

      catch ( System.Exception ex )
      {
        // Any exception raised while handling the event is logged with the event name and stack
        // trace, then turned into the return value 1 for the native caller.
        CsWrapper.WrapperLogger.Error( "Unexpected exception in eVision.Legacy.ELineShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString() );
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Shared by GetAsWrappedObjectDirect and the finalizer. Because it is static, it serializes
    /// binding and handle release across all ELineShape wrappers, not just within one instance.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Default constructor.
    /// 
    /// Initializes a line (vertical with zero length)
    /// </summary>
    public ELineShape( ) : this( CsWrapper.InternalConstructor.Dummy, true )
    {
      // At this point the private constructor has already allocated _gcHandle. The native
      // constructor returns a result code and writes the new pointer. If the call fails,
      // finalization is suppressed and the handle is freed before rethrowing, so no finalizer runs
      // for a wrapper that never received a native object.
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_CTor_ELineShape_" );
        System.IntPtr newInternalValue;
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_CTor_ELineShape_(out newInternalValue);
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_CTor_ELineShape_" );
        try
        {EException.CheckThrowFromIntPtr(apiResult); }
        catch ( System.Exception ex )
        {
          System.GC.SuppressFinalize( this );
          if ( _gcHandle.IsAllocated ) _gcHandle.Free();
          throw ex;
        }
        // A success code that comes with a zero pointer is still rejected, because every later
        // member passes InternalValue to native code.
        CsWrapper.CheckHelpers.Check( newInternalValue != System.IntPtr.Zero, "Invalid class initialization" );

        // Binding order: the handle and callback are stored in the native object first, and only
        // then does the wrapper record the pointer and become Managed. Managed is the state in
        // which the finalizer destroys the native object.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = newInternalValue;
        CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Legacy.ELineShape" );
      }
    }
    /// <summary>
    /// Initializes a line from two points (e.g. two mouse clicks)
    /// </summary>
    public ELineShape( EPoint origin, EPoint end ) : this( CsWrapper.InternalConstructor.Dummy, true )
    {
      // Follows the same bind-after-create sequence as the parameterless constructor. origin and
      // end go by reference to the native constructor.
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_eVision_EPointConstRef" );
        System.IntPtr newInternalValue;
        // The ref arguments are this constructor's own parameter copies, so the caller's variables
        // are never reassigned.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_eVision_EPointConstRef(out newInternalValue, ref origin, ref end );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_eVision_EPointConstRef" );
        try
        {EException.CheckThrowFromIntPtr(apiResult); }
        catch ( System.Exception ex )
        {
          System.GC.SuppressFinalize( this );
          if ( _gcHandle.IsAllocated ) _gcHandle.Free();
          throw ex;
        }
        CsWrapper.CheckHelpers.Check( newInternalValue != System.IntPtr.Zero, "Invalid class initialization" );

        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = newInternalValue;
        CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Legacy.ELineShape" );
      }
    }
    /// <summary>
    /// Initializes a line from eMarker tool results
    /// </summary>
    public ELineShape( EPoint center, float length, float angle ) : this( CsWrapper.InternalConstructor.Dummy, true )
    {
      // Same creation and binding sequence. center, length and angle are handed to native code
      // without any range check in this wrapper.
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32_Float32" );
        System.IntPtr newInternalValue;
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32_Float32(out newInternalValue, ref center, length, angle );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32_Float32" );
        try
        {EException.CheckThrowFromIntPtr(apiResult); }
        catch ( System.Exception ex )
        {
          // Cleanup on a failed native constructor: the weak handle is released here because no
          // finalizer will run to free it.
          System.GC.SuppressFinalize( this );
          if ( _gcHandle.IsAllocated ) _gcHandle.Free();
          throw ex;
        }
        CsWrapper.CheckHelpers.Check( newInternalValue != System.IntPtr.Zero, "Invalid class initialization" );

        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = newInternalValue;
        CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Legacy.ELineShape" );
      }
    }
    /// <summary>
    /// Creates line shape from a center and length
    /// </summary>
    public ELineShape( EPoint center, float length ) : this( CsWrapper.InternalConstructor.Dummy, true )
    {
      // Same sequence with a center and a length only. Whatever the three-argument form takes as
      // angle is chosen here by the native side.
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32" );
        System.IntPtr newInternalValue;
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32(out newInternalValue, ref center, length );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef_Float32" );
        try
        {EException.CheckThrowFromIntPtr(apiResult); }
        catch ( System.Exception ex )
        {
          System.GC.SuppressFinalize( this );
          if ( _gcHandle.IsAllocated ) _gcHandle.Free();
          throw ex;
        }
        CsWrapper.CheckHelpers.Check( newInternalValue != System.IntPtr.Zero, "Invalid class initialization" );

        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = newInternalValue;
        CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Legacy.ELineShape" );
      }
    }
    /// <summary>
    /// Creates line shape from a center
    /// </summary>
    public ELineShape( EPoint center ) : this( CsWrapper.InternalConstructor.Dummy, true )
    {
      // Same sequence with only a center. Length and angle are left to the native constructor's
      // defaults.
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef" );
        System.IntPtr newInternalValue;
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef(out newInternalValue, ref center );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_CTor_ELineShape__eVision_EPointConstRef" );
        try
        {EException.CheckThrowFromIntPtr(apiResult); }
        catch ( System.Exception ex )
        {
          System.GC.SuppressFinalize( this );
          if ( _gcHandle.IsAllocated ) _gcHandle.Free();
          throw ex;
        }
        CsWrapper.CheckHelpers.Check( newInternalValue != System.IntPtr.Zero, "Invalid class initialization" );

        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = newInternalValue;
        CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Legacy.ELineShape" );
      }
    }
    /// <summary>
    /// Copy constructor of ELineShape
    /// </summary>
    public ELineShape( ELineShape other ) : this( CsWrapper.InternalConstructor.Dummy, true )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        // Rejects a null source before any native call. System.Object.Equals keeps this test
        // independent of any == operator overload.
        if ( System.Object.Equals( other, null ) )
        {
          throw new System.ArgumentException( "Invalid argument 'other', null is not allowed." );
        }
        System.IntPtr tmp_other = (other == null) ? System.IntPtr.Zero : other.InternalValue;
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_CTor_ELineShape__eVision_Legacy_ELineShapeConstRef" );
        System.IntPtr newInternalValue;
        // Creates a separate native object copied from other's native object. The new wrapper is
        // Managed, so it owns this copy and not the source.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_CTor_ELineShape__eVision_Legacy_ELineShapeConstRef(out newInternalValue, tmp_other );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_CTor_ELineShape__eVision_Legacy_ELineShapeConstRef" );
        try
        {EException.CheckThrowFromIntPtr(apiResult); }
        catch ( System.Exception ex )
        {
          System.GC.SuppressFinalize( this );
          if ( _gcHandle.IsAllocated ) _gcHandle.Free();
          throw ex;
        }
        CsWrapper.CheckHelpers.Check( newInternalValue != System.IntPtr.Zero, "Invalid class initialization" );

        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(newInternalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = newInternalValue;
        CsWrapper.WrapperLogger.Debug( "Initialized new managed object of type eVision.Legacy.ELineShape" );
      }
    }

    /// <summary>
    /// Destructor. Explicit call to Dispose when finalizing managed object.
    /// </summary>
    ~ELineShape()
    {
      // _finalized is set at the end of the body, so any later run returns at once instead of
      // detaching or destroying a second time.
      if (_finalized)
      {
        return;
      }
      try
      {
        // The policy decides the native cleanup. Managed detaches and then destroys the native
        // object, Owned and Unmanaged only detach, and Unbound has nothing to release and only
        // checks that its fields are cleared.
        switch ( _memoryPolicy )
        {
          case CsWrapper.MemoryPolicy.Unbound:
            {
              CsWrapper.WrapperLogger.Debug( "Call to finalizer for unbound object of class eVision.Legacy.ELineShape" );
              CsWrapper.CheckHelpers.Check( _internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.ELineShape" );
              CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.ELineShape" );
              break;
            }
          case CsWrapper.MemoryPolicy.Managed:
            {
              CsWrapper.WrapperLogger.Debug( "Call to finalizer for managed object of class eVision.Legacy.ELineShape" );
              CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.ELineShape" );
              CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.ELineShape" );
              // Example: a Managed wrapper for pointer p copies p into dyingObject, resets its own
              // fields to Unbound with a zero pointer, detaches p and then destroys p. Because the
              // fields are reset first, the wrapper is left Unbound even if one of the native
              // calls below fails.
              System.IntPtr dyingObject = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // The stored handle and callback are cleared before the destructor runs, so the
              // native object being destroyed no longer refers to this wrapper or to its callback.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(dyingObject, System.IntPtr.Zero, null ));

              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_DTor_eVision_Legacy_ELineShape(dyingObject));
              break;
            }
          case CsWrapper.MemoryPolicy.Owned:
            {
              CsWrapper.WrapperLogger.Debug( "Call to finalizer for owned object of class eVision.Legacy.ELineShape" );
              CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.ELineShape" );
              CsWrapper.CheckHelpers.Check( WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.ELineShape" );
              // An Owned wrapper clears its link the same way as a Managed one, but no destructor
              // call follows: ending the native object's life is not done from this branch.
              System.IntPtr dyingObject = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(dyingObject, System.IntPtr.Zero, null ));

              break;
            }
          case CsWrapper.MemoryPolicy.Unmanaged:
            {
              CsWrapper.WrapperLogger.Debug( "Call to finalizer for unmanaged object of class eVision.Legacy.ELineShape" );
              CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.ELineShape" );
              CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.ELineShape" );
              // An Unmanaged wrapper only detaches, as an Owned one does, but here the parent must
              // be null. The native object is not destroyed by this wrapper.
              System.IntPtr dyingObject = _internalValue;
              _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ELineShape_SetExternalObject(dyingObject, System.IntPtr.Zero, null ));
              break;
            }
          default:
            {
              CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy" );
              break;
            }
        }
        // The handle is freed under the same lock the lookup holds. A concurrent
        // GetAsWrappedObjectDirect therefore never resolves a handle while it is being freed.
        lock ( objectAssignerLock )
        {
          if ( _gcHandle.IsAllocated )
          {
            _gcHandle.Free();
          }
        }
      }
      catch ( System.Exception ex )
      {
        // Exceptions are logged rather than rethrown, because an unhandled exception escaping a
        // finalizer ends the process.
        CsWrapper.WrapperLogger.Error( "Unexpected exception in eVision.Legacy.ELineShape finalizer:\n" + ex.ToString() );
      }
      // Set even when cleanup threw, so a failed cleanup is never attempted a second time.
      _finalized = true;
    }


    /// <summary>
    /// Sets the center of the line from its coordinates
    /// </summary>
    public void SetCenterXY( float centerX, float centerY )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_SetCenterXY__Float32_Float32" );
        // The two coordinates are passed separately, and CenterX and CenterY read them back. The
        // Center property sets the same position from a single EPoint.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_SetCenterXY__Float32_Float32( InternalValue, centerX, centerY );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_SetCenterXY__Float32_Float32" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <remarks>
    /// Deprecated in version 25.10.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    /// <summary>
    /// Initializes a line from two points (e.g. two mouse clicks)
    /// </summary>
    [System.Obsolete("Use <see cref=\"eVision.Legacy.ELineShape.SetFromOriginAndEnd\">ELineShape.SetFromOriginAndEnd</see>.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
    public void SetFromTwoPoints( EPoint origin, EPoint end )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef" );
        // This member calls its own native entry point, separate from the one SetFromOriginAndEnd
        // calls, and does not go through that method.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef( InternalValue, ref origin, ref end );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_SetFromTwoPoints__eVision_EPointConstRef_eVision_EPointConstRef" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <summary>
    /// Initializes a line from two points (e.g. two mouse clicks)
    /// </summary>
    public void SetFromOriginAndEnd( EPoint origin, EPoint end )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef" );
        // origin and end are passed by reference only to match the native signature. The ref
        // targets are this method's own parameter copies.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef( InternalValue, ref origin, ref end );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_SetFromOriginAndEnd__eVision_EPointConstRef_eVision_EPointConstRef" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <summary>
    /// Obtains a point from the current line
    /// </summary>
    public EPoint GetPoint( float fraction )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_GetPoint_eVision_EPoint_Float32_Const" );
        EPoint return_;
        // fraction is passed without any range check. The point arrives through the out parameter
        // and is returned only after the result code has passed its check.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_GetPoint_eVision_EPoint_Float32_Const( InternalValue, out return_, fraction );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_GetPoint_eVision_EPoint_Float32_Const" );
        EException.CheckThrowFromIntPtr(apiResult);
        return return_;
      }
    }

    /// <summary>
    /// Copies all data from this shape
    /// </summary>
    public void CopyTo( ELineShape other, bool bRecursive )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        // This shape is the source and other is the target, so a null target is refused before
        // reaching native code.
        if ( System.Object.Equals( other, null ) )
        {
          throw new System.ArgumentException( "Invalid argument 'other', null is not allowed." );
        }
        System.IntPtr tmp_other = (other == null) ? System.IntPtr.Zero : other.InternalValue;
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Boolean_Const" );
        // bRecursive is passed through as is. What a recursive copy includes is decided by the
        // native side.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Boolean_Const( InternalValue, tmp_other, bRecursive );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Boolean_Const" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <summary>
    /// Copies shape data
    /// </summary>
    public void CopyTo( ELineShape other )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        if ( System.Object.Equals( other, null ) )
        {
          throw new System.ArgumentException( "Invalid argument 'other', null is not allowed." );
        }
        System.IntPtr tmp_other = (other == null) ? System.IntPtr.Zero : other.InternalValue;
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Const" );
        // This overload without the flag calls its own native entry point, not the flagged
        // overload with a chosen default.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Const( InternalValue, tmp_other );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_CopyTo__eVision_Legacy_ELineShapeRef_Const" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <summary>
    /// A null graphicContext is passed on as a zero pointer instead of being rejected, unlike the
    /// null checks on ELineShape arguments. The native side decides how a zero adapter is handled.
    /// </summary>
    public override void Draw( EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        System.IntPtr tmp_graphicContext = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean" );
        // daughters is forwarded unchanged together with drawingMode; nothing is drawn on the
        // managed side.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean( InternalValue, tmp_graphicContext, drawingMode, daughters );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <summary>
    /// Overload without the daughters flag. Like the other overloads, it maps a null adapter to a
    /// zero pointer.
    /// </summary>
    public override void Draw( EDrawAdapter graphicContext, EDrawingMode drawingMode )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        System.IntPtr tmp_graphicContext = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode" );
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode( InternalValue, tmp_graphicContext, drawingMode );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <summary>
    /// Adapter-only overload. Mode and the daughters flag are left to the native entry point it
    /// calls.
    /// </summary>
    public override void Draw( EDrawAdapter graphicContext )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        System.IntPtr tmp_graphicContext = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr" );
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr( InternalValue, tmp_graphicContext );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Draw__eVision_EDrawAdapterPtr" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean" );
        // graphicContext is a raw device-context handle passed unchanged. The System.Drawing
        // overloads at the end of the class obtain one from a Graphics and call here.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean( InternalValue, graphicContext, drawingMode, daughters );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.IntPtr graphicContext, EDrawingMode drawingMode )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode" );
        // Same raw-handle path without the daughters flag.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode( InternalValue, graphicContext, drawingMode );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_EDrawingMode" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.IntPtr graphicContext )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Draw__DrawingContext" );
        // Raw-handle draw with no mode, color or daughters argument.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext( InternalValue, graphicContext );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Draw__DrawingContext" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean" );
        // color goes by reference to match the native signature. The ref target is the parameter
        // copy, so the caller's value is unaffected.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean( InternalValue, graphicContext, ref color, drawingMode, daughters );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode" );
        // Same as the colored overload above, but without the daughters flag.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode( InternalValue, graphicContext, ref color, drawingMode );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.IntPtr graphicContext, ERGBColor color )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef" );
        // Colored draw with only the handle and the color.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef( InternalValue, graphicContext, ref color );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Draw__DrawingContext_eVision_ERGBColorConstRef" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen( System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean" );
        // Unlike the colored Draw overloads, no color argument is passed here. Only the handle,
        // the mode and the daughters flag are forwarded.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean( InternalValue, graphicContext, drawingMode, daughters );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen( System.IntPtr graphicContext, EDrawingMode drawingMode )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode" );
        // Same without the daughters flag.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode( InternalValue, graphicContext, drawingMode );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen( System.IntPtr graphicContext )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext" );
        // Handle-only form of DrawWithCurrentPen.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext( InternalValue, graphicContext );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_DrawWithCurrentPen__DrawingContext" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <summary>
    /// Updates the shape on movement or resizes the shape to fit the screen.
    /// </summary>
    public override void Closest()
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Closest_" );
        // Takes no arguments. Any state the native Closest uses or changes lives in the native
        // object.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Closest_( InternalValue );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Closest_" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }

    /// <summary>
    /// Determines whether target coordinates are nearest shape ot this shape
    /// </summary>
    public override bool HitTest( bool bDaughters )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_HitTest_Boolean_Boolean" );
        bool return_;
        // Only the daughters flag is passed. The target coordinates being tested are not arguments
        // here, so they come from state held natively.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_HitTest_Boolean_Boolean( InternalValue, out return_, bDaughters );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_HitTest_Boolean_Boolean" );
        EException.CheckThrowFromIntPtr(apiResult);
        return return_;
      }
    }

    /// <summary>
    /// Determines whether target coordinates are nearest shape ot this shape
    /// </summary>
    public override bool HitTest()
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_HitTest_Boolean" );
        bool return_;
        // Parameterless HitTest with its own native entry point. The result is read from the out
        // value once the result code has passed its check.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_HitTest_Boolean( InternalValue, out return_ );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_HitTest_Boolean" );
        EException.CheckThrowFromIntPtr(apiResult);
        return return_;
      }
    }

    public override void Drag( int n32CursorX, int n32CursorY )
    {
      using ( new CsWrapper.DranelorDeleter() )
      {
        CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_Drag__NewInteger32_NewInteger32" );
        // The cursor coordinates are passed as 32-bit integers with no conversion to the float
        // geometry used by the other members.
        System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_Drag__NewInteger32_NewInteger32( InternalValue, n32CursorX, n32CursorY );
        CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_Drag__NewInteger32_NewInteger32" );
        EException.CheckThrowFromIntPtr(apiResult);
      }
    }


    /// <summary>
    /// Obtains Position.
    /// </summary>
    /// <summary>
    /// Initializes Position
    /// </summary>
    public EPoint Center
    {
      get
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_GetCenter_eVision_EPoint_Const" );
          EPoint center;
          // The getter reads the native center into a local EPoint through the out parameter and
          // returns it after the result check.
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_GetCenter_eVision_EPoint_Const( InternalValue, out center );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_GetCenter_eVision_EPoint_Const" );
          EException.CheckThrowFromIntPtr(apiResult);
          return center;
        }
      }
      set
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_SetCenter__eVision_EPointConstRef" );
          // value goes by reference to the native setter. Changes to other properties are left to
          // the native side.
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_SetCenter__eVision_EPointConstRef( InternalValue, ref value );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_SetCenter__eVision_EPointConstRef" );
          EException.CheckThrowFromIntPtr(apiResult);
        }
      }
    }

    /// <summary>
    /// Obtains horizontal center coordinate of the line.
    /// </summary>
    public float CenterX
    {
      get
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_GetCenterX_Float32_Const" );
          float return_;
          // CenterX and CenterY have getters only. Use SetCenterXY or Center to move the line.
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_GetCenterX_Float32_Const( InternalValue, out return_ );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_GetCenterX_Float32_Const" );
          EException.CheckThrowFromIntPtr(apiResult);
          return return_;
        }
      }
    }

    /// <summary>
    /// Obtains vertical center coordinate of the line.
    /// </summary>
    public float CenterY
    {
      get
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_GetCenterY_Float32_Const" );
          float return_;
          // Vertical counterpart of CenterX, read through its own native getter.
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_GetCenterY_Float32_Const( InternalValue, out return_ );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_GetCenterY_Float32_Const" );
          EException.CheckThrowFromIntPtr(apiResult);
          return return_;
        }
      }
    }

    /// <summary>
    /// Obtains the Angle.
    /// 
    /// The angle is measured in degrees with respect to the positive X–axis.
    /// </summary>
    /// <summary>
    /// Sets the angle.
    /// </summary>
    public float Angle
    {
      get
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_GetAngle_Float32_Const" );
          float return_;
          // Each read is a fresh native call; no value is cached in this wrapper.
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_GetAngle_Float32_Const( InternalValue, out return_ );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_GetAngle_Float32_Const" );
          EException.CheckThrowFromIntPtr(apiResult);
          return return_;
        }
      }
      set
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_SetAngle__Float32" );
          // The angle is passed unchanged. No normalization or range check happens in this
          // wrapper.
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_SetAngle__Float32( InternalValue, value );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_SetAngle__Float32" );
          EException.CheckThrowFromIntPtr(apiResult);
        }
      }
    }

    /// <summary>
    /// Obtains the current scale of the shape
    /// </summary>
    /// <summary>
    /// Initializes scale for the shape
    /// </summary>
    public float Scale
    {
      get
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_GetScale_Float32_Const" );
          float return_;
          // Scale is read from the native object on each access.
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_GetScale_Float32_Const( InternalValue, out return_ );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_GetScale_Float32_Const" );
          EException.CheckThrowFromIntPtr(apiResult);
          return return_;
        }
      }
      set
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_SetScale__Float32" );
          // The scale is written as given. Zero or negative values are not rejected here.
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_SetScale__Float32( InternalValue, value );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_SetScale__Float32" );
          EException.CheckThrowFromIntPtr(apiResult);
        }
      }
    }

    /// <summary>
    /// Write-only property with no getter. A null line is rejected before its native pointer is
    /// passed on.
    /// </summary>
    public virtual eVision.Legacy.ELine Line
    {
      set
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          if ( System.Object.Equals( value, null ) )
          {
            throw new System.ArgumentException( "Invalid argument 'value', null is not allowed." );
          }
          // After the null check, this takes value.InternalValue, the pointer of the given line's
          // native object.
          System.IntPtr tmp_value = (value == null) ? System.IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_SetLine__eVision_Legacy_ELineConstRef" );
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_SetLine__eVision_Legacy_ELineConstRef( InternalValue, tmp_value );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_SetLine__eVision_Legacy_ELineConstRef" );
          EException.CheckThrowFromIntPtr(apiResult);
        }
      }
    }

    /// <summary>
    /// A read-write pair of native calls. Zero or negative lengths are not filtered in this
    /// wrapper.
    /// </summary>
    public float Length
    {
      get
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_GetLength_Float32_Const" );
          float length;
          // The length is written to a local through the out parameter and returned only after the
          // result check.
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_GetLength_Float32_Const( InternalValue, out length );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_GetLength_Float32_Const" );
          EException.CheckThrowFromIntPtr(apiResult);
          return length;
        }
      }
      set
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_SetLength__Float32" );
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_SetLength__Float32( InternalValue, value );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_SetLength__Float32" );
          EException.CheckThrowFromIntPtr(apiResult);
        }
      }
    }

    /// <summary>
    /// Read-only here. Origin and end are set through SetFromOriginAndEnd or the two-point
    /// constructor.
    /// </summary>
    public EPoint Org
    {
      get
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_GetOrg_eVision_EPoint_Const" );
          EPoint origin;
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_GetOrg_eVision_EPoint_Const( InternalValue, out origin );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_GetOrg_eVision_EPoint_Const" );
          EException.CheckThrowFromIntPtr(apiResult);
          return origin;
        }
      }
    }

    /// <summary>
    /// Read-only counterpart of Org, read from the native object on each access.
    /// </summary>
    public EPoint End
    {
      get
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_GetEnd_eVision_EPoint_Const" );
          EPoint end;
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_GetEnd_eVision_EPoint_Const( InternalValue, out end );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_GetEnd_eVision_EPoint_Const" );
          EException.CheckThrowFromIntPtr(apiResult);
          return end;
        }
      }
    }

    /// <summary>
    /// Obtains the type of this shape
    /// </summary>
    public override eVision.EShapeType Type
    {
      // The shape type is reported by the native object, not taken from this wrapper's managed
      // type.
      get
      {
        using ( new CsWrapper.DranelorDeleter() )
        {
          CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Legacy_ELineShape_GetType_eVision_EShapeType_Const" );
          eVision.EShapeType return_;
          System.IntPtr apiResult = CsWrapper.ExternC.eVision_Legacy_ELineShape_GetType_eVision_EShapeType_Const( InternalValue, out return_ );
          CsWrapper.WrapperLogger.Debug( "End of call to eVision_Legacy_ELineShape_GetType_eVision_EShapeType_Const" );
          EException.CheckThrowFromIntPtr(apiResult);
          return return_;
        }
      }
    }
    // MC++ standard draw methods - generic version
    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters )
    {
      // Declared outside the try so the finally block can pass it to ReleaseHdc.
      System.IntPtr graphicContextPointer = System.IntPtr.Zero;
      try
      {
        // The device context stays acquired for the whole native draw and is released in finally
        // even if Draw throws. The Graphics object should not be drawn on directly while it is
        // held.
        graphicContextPointer = graphicContext.GetHdc();
        // Resolves to the obsolete IntPtr overload with the same mode and daughters arguments.
        Draw( graphicContextPointer, drawingMode, daughters );
      }
      finally
      {
        graphicContext.ReleaseHdc( graphicContextPointer );
      }
    }
    // MC++ standard draw methods - generic version
    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.Drawing.Graphics graphicContext, EDrawingMode drawingMode )
    {
      // Same acquire-draw-release sequence as above, without the daughters flag.
      System.IntPtr graphicContextPointer = System.IntPtr.Zero;
      try
      {
        graphicContextPointer = graphicContext.GetHdc();
        // Forwards to the IntPtr overload that takes only the handle and the mode.
        Draw( graphicContextPointer, drawingMode );
      }
      finally
      {
        graphicContext.ReleaseHdc( graphicContextPointer );
      }
    }
    // MC++ standard draw methods - generic version
    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.Drawing.Graphics graphicContext )
    {
      // Handle-only variant of the Graphics wrapper.
      System.IntPtr graphicContextPointer = System.IntPtr.Zero;
      try
      {
        graphicContextPointer = graphicContext.GetHdc();
        Draw( graphicContextPointer );
      }
      finally
      {
        // ReleaseHdc is always reached, so the Graphics can be used again after this call.
        graphicContext.ReleaseHdc( graphicContextPointer );
      }
    }
    // MC++ standard draw methods - generic version
    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters )
    {
      // Colored variant: the color is carried through to the IntPtr overload with the mode and
      // daughters flag.
      System.IntPtr graphicContextPointer = System.IntPtr.Zero;
      try
      {
        graphicContextPointer = graphicContext.GetHdc();
        // Resolves to the raw-handle Draw taking color, mode and daughters.
        Draw( graphicContextPointer, color, drawingMode, daughters );
      }
      finally
      {
        graphicContext.ReleaseHdc( graphicContextPointer );
      }
    }
    // MC++ standard draw methods - generic version
    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode )
    {
      // Colored variant without the daughters flag.
      System.IntPtr graphicContextPointer = System.IntPtr.Zero;
      try
      {
        graphicContextPointer = graphicContext.GetHdc();
        Draw( graphicContextPointer, color, drawingMode );
      }
      finally
      {
        // Released in finally, like the other Graphics overloads.
        graphicContext.ReleaseHdc( graphicContextPointer );
      }
    }
    // MC++ standard draw methods - generic version
    /// <remarks>
    /// Deprecated in version 23.12.
    /// Scheduled to be removed in version 27.6.
    /// </remarks>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw( System.Drawing.Graphics graphicContext, ERGBColor color )
    {
      // Colored variant with only the Graphics and the color.
      System.IntPtr graphicContextPointer = System.IntPtr.Zero;
      try
      {
        graphicContextPointer = graphicContext.GetHdc();
        // Resolves to the raw-handle Draw taking only the handle and the color.
        Draw( graphicContextPointer, color );
      }
      finally
      {
        graphicContext.ReleaseHdc( graphicContextPointer );
      }
    }
  }
}
