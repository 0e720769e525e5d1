/// @file
using System;
using System.Runtime.InteropServices;
using CsWrapper;



namespace eVision.Easy3D
{


  /// @brief Class for 3D map leveling.
/** 
  Leveling is the process of tilting a 3D map to a horizontal plane. The corrected map is then called to be leveled, 
  and the 3D features perform more accurately in this posture since the perspective distortion is reduced.  
  
  To level a 3D map g using a source image I, one must find the correct plane coefficients (a, b, c, and d). 
  The mathematical formulation of a plane is described by a point in space E=(X, Y, Z) and the scalars a, b, c, and d. 
  The following equation below determines the unknown scalars a, b, c, and d to define the 
  plane.
  		
  						aX+bY+cZ=d
  					
  - Scalars a, b, and c describe the Euclidean vector of the scale of plane unit.
  - Scalar d is a variable corresponding to the constant for the planar equation.
  - X, Y, and Z are all points in space.
  
  From that equation, we can determine the height at any location (x,y) as:
  
  						z(x,y)=(d-ax-bY)/c
  					
  
  
**/
public class EZMapLeveler: WrappedClass
{
  /// <summary>
  /// Ownership state of the native object, switched on by the lookup, the life cycle callback and
  /// the finalizer. Managed means this wrapper destroys the native object when finalized. Owned
  /// means a parent wrapper holds it. Unmanaged means this wrapper never destroys it, and native
  /// code may report its destruction. Unbound means no native object is attached and _internalValue
  /// is zero.
  /// </summary>
  private protected MemoryPolicy _memoryPolicy;
  /// <summary>
  /// Backing field for WrappedObjectParent. Assign it only through that property, so that each
  /// parent added to ObjectReferenceCounter is also removed from it later.
  /// </summary>
  private WrappedClass _parent;
  /// <summary>
  /// Weak handle to this wrapper. Its IntPtr form is stored on the native object as the external
  /// object, and it comes back as self in LifeCycleCallback. Because the handle is weak, it does
  /// not keep the wrapper reachable, so its Target can be null once the wrapper has been collected.
  /// </summary>
  private protected System.Runtime.InteropServices.GCHandle _gcHandle;
  /// <summary>
  /// Id drawn from UniqueIdGenerator in the direct constructor path and exposed only through the
  /// explicit WrappedClass.ObjectId implementation.
  /// </summary>
  private protected UInt64 _objectId;
  /// <summary>
  /// Set as the last step of the finalizer. If the finalizer body runs again, it returns at once
  /// and leaves the native object alone.
  /// </summary>
  private protected Boolean _finalized;
  
  /// <summary>
  /// Parent wrapper that holds the native object. It is non-null only under the Owned policy, and
  /// the lookup and finalizer checks assert exactly that pairing for every other policy.
  /// </summary>
  private protected WrappedClass WrappedObjectParent
  {
    get
    {
      return _parent;
    }
    set
    {
      // Reference counting is kept symmetric. The old parent loses one counter reference before
      // the new one gains one, so assigning null releases the previous parent and assigning the
      // same parent again leaves its count unchanged.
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
  /// <summary>
  /// Explicit interface implementation, so the id is reachable only through a WrappedClass
  /// reference and not from the public surface of this class.
  /// </summary>
  UInt64 CsWrapper.WrappedClass.ObjectId
  {
    get
    {
      return _objectId;
    }
  }
  /// <summary>
  /// Native pointer passed as the first argument of every native call in this class. Reading it on
  /// an Unbound wrapper fails the check. That happens after the finalizer has run, or after native
  /// code reported destruction of an Unmanaged object.
  /// </summary>
  internal IntPtr InternalValue
  {
    get
    {
      // Every public method and property funnels through this getter. This check is therefore the
      // single point where use of a detached wrapper is caught before any native call is made.
      CsWrapper.CheckHelpers.Check(!(_memoryPolicy==MemoryPolicy.Unbound),"Attempting to use unbound object of type eVision.Easy3D.EZMapLeveler.");
      return _internalValue;
    }
  }
  /// <summary>
  /// Zero while Unbound and until a constructor or GetAsWrappedObjectDirect finishes binding. Those
  /// paths set it only after the native object has received this wrapper's handle.
  /// </summary>
  private protected IntPtr _internalValue = IntPtr.Zero;
  /// <summary>
  /// Shared first step of every construction path. With direct true it assigns a fresh id and
  /// allocates the weak GCHandle but binds no native object. The public constructors and the
  /// wrapping helpers then fill in _memoryPolicy, the parent and _internalValue. With direct false
  /// neither the id nor the handle is created.
  /// </summary>
  private protected EZMapLeveler(InternalConstructor notUsed, Boolean direct=true)
  {
    if (direct)
    {
      _objectId = UniqueIdGenerator.Instance.GetNewId();
      _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this,System.Runtime.InteropServices.GCHandleType.Weak);
      WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EZMapLeveler");
    }
  }
  
  /// <summary>
  /// Wraps a native pointer handed back from a native call. A zero pointer yields null. Otherwise
  /// the native concrete type is queried, and only an exact EZMapLeveler match goes on to
  /// GetAsWrappedObjectDirect; every other type raises InvalidOperationException.
  /// </summary>
  internal static EZMapLeveler GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
  {
    if (cApiObject==IntPtr.Zero)  
    {
      return null;
    }
    CsWrapper.AllClasses concreteType;
    // A failure status from the type query is turned into an exception here, before concreteType
    // is read.
    EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_GetConcreteTypeName(cApiObject, out concreteType));
    if (concreteType==CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EZMapLeveler)
    {
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EZMapLeveler");
  }
  
  /// <summary>
  /// Binds a native pointer to a wrapper. With manageObject the new wrapper becomes Managed and the
  /// parent argument is ignored. Without it, a live wrapper already attached to the pointer is
  /// reused, and otherwise a new one is created as Owned when a parent is given or Unmanaged when
  /// it is null.
  /// </summary>
  internal static EZMapLeveler GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
  {
    if (manageObject)
    {
      IntPtr retrievedValue;
      EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_GetExternalObject(cApiObject, out retrievedValue));
      // A native object handed over for management must not already carry an external object. This
      // ensures one native object is never bound to two wrappers that would each try to destroy
      // it.
      CsWrapper.CheckHelpers.Check(retrievedValue==IntPtr.Zero,"Unexpected object to manage whose external object was already set to a defined value");
      EZMapLeveler newWrappedObject = new EZMapLeveler(InternalConstructor.Dummy);
      // Stores this wrapper's handle and the static callback on the native object. Later lookups
      // and life cycle events find the wrapper through these, so this must happen before the
      // wrapper is returned.
      EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
      newWrappedObject._memoryPolicy = MemoryPolicy.Managed;
      newWrappedObject.WrappedObjectParent = null;
      // The pointer is set last, after the policy, so the wrapper becomes usable through
      // InternalValue only once it is fully registered.
      newWrappedObject._internalValue = cApiObject;
      WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EZMapLeveler during function call");
      return newWrappedObject;
    }
    else 
    {
      // The lock serializes lookup-or-create against other lookups and against the finalizer
      // freeing its handle. Two threads wrapping the same pointer therefore end up with one
      // wrapper, and a handle is never read while it is being freed.
      lock (objectAssignerLock)
      {
        IntPtr retrievedValue;
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_GetExternalObject(cApiObject, out retrievedValue));
        object retrievedTarget = null;
        // A zero external object means no wrapper has been attached to this native object yet, so
        // a new one is created below.
        if (retrievedValue!=IntPtr.Zero)
        {
          GCHandle handle = GCHandle.FromIntPtr(retrievedValue);
          CsWrapper.CheckHelpers.Check(true,"Invalid state, GCHandle can't return null");
          // With a weak handle, Target is null once the earlier wrapper has been collected. That
          // case falls through to creating a replacement wrapper, which overwrites the stale
          // handle on the native object.
          retrievedTarget = handle.Target;
        }
        if (retrievedTarget!=null)
        {
          CsWrapper.CheckHelpers.Check(retrievedTarget is EZMapLeveler, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMapLeveler");
          EZMapLeveler wrappedObject = (EZMapLeveler)retrievedTarget;
          // The reused wrapper must still be bound and point at this very native object. The
          // switch that follows checks that its parent agrees with its policy: only Owned may have
          // a parent.
          CsWrapper.CheckHelpers.Check(wrappedObject._memoryPolicy!=MemoryPolicy.Unbound,"External object was unbound");
          CsWrapper.CheckHelpers.Check(wrappedObject._internalValue==cApiObject,"External object pointing to incorrect object");
          switch (wrappedObject._memoryPolicy)
          {
            case MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent==null,"Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EZMapLeveler during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent==null,"Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EZMapLeveler during function call");
              break;
            case MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(wrappedObject.WrappedObjectParent!=null,"Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EZMapLeveler during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false,"Invalid state, unknown memory policy");
              break;
          }
          // Returning the existing instance keeps a single wrapper per native object, so reference
          // comparisons hold across calls that return the same object. The parent argument is not
          // applied to a reused wrapper.
          return wrappedObject;
        }
        // The new wrapper registers its own handle on the native object, replacing either a zero
        // value or a handle whose target was collected.
        EZMapLeveler newWrappedObject = new EZMapLeveler(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
        // A supplied parent makes the object Owned. The parent is set through WrappedObjectParent
        // so ObjectReferenceCounter records it, and the finalizer later only detaches the object
        // and never destroys it.
        if (parent!=null)
        {
          newWrappedObject._memoryPolicy = MemoryPolicy.Owned;
          newWrappedObject.WrappedObjectParent = parent;
          newWrappedObject._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EZMapLeveler during function call");
        }
        else 
        {
          // Without a parent the object is Unmanaged: this wrapper never destroys it, and a
          // Destruction event from native code unbinds the wrapper instead.
          newWrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
          newWrappedObject.WrappedObjectParent = null;
          newWrappedObject._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EZMapLeveler during function call");
        }
        return newWrappedObject;
      }
    }
  }
  
  /// <summary>
  /// Entry point called by native code, with self being the IntPtr form of a wrapper's GCHandle. It
  /// returns 0 once the event is handled and 1 when any exception, including a failed check, was
  /// caught. No exception travels back into the native caller.
  /// </summary>
  private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
  {
    try
    {
      CsWrapper.CheckHelpers.Check(self!=IntPtr.Zero,"Invalid state, self can't be null in life cycle callback");
      // The handle is rebuilt from the raw pointer. Its Target must still be an EZMapLeveler, or
      // the checks below fail and the callback returns 1.
      GCHandle handle = GCHandle.FromIntPtr(self);
      CsWrapper.CheckHelpers.Check(true,"Invalid state, GCHandle can't return null in life cycle callback");
      object retrievedTarget = handle.Target;
      CsWrapper.CheckHelpers.Check(retrievedTarget!=null,"Invalid state, GCHandle can't return a target at null in life cycle callback");
      CsWrapper.CheckHelpers.Check(retrievedTarget is EZMapLeveler, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EZMapLeveler");
      EZMapLeveler wrappedObject = (EZMapLeveler)retrievedTarget;
      // Destruction reported from native code is treated as an error for every policy but
      // Unmanaged, which is unbound instead. A bound wrapper may still be referenced from managed
      // code and would be left pointing at freed memory.
      switch (event_)
      {
        case LifeCycleEvent.Destruction:
          switch (wrappedObject._memoryPolicy)
          {
            case MemoryPolicy.Unbound:
              CsWrapper.CheckHelpers.Check(false,"Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EZMapLeveler");
              break;
            case MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(false,"Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EZMapLeveler, references to object may still exist");
              break;
            case MemoryPolicy.Owned:
              // On a runtime whose major version is below 5, destruction of an Owned object is
              // only logged as an error and reported as handled with 0, instead of reaching the
              // failing check below.
              if (System.Environment.Version.Major<5) 
              {
                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMapLeveler, references to object may still exist");
                return 0;
              }
              CsWrapper.CheckHelpers.Check(false,"Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EZMapLeveler, references to object may still exist");
              break;
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EZMapLeveler");
              // The wrapper remains reachable from managed code but becomes Unbound with a zero
              // pointer. Any later method or property call then fails the InternalValue check, and
              // the finalizer takes its Unbound branch without touching native memory.
              wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
              wrappedObject._internalValue = IntPtr.Zero;
              break;
            default:
              CsWrapper.CheckHelpers.Check(false,"Invalid state, unknown memory policy");
              break;
          }
          break;
        // For Managed and Owned wrappers each ReferenceAdded adds one ObjectReferenceCounter
        // reference, paired with the removal in ReferenceRemoved. Unmanaged wrappers ignore the
        // event, and an Unbound wrapper only logs an error without failing.
        case LifeCycleEvent.ReferenceAdded:
          switch (wrappedObject._memoryPolicy)
          {
            case MemoryPolicy.Unbound:
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EZMapLeveler");
              break;
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EZMapLeveler");
              ObjectReferenceCounter.Instance.AddReference(wrappedObject);
              break;
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EZMapLeveler");
              ObjectReferenceCounter.Instance.AddReference(wrappedObject);
              break;
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EZMapLeveler");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false,"Invalid state, unknown memory policy");
              break;
          }
          break;
        // Mirrors ReferenceAdded. Each event removes exactly one counter reference for Managed and
        // Owned wrappers, so the two kinds of event must arrive in matching numbers.
        case LifeCycleEvent.ReferenceRemoved:
          switch (wrappedObject._memoryPolicy)
          {
            case MemoryPolicy.Unbound:
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EZMapLeveler");
              break;
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EZMapLeveler");
              ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
              break;
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EZMapLeveler");
              ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
              break;
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EZMapLeveler");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false,"Invalid state, unknown memory policy");
              break;
          }
          break;
        // An event type not listed here is only logged, and the callback still reports success
        // with 0.
        default: 
          WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EZMapLeveler");
          break;
      }
    }
    catch (Exception e)
    {
      // The log line records the event type together with the exception, and the return value of 1
      // is the only failure signal the native caller receives.
      WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMapLeveler LifeCycleCallback() while handling event of type "+event_+":\n"+e);
      return 1;
    }
    return 0;
  }

  /// <summary>
  /// Single delegate instance passed to every SetExternalObject call. Holding it in a static field
  /// keeps it from being collected while native code still holds the function pointer built from
  /// it.
  /// </summary>
  private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
  /// <summary>
  /// Shared by all instances. It guards the handle lookup and creation in GetAsWrappedObjectDirect
  /// and the handle release in the finalizer.
  /// </summary>
  private static object objectAssignerLock = new object();

  
  
  /** @brief Constructor of the EZMapLeveler class. **/
  public EZMapLeveler() : this (InternalConstructor.Dummy)
  {
    // Creates a native object through the native constructor and binds it as Managed, so this
    // wrapper's finalizer later destroys it.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler_");
      IntPtr newInternalValue;
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler_(out newInternalValue);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler_");
      // If the native constructor reported failure, the weak handle is freed and finalization is
      // suppressed before rethrowing. The finalizer therefore never runs on a wrapper that was
      // never bound to a native object.
      try
      {
        EException.CheckThrowFromIntPtr(opResult);
      }
      catch(Exception e)
      {
        if (_gcHandle.IsAllocated)
        {
          _gcHandle.Free();
        }
        GC.SuppressFinalize(this);
        throw e;
      }
      // A success status with a zero pointer is still rejected, so a bound Managed wrapper always
      // holds a non-zero pointer.
      CsWrapper.CheckHelpers.Check(newInternalValue!=IntPtr.Zero,"Invalid class initialization");
      // Registration follows the same order as GetAsWrappedObjectDirect: the handle and callback
      // go on the native object first, then the policy, the parent and finally the pointer.
      EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_SetExternalObject(newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = newInternalValue;
      WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMapLeveler");
    }
  }
  /** @brief Constructor from another object of the same type.
   * @param other Source object for the copy constructor. **/
  public EZMapLeveler(EZMapLeveler other) : this (InternalConstructor.Dummy)
  {
    // Creates a distinct native object copied from other's native object. The new wrapper always
    // owns its copy as Managed, whatever policy other has.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      // A null other is rejected here. Reading other.InternalValue on the next line also fails
      // when other has become Unbound.
      if (System.Object.Equals(other, null))
      {
        throw new ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      IntPtr other_CppParam = other.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__eVision_Easy3D_EZMapLevelerConstRef");
      IntPtr newInternalValue;
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__eVision_Easy3D_EZMapLevelerConstRef(out newInternalValue, other_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__eVision_Easy3D_EZMapLevelerConstRef");
      // Same failure handling as the default constructor: the handle is freed and finalization
      // suppressed so no unbound wrapper is finalized.
      try
      {
        EException.CheckThrowFromIntPtr(opResult);
      }
      catch(Exception e)
      {
        if (_gcHandle.IsAllocated)
        {
          _gcHandle.Free();
        }
        GC.SuppressFinalize(this);
        throw e;
      }
      // A zero copy pointer counts as failure even when the native call returned success.
      CsWrapper.CheckHelpers.Check(newInternalValue!=IntPtr.Zero,"Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_SetExternalObject(newInternalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = newInternalValue;
      WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EZMapLeveler");
    }
  }
  /** @brief Destructor of the EZMapLeveler class. **/
  ~EZMapLeveler()
  {
    // Returns early if the finalizer body has already run once, so the native object is never
    // destroyed or detached twice.
    if (_finalized)
    {
      return;
    }
    try
    {
      // Each bound policy snapshots the pointer, resets the wrapper to Unbound and then clears the
      // native external object. The native side is left holding no handle to a wrapper that is
      // being finalized.
      switch (_memoryPolicy)
      {
        case MemoryPolicy.Unbound:
          WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EZMapLeveler");
          // An Unbound wrapper has nothing to release. The checks only confirm that the fields
          // were already reset by the callback or by the earlier finalizer path.
          CsWrapper.CheckHelpers.Check(_internalValue==IntPtr.Zero,"Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EZMapLeveler");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent==null,"Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EZMapLeveler");
          break;
        case MemoryPolicy.Managed:
          WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EZMapLeveler");
          CsWrapper.CheckHelpers.Check(_internalValue!=IntPtr.Zero,"Invalid state, invalid internal value in managed object of type eVision.Easy3D.EZMapLeveler");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent==null,"Invalid state, invalid parent value in managed object of type eVision.Easy3D.EZMapLeveler");
          IntPtr oldManagedObjectValue = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // The handle and callback are cleared before destruction, so the native destructor has
          // no callback through which to report Destruction. The Managed branch of
          // LifeCycleCallback would treat that report as an error.
          EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_SetExternalObject(oldManagedObjectValue, IntPtr.Zero, null));
          // Only the Managed policy destroys the native object. The Owned and Unmanaged branches
          // below only detach it and leave it alive.
          EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_DTor_eVision_Easy3D_EZMapLeveler(oldManagedObjectValue));
          break;
        case MemoryPolicy.Owned:
          WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EZMapLeveler");
          CsWrapper.CheckHelpers.Check(_internalValue!=IntPtr.Zero,"Invalid state, invalid internal value in owned object of type eVision.Easy3D.EZMapLeveler");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent!=null,"Invalid state, invalid parent value in owned object of type eVision.Easy3D.EZMapLeveler");
          IntPtr oldOwnedObjectValue = _internalValue;
          WrappedClass oldOwnedObjectParent = WrappedObjectParent;
          _memoryPolicy = MemoryPolicy.Unbound;
          // Setting the parent to null through the property removes the counter reference this
          // wrapper held on its parent.
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_SetExternalObject(oldOwnedObjectValue, IntPtr.Zero, null));
          break;
        case MemoryPolicy.Unmanaged:
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EZMapLeveler");
          CsWrapper.CheckHelpers.Check(_internalValue!=IntPtr.Zero,"Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EZMapLeveler");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent==null,"Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EZMapLeveler");
          IntPtr oldUnmanagedObjectValue = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // The native object stays alive, because this wrapper never owned it. Only the link back
          // to this wrapper is removed.
          EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EZMapLeveler_SetExternalObject(oldUnmanagedObjectValue, IntPtr.Zero, null));
          break;
        default:
          CsWrapper.CheckHelpers.Check(false,"Invalid state, unknown memory policy");
          break;
      }
      // The native object no longer refers to the handle, so it can be released.
      lock (objectAssignerLock)
      {
        if (_gcHandle.IsAllocated)
        {
          _gcHandle.Free();
        }
      }
    }
    catch (Exception e)
    {
      // Exceptions in the finalizer are logged and not rethrown. _finalized is still set
      // afterwards, so a partly failed cleanup is not retried.
      WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EZMapLeveler finalizer:\n"+e);
    }
    _finalized = true;
  }
  
  /** @brief Load the 3d leveling parameters from a file.
   * @param path The path to the file.
   * @see Save()
   * \par Example :
   *  \snippet EZMapLeveler_Sample.cs EZMapLeveler Load, Save **/
  public void Load(String path)
  {
    // Loads the parameters into this native leveler from a file. A null path raises
    // ArgumentException. The managed string is converted to an InternalString that is handed to
    // the deleter for the duration of the using block and passed by reference.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(path, null))
      {
        throw new ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      InternalString path_CppParam = new InternalString(path);
      deleter.AddForDeletion(path_CppParam);
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Load__StringConstRef");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Load__StringConstRef(InternalValue, ref path_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Load__StringConstRef");
      // A failure status from the native load, for example one reported by the native side for the
      // file, becomes an exception here.
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  
  /** @brief Load the Leveler, 3D information from a ESerializer.
   * @param serializer A previously opened serializer created from a file.
   * @see Save() **/
  public void Load(ESerializer serializer)
  {
    // Loads the parameters from an already opened serializer. A null serializer is not rejected in
    // managed code; it is passed to the native call as a zero pointer, and the native status
    // decides the outcome.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      IntPtr serializer_CppParam = serializer==null ? IntPtr.Zero : serializer.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Load__eVision_ESerializerPtr");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Load__eVision_ESerializerPtr(InternalValue, serializer_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Load__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  
  /** @brief Save all the leveling parameters to a file.
   * @param path The path to the destination file.
   * @see Load()
   * \par Example :
   *  \snippet EZMapLeveler_Sample.cs EZMapLeveler Load, Save **/
  public void Save(String path)
  {
    // Writes the current parameters to a file. A null path raises ArgumentException before any
    // conversion. The path travels as an InternalString held by the deleter for the using block.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(path, null))
      {
        throw new ArgumentException("Invalid argument 'path', null is not allowed.");
      }
      InternalString path_CppParam = new InternalString(path);
      deleter.AddForDeletion(path_CppParam);
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Save__StringConstRef");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Save__StringConstRef(InternalValue, ref path_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Save__StringConstRef");
      // A native failure, such as a path that cannot be written, is turned into an exception here.
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  
  /** @brief save the leveling information to a ESerializer.
   * @param serializer A serializer to a file. **/
  public void Save(ESerializer serializer)
  {
    // Writes the parameters through a serializer. Like the serializer Load, a null serializer is
    // passed on as a zero pointer instead of being rejected here.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      IntPtr serializer_CppParam = serializer==null ? IntPtr.Zero : serializer.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Save__eVision_ESerializerPtr");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Save__eVision_ESerializerPtr(InternalValue, serializer_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Save__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  
  /** @brief Level to correct an 8-bit 3D map.
   * @param source       The input 3D map.
   * @param region       The region in which to perform the operation.
   * @param destination  The output 3D map.
   * @param rotationAngle The rotation angle. **/
  public void Level(EZMap8 source, ERegion region, EZMap8 destination, float rotationAngle)
  {
    // Levels an 8-bit map inside the given region into destination. Source, region and destination
    // are all required and checked in that order, so the first null one names the
    // ArgumentException. The rotation angle is passed through without any range check.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      // After the null check the conditional always takes InternalValue, which also fails if the
      // source wrapper is Unbound.
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(region, null))
      {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      IntPtr region_CppParam = region==null ? IntPtr.Zero : region.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const");
      // Source and destination must be distinct wrappers only if the native side requires it;
      // nothing in managed code compares them.
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const(InternalValue, source_CppParam, region_CppParam, destination_CppParam, rotationAngle);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct an 8-bit 3D map.
   * @param source       The input 3D map.
   * @param region       The region in which to perform the operation.
   * @param destination  The output 3D map. **/
  public void Level(EZMap8 source, ERegion region, EZMap8 destination)
  {
    // Same checks as the overload with an angle, but it calls its own native entry point, so
    // managed code substitutes no default angle.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(region, null))
      {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      IntPtr region_CppParam = region==null ? IntPtr.Zero : region.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Const(InternalValue, source_CppParam, region_CppParam, destination_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap8Ref_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 16-bit 3D map.
   * @param source       The input 3D map.
   * @param region       The region in which to perform the operation.
   * @param destination  The output 3D map.
   * @param rotationAngle The rotation angle. **/
  public void Level(EZMap16 source, ERegion region, EZMap16 destination, float rotationAngle)
  {
    // The 16-bit counterpart of the 8-bit region overload. The same three null checks apply, and
    // the angle is forwarded unchanged to the 16-bit native entry point.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(region, null))
      {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      IntPtr region_CppParam = region==null ? IntPtr.Zero : region.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const(InternalValue, source_CppParam, region_CppParam, destination_CppParam, rotationAngle);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 16-bit 3D map.
   * @param source       The input 3D map.
   * @param region       The region in which to perform the operation.
   * @param destination  The output 3D map. **/
  public void Level(EZMap16 source, ERegion region, EZMap16 destination)
  {
    // The 16-bit region overload without an angle. It reaches a separate native entry point and
    // passes no angle value.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(region, null))
      {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      IntPtr region_CppParam = region==null ? IntPtr.Zero : region.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Const(InternalValue, source_CppParam, region_CppParam, destination_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap16Ref_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 32-bit float 3D map.
   * @param source        The input 3D map.
   * @param region        The region in which to perform the operation.
   * @param destination   The output 3D map.
   * @param rotationAngle The rotation angle. **/
  public void Level(EZMap32f source, ERegion region, EZMap32f destination, float rotationAngle)
  {
    // The 32-bit float region overload. Source, region and destination are required, and the angle
    // is forwarded as is.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(region, null))
      {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      IntPtr region_CppParam = region==null ? IntPtr.Zero : region.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const(InternalValue, source_CppParam, region_CppParam, destination_CppParam, rotationAngle);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 32-bit float 3D map.
   * @param source       The input 3D map.
   * @param region       The region in which to perform the operation.
   * @param destination  The output 3D map. **/
  public void Level(EZMap32f source, ERegion region, EZMap32f destination)
  {
    // The 32-bit float region overload without an angle. It uses its own native entry point after
    // the same three null checks.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(region, null))
      {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      IntPtr region_CppParam = region==null ? IntPtr.Zero : region.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Const(InternalValue, source_CppParam, region_CppParam, destination_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionConstRef_eVision_Easy3D_EZMap32fRef_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 3D map.
   * @param source       The input 3D map.
   * @param region       The region in which to perform the operation.
   * @param destination  The output 3D map.
   * @param rotationAngle The rotation angle. **/
  public void Level(EZMap source, ERegion region, EZMap destination, float rotationAngle)
  {
    // Overload for the general EZMap type. Only region is required here. A null source or
    // destination is passed to native code as a zero pointer, and the native status decides
    // whether that is accepted.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(region, null))
      {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      IntPtr region_CppParam = region==null ? IntPtr.Zero : region.InternalValue;
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Float32_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Float32_Const(InternalValue, source_CppParam, region_CppParam, destination_CppParam, rotationAngle);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Float32_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 3D map.
   * @param source       The input 3D map.
   * @param region       The region in which to perform the operation.
   * @param destination  The output 3D map. **/
  public void Level(EZMap source, ERegion region, EZMap destination)
  {
    // The general EZMap region overload without an angle. Only region is checked, and source and
    // destination may reach native code as zero pointers.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(region, null))
      {
        throw new ArgumentException("Invalid argument 'region', null is not allowed.");
      }
      IntPtr region_CppParam = region==null ? IntPtr.Zero : region.InternalValue;
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Const(InternalValue, source_CppParam, region_CppParam, destination_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_ERegionConstRef_eVision_Easy3D_EZMapPtr_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct an 8-bit 3D map.
   * @param source               The input 3D map.
   * @param projectionDirection  The 3D projection direction.
   * @param destination          The output 3D map.
   * @param rotationAngle        The rotation angle. **/
  public void Level(EZMap8 source, E3DPoint projectionDirection, EZMap8 destination, float rotationAngle)
  {
    // Levels an 8-bit map along a projection direction instead of within a region. Source and
    // destination are required. projectionDirection is passed by reference to the native call and
    // has no managed null check.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const(InternalValue, source_CppParam, ref projectionDirection, destination_CppParam, rotationAngle);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Float32_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct an 8-bit 3D map.
   * @param source               The input 3D map.
   * @param projectionDirection  The 3D projection direction.
   * @param destination          The output 3D map. **/
  public void Level(EZMap8 source, E3DPoint projectionDirection, EZMap8 destination)
  {
    // The 8-bit projection overload without an angle. It calls its own native entry point after
    // the same two null checks.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Const(InternalValue, source_CppParam, ref projectionDirection, destination_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap8Ref_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 16-bit 3D map.
   * @param source               The input 3D map.
   * @param projectionDirection  The 3D projection direction.
   * @param destination          The output 3D map.
   * @param rotationAngle        The rotation angle. **/
  public void Level(EZMap16 source, E3DPoint projectionDirection, EZMap16 destination, float rotationAngle)
  {
    // The 16-bit projection overload with an angle. Source and destination are required, and the
    // direction and angle are forwarded unchanged.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const(InternalValue, source_CppParam, ref projectionDirection, destination_CppParam, rotationAngle);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Float32_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 16-bit 3D map.
   * @param source               The input 3D map.
   * @param projectionDirection  The 3D projection direction.
   * @param destination          The output 3D map. **/
  public void Level(EZMap16 source, E3DPoint projectionDirection, EZMap16 destination)
  {
    // The 16-bit projection overload without an angle. Only source and destination are checked
    // before the native call.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Const(InternalValue, source_CppParam, ref projectionDirection, destination_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap16Ref_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 32-bit float 3D map.
   * @param source               The input 3D map.
   * @param projectionDirection  The 3D projection direction.
   * @param destination          The output 3D map.
   * @param rotationAngle        The rotation angle. **/
  public void Level(EZMap32f source, E3DPoint projectionDirection, EZMap32f destination, float rotationAngle)
  {
    // The 32-bit float projection overload with an angle. Source and destination are required, and
    // projectionDirection goes by reference.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const(InternalValue, source_CppParam, ref projectionDirection, destination_CppParam, rotationAngle);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Float32_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 32-bit float 3D map.
   * @param source               The input 3D map.
   * @param projectionDirection  The 3D projection direction.
   * @param destination          The output 3D map. **/
  public void Level(EZMap32f source, E3DPoint projectionDirection, EZMap32f destination)
  {
    // The 32-bit float projection overload without an angle. It uses its own native entry point
    // after checking source and destination.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      if (System.Object.Equals(source, null))
      {
        throw new ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      if (System.Object.Equals(destination, null))
      {
        throw new ArgumentException("Invalid argument 'destination', null is not allowed.");
      }
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Const(InternalValue, source_CppParam, ref projectionDirection, destination_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMap32fRef_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 3D map.
   * @param source               The input 3D map.
   * @param projectionDirection  The 3D projection direction.
   * @param destination          The output 3D map.
   * @param rotationAngle        The rotation angle. **/
  public void Level(EZMap source, E3DPoint projectionDirection, EZMap destination, float rotationAngle)
  {
    // The general EZMap projection overload. Nothing is null-checked in managed code, so a null
    // source or destination reaches native code as a zero pointer.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Float32_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Float32_Const(InternalValue, source_CppParam, ref projectionDirection, destination_CppParam, rotationAngle);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Float32_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** @brief Level to correct a 3D map.
   * @param source               The input 3D map.
   * @param projectionDirection  The 3D projection direction.
   * @param destination          The output 3D map. **/
  public void Level(EZMap source, E3DPoint projectionDirection, EZMap destination)
  {
    // The general EZMap projection overload without an angle. Like its sibling, it performs no
    // managed null checks.
    using (DranelorDeleter deleter = new DranelorDeleter())
    {
      IntPtr source_CppParam = source==null ? IntPtr.Zero : source.InternalValue;
      IntPtr destination_CppParam = destination==null ? IntPtr.Zero : destination.InternalValue;
      WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Const");
      IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Const(InternalValue, source_CppParam, ref projectionDirection, destination_CppParam);
      WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_Level__eVision_Easy3D_EZMapConstPtr_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_EZMapPtr_Const");
      EException.CheckThrowFromIntPtr(opResult);
      
    }
  }
  /** <summary> 
   Property @ref PreservationModes "PreservationModes"(@ref Int32_ "Int32"),
   with getter and setter access. 
   </summary> **/
  public Int32 PreservationModes
  {
    // Every read is a native round trip through InternalValue. The value is not cached in the
    // wrapper, so it always reflects what Load or the setter last stored natively.
    get
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const");
        Int32 out_Int32;
        IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const(InternalValue, out out_Int32);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const");
        EException.CheckThrowFromIntPtr(opResult);
        return out_Int32;
      }
    }
    // The Int32 is passed through unchanged. Managed code checks no range or flag combination, so
    // an invalid value is only caught if the native status reports failure.
    set
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32");
        IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32(InternalValue, value );
        WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32");
        EException.CheckThrowFromIntPtr(opResult);
      }
    }
  }
  /** <summary> 
   Property @ref PreserveZResolutionFailureHandler "PreserveZResolutionFailureHandler"(@ref EZMapGeneratorZResolutionFailureHandler "EZMapGeneratorZResolutionFailureHandler"),
   with getter and setter access. 
   </summary> **/
  public EZMapGeneratorZResolutionFailureHandler PreserveZResolutionFailureHandler
  {
    // Read from the native object on each access; the wrapper keeps no copy of the handler value.
    get
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");
        EZMapGeneratorZResolutionFailureHandler out_EZMapGeneratorZResolutionFailureHandler;
        IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const(InternalValue, out out_EZMapGeneratorZResolutionFailureHandler);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const");
        EException.CheckThrowFromIntPtr(opResult);
        return out_EZMapGeneratorZResolutionFailureHandler;
      }
    }
    // The handler value is forwarded as is, and any rejection comes back as a native failure
    // status converted to an exception.
    set
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");
        IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler(InternalValue, value );
        WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler");
        EException.CheckThrowFromIntPtr(opResult);
      }
    }
  }
  /** <summary> 
   Property @ref Preserve3DPosition "Preserve3DPosition"(@ref Boolean_ "Boolean"),
   with getter and setter access. 
   </summary> **/
  public Boolean Preserve3DPosition
  {
    // Each read queries the native object, so the value follows any later Load from a file or
    // serializer.
    get
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const");
        Boolean out_Boolean;
        IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const(InternalValue, out out_Boolean);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const");
        EException.CheckThrowFromIntPtr(opResult);
        return out_Boolean;
      }
    }
    // Forwarded straight to the native object. The change takes effect for subsequent Level calls
    // made on this same leveler.
    set
    {
      using (DranelorDeleter deleter = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean");
        IntPtr opResult = ExternC.eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean(InternalValue, value );
        WrapperLogger.Debug("End of call to eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean");
        EException.CheckThrowFromIntPtr(opResult);
      }
    }
  }
}


} //  Namespace eVision.Easy3D
