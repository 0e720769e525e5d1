/*
 * Wraps a native polygon region behind a managed class. Each instance holds three things: a native
 * pointer in _internalValue, a weak GCHandle registered with the native object, and a memory
 * policy (Managed, Owned, Unmanaged or Unbound) that decides who destroys the native object.
 * Wrappers come from two places. The public constructors create a native object and bind it as
 * Managed. GetAsWrappedObject binds a pointer returned by native code to a new or already existing
 * wrapper. Native code reports Destruction and reference changes through LifeCycleCallback, and
 * the finalizer unlinks the wrapper and destroys the native object only when the policy is
 * Managed. Every other public member follows one pattern: convert the arguments inside a
 * DranelorDeleter scope, call one ExternC entry point, then turn the returned error pointer into
 * an exception with EException.CheckThrowFromIntPtr.
 */
using System;

namespace eVision {
#pragma warning disable 1591
/// <summary>
/// Derives from ERegion and implements CsWrapper.WrappedClass. The instance fields it reads and
/// writes (_objectId, _gcHandle, _memoryPolicy, _internalValue, WrappedObjectParent, _finalized)
/// come from the base class. The two statics declared at the end are shared by every instance and
/// by the static wrapping helpers. The policy and pointer move together: any bound policy pairs
/// with a non-zero pointer, and Unbound pairs with zero. The finalizer checks this pairing before
/// releasing anything.
/// </summary>
public class EPolygonRegion : ERegion, CsWrapper.WrappedClass {
  /// <summary>
  /// Produces a bare wrapper with no native pointer yet. Every public constructor and both wrapping
  /// helpers start from it. The base is always given false. When direct is true, this level takes a
  /// fresh id and a GCHandle to itself. The handle is Weak, so registering it with native code does
  /// not keep the wrapper alive, and its Target reads null once the wrapper has been collected.
  /// When direct is false, neither the id nor the handle is allocated here.
  /// </summary>
  private protected EPolygonRegion(CsWrapper.InternalConstructor notUsed,bool direct=true) : base(notUsed,false) {
    if (direct) {
      _objectId=CsWrapper.UniqueIdGenerator.Instance.GetNewId();
      // The integer form of this handle is what SetExternalObject later stores on the native
      // object. It is also what LifeCycleCallback receives back as self, and what
      // GetAsWrappedObjectDirect reads back to find an existing wrapper. Whoever allocates it must
      // make sure it is freed exactly once, either in the finalizer or in a constructor's failure
      // path.
      _gcHandle=System.Runtime.InteropServices.GCHandle.Alloc(this,System.Runtime.InteropServices.GCHandleType.Weak);
      CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EPolygonRegion");
    }
  }
  /// <summary>
  /// Turns a native pointer into a wrapper when the expected static type is EPolygonRegion. A zero
  /// pointer yields null rather than an exception, so callers must handle a null result. The new
  /// modifier hides the ERegion method of the same name, so which version runs depends on the
  /// static type used at the call site.
  /// </summary>
  internal static new EPolygonRegion GetAsWrappedObject(IntPtr cApiObject,bool manageObject,CsWrapper.WrappedClass parent) {
    if (cApiObject==IntPtr.Zero) {return null;}
    // The native object is asked for its concrete class first. Only an exact EPolygonRegion
    // identifier is wrapped here. Any other identifier reaches the InvalidOperationException
    // below, so no wrapper of a mismatched type is ever built around the pointer.
    CsWrapper.AllClasses concreteClassIdentifier; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_GetConcreteTypeName(cApiObject,out concreteClassIdentifier));
    if (concreteClassIdentifier==CsWrapper.AllClasses.AllClasses_eVision_EPolygonRegion) {return GetAsWrappedObjectDirect(cApiObject,manageObject,parent);}
    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EPolygonRegion");
  }
  /// <summary>
  /// Binds cApiObject to a wrapper without checking its type, so callers must already know the type
  /// matches. With manageObject true, the caller hands over ownership and a fresh Managed wrapper
  /// is made. With false, the native object may already carry a wrapper, and that wrapper is
  /// reused. Otherwise a new one is made: Owned when parent is non-null, Unmanaged when it is null.
  /// </summary>
  internal static EPolygonRegion GetAsWrappedObjectDirect(IntPtr cApiObject,bool manageObject,CsWrapper.WrappedClass parent) {
    if (manageObject) {
      // A managed hand-over must arrive with no wrapper handle attached to the native object. If a
      // handle is already set, the Check below fails. A second Managed wrapper would also call the
      // native destructor from its finalizer, so two owners of one pointer are refused here rather
      // than later.
      IntPtr cExternalObject; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_GetExternalObject(cApiObject,out cExternalObject));
      CsWrapper.CheckHelpers.Check(cExternalObject==IntPtr.Zero,"Unexpected object to manage whose external object was already set to a defined value");
      // The order matters here. The handle is registered with the native side before the policy
      // and pointer are set, so if registration throws, the wrapper is left Unbound with a zero
      // pointer, and its finalizer only checks state, frees the handle and destroys nothing.
      EPolygonRegion wrappedObject=new EPolygonRegion(CsWrapper.InternalConstructor.Dummy,true); EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_SetExternalObject(cApiObject,System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle),savedLifeCycleCallback)); wrappedObject._memoryPolicy=CsWrapper.MemoryPolicy.Managed; wrappedObject.WrappedObjectParent=null; wrappedObject._internalValue=cApiObject;
      CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EPolygonRegion during function call");
      return wrappedObject;
    }
    else {
      // The lookup and any registration of a new handle both run under objectAssignerLock, which
      // the finalizer also takes while freeing its handle. As a result, two threads wrapping the
      // same pointer cannot both see no wrapper and both register one. A handle also cannot be
      // freed between FromIntPtr and the read of its Target.
      lock(objectAssignerLock) {
        IntPtr cExternalObject; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_GetExternalObject(cApiObject,out cExternalObject));
        System.Object previousExternalObject=null;
        // A non-zero external value is the integer form of a GCHandle made by some wrapper of this
        // class. Zero means no wrapper is registered. In that case previousExternalObject stays
        // null and the else branch below creates and registers one.
        if (cExternalObject!=IntPtr.Zero) {
          // Because the handle is weak, Target can be null when the earlier wrapper has been
          // collected but its finalizer has not yet run. That case also falls through to the else
          // branch. The new wrapper's SetExternalObject then replaces the stale registration on
          // the native object.
          System.Runtime.InteropServices.GCHandle externalObjectHandle=System.Runtime.InteropServices.GCHandle.FromIntPtr(cExternalObject); CsWrapper.CheckHelpers.Check(externalObjectHandle.IsAllocated,"Invalid state, GCHandle can't return null"); previousExternalObject=externalObjectHandle.Target;
        }
        if (previousExternalObject!=null) {
          // The registered object must be an EPolygonRegion, since only this class stores handles
          // through eVision_EPolygonRegion_SetExternalObject. Any other type means the native
          // object was registered by a different wrapper class.
          CsWrapper.CheckHelpers.Check(previousExternalObject is EPolygonRegion,"Invalid state in life cycle callback, object must be of type eVision.EPolygonRegion");
          EPolygonRegion previousWrappedObject=(EPolygonRegion)previousExternalObject;
          // A reused wrapper must still be bound and must point at this exact native object. An
          // Unbound wrapper, or one holding a different pointer, means the native registration and
          // the wrapper's fields have drifted apart, and returning it would hand the caller a
          // wrapper for the wrong object.
          CsWrapper.CheckHelpers.Check(previousWrappedObject._memoryPolicy!=CsWrapper.MemoryPolicy.Unbound,"External object was unbound"); CsWrapper.CheckHelpers.Check(previousWrappedObject._internalValue==cApiObject,"External object pointing to incorrect object");
          // This switch only checks that the parent field matches the policy (no parent for
          // Managed and Unmanaged, a parent for Owned) and then logs. The existing wrapper is
          // returned unchanged. When a wrapper is reused, the parent argument of this call has no
          // effect, and neither does a difference between Owned and Unmanaged requests.
          switch (previousWrappedObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.CheckHelpers.Check(previousWrappedObject.WrappedObjectParent==null,"Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EPolygonRegion during function call");
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.CheckHelpers.Check(previousWrappedObject.WrappedObjectParent==null,"Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EPolygonRegion during function call");
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.CheckHelpers.Check(previousWrappedObject.WrappedObjectParent!=null,"Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EPolygonRegion during function call");
              break;
            }
            // An unknown policy value can only come from a field that was corrupted or set outside
            // the four cases, so it is reported through Check and the wrapper is still returned.
            default: {CsWrapper.CheckHelpers.Check(false,"Invalid state, unknown memory policy"); break;}
          }
          return previousWrappedObject;
        }
        else {
          // No live wrapper exists, so a new one is registered on the native object first and only
          // then given its policy, parent and pointer. This is the same order the managed branch
          // uses. The lock is still held, so no other lookup can observe the half-initialised
          // wrapper through the handle.
          EPolygonRegion wrappedObject=new EPolygonRegion(CsWrapper.InternalConstructor.Dummy,true); EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_SetExternalObject(cApiObject,System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle),savedLifeCycleCallback));
          // A non-null parent makes the wrapper Owned. Its finalizer only unlinks and never calls
          // the native destructor, leaving destruction to whatever owns the native object.
          // WrappedObjectParent keeps a field reference to the parent wrapper for as long as this
          // wrapper holds it, which is until its finalizer clears it.
          if (parent!=null) {
            wrappedObject._memoryPolicy=CsWrapper.MemoryPolicy.Owned; wrappedObject.WrappedObjectParent=parent; wrappedObject._internalValue=cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EPolygonRegion during function call");
          }
          else {
            // Without a parent, the wrapper is Unmanaged. Native code keeps ownership, the
            // finalizer only unlinks, and a later Destruction event turns this wrapper Unbound
            // instead of being treated as an error.
            wrappedObject._memoryPolicy=CsWrapper.MemoryPolicy.Unmanaged; wrappedObject.WrappedObjectParent=null; wrappedObject._internalValue=cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EPolygonRegion during function call");
          }
          return wrappedObject;
        }
      }
    }
  }
  /// <summary>
  /// Called from native code through savedLifeCycleCallback. It receives the GCHandle value that
  /// SetExternalObject registered. It recovers the wrapper from that handle and reacts to
  /// Destruction, ReferenceAdded and ReferenceRemoved according to the wrapper's current policy.
  /// The return value is 0 when the event was handled and 1 when any exception was caught, so
  /// exceptions raised while handling an event are logged here instead of being passed back to
  /// native code.
  /// </summary>
  private static int LifeCycleCallback(IntPtr self,CsWrapper.LifeCycleEvent event_) {
    try {
      CsWrapper.CheckHelpers.Check(self!=IntPtr.Zero,"Invalid state, self can't be null in life cycle callback");
      // A weak handle whose wrapper has been collected still reports IsAllocated until it is
      // freed, but its Target reads null. The Check on the next line rejects that null Target, and
      // the catch block then logs the event and returns 1.
      System.Runtime.InteropServices.GCHandle selfHandle=System.Runtime.InteropServices.GCHandle.FromIntPtr(self); CsWrapper.CheckHelpers.Check(selfHandle.IsAllocated,"Invalid state, GCHandle can't return null in life cycle callback");
      System.Object generalWrappedObject=selfHandle.Target; CsWrapper.CheckHelpers.Check(generalWrappedObject!=null,"Invalid state, GCHandle can't return a target at null in life cycle callback");
      CsWrapper.CheckHelpers.Check(generalWrappedObject is EPolygonRegion,"Invalid state in life cycle callback, object must be of type eVision.EPolygonRegion");
      EPolygonRegion wrappedObject=(EPolygonRegion)generalWrappedObject;
      // Each event type is handled by an inner switch on _memoryPolicy. The policy is read at the
      // time of the event, so a wrapper whose finalizer has already run sees Unbound here even
      // though its handle may still be registered.
      switch (event_) {
        // Native destruction of an object that still has a bound wrapper is unexpected under every
        // policy but Unmanaged (which is unbound instead), because the wrapper's pointer would then
        // dangle.
        case CsWrapper.LifeCycleEvent.Destruction: {
          switch (wrappedObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
              CsWrapper.CheckHelpers.Check(false,"Unexpected life cycle event of type Destruction in unbound object of type eVision.EPolygonRegion");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.CheckHelpers.Check(false,"Unexpected life cycle event of type Destruction in managed object of type eVision.EPolygonRegion, references to object may still exist");
              break;
            }
            // For Owned wrappers the reaction depends on the runtime. When
            // Environment.Version.Major is 4 or lower, the event is only logged as an error and 0
            // is returned immediately. Otherwise it goes through Check(false), like the Managed
            // case. In both cases the wrapper keeps its policy and pointer; nothing here clears
            // them.
            case CsWrapper.MemoryPolicy.Owned: {
              if (Environment.Version.Major<=4) {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EPolygonRegion, references to object may still exist"); return 0;
              }
              else {
                CsWrapper.CheckHelpers.Check(false,"Unexpected life cycle event of type Destruction in owned object of type eVision.EPolygonRegion, references to object may still exist");
              }
              break;
            }
            // The wrapper is unbound by resetting its policy and zeroing its stored pointer, so it
            // no longer holds the address of the destroyed object. When the finalizer later runs,
            // it takes the Unbound path, which only verifies the empty fields and frees the
            // handle. The handle stays registered until then.
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EPolygonRegion");
              wrappedObject._memoryPolicy=CsWrapper.MemoryPolicy.Unbound;
              wrappedObject._internalValue=System.IntPtr.Zero;
              break;
            }
            default: {CsWrapper.CheckHelpers.Check(false,"Invalid state, unknown memory policy"); break;}
          }
          break;
        }
        // Managed and Owned wrappers forward this event to ObjectReferenceCounter.Instance through
        // AddReference, and Unmanaged wrappers only log it. An Unbound wrapper logs an error
        // without throwing, so the callback still returns 0 for it.
        case CsWrapper.LifeCycleEvent.ReferenceAdded: {
          switch (wrappedObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EPolygonRegion");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EPolygonRegion");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EPolygonRegion");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EPolygonRegion");
              break;
            }
            default: {CsWrapper.CheckHelpers.Check(false,"Invalid state, unknown memory policy"); break;}
          }
          break;
        }
        // Mirrors ReferenceAdded. RemoveReference is called for exactly the two policies that call
        // AddReference, so the two calls stay paired for a wrapper as long as its policy does not
        // change between the events. Unmanaged wrappers again only log, and an Unbound wrapper
        // logs an error.
        case CsWrapper.LifeCycleEvent.ReferenceRemoved: {
          switch (wrappedObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound: {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EPolygonRegion");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EPolygonRegion");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
              break;
            }
            case CsWrapper.MemoryPolicy.Owned: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EPolygonRegion");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged: {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EPolygonRegion");
              break;
            }
            default: {CsWrapper.CheckHelpers.Check(false,"Invalid state, unknown memory policy"); break;}
          }
          break;
        }
        // Event values other than the three handled above are logged at debug level and answered
        // with 0. An unknown event therefore does not count as a failure.
        default: {
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EPolygonRegion");
          break;
        }
      }
    }
    catch (System.Exception e) {
      // The log line includes the event name and the full exception text. Returning 1 is the only
      // failure signal that reaches the native caller.
      CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EPolygonRegion LifeCycleCallback() while handling event of type "+event_.ToString()+":\n"+e.ToString());
      return 1;
    }
    return 0;
  }
  /// <summary>
  /// Creates a native object with the no-argument native constructor and binds it as Managed, so
  /// this wrapper's finalizer will destroy it. The chained private constructor has already
  /// allocated the weak handle this body registers.
  /// </summary>
  public EPolygonRegion() : this(CsWrapper.InternalConstructor.Dummy,true) {
    // The DranelorDeleter scope disposes temporaries registered with it when the block ends. It wraps
    // every native call in this class.
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_CTor_EPolygonRegion_");
      // If the native constructor reports an error, the half-built wrapper is removed from
      // finalization and its handle is freed before the exception is rethrown. No native object
      // was bound, and with finalization suppressed nothing else would free that handle. A zero
      // pointer returned without an error fails the Check instead.
      IntPtr cPtr; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_CTor_EPolygonRegion_(out cPtr); CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_CTor_EPolygonRegion_"); try {EException.CheckThrowFromIntPtr(cReturnValue);} catch (Exception e) {GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) {_gcHandle.Free();} throw e;} CsWrapper.CheckHelpers.Check(cPtr!=IntPtr.Zero,"Invalid class initialization");
      // The handle is registered before _memoryPolicy and _internalValue are set, the same order
      // GetAsWrappedObjectDirect uses. Any LifeCycleCallback arriving during registration
      // therefore sees the wrapper's policy as it stood before binding.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_SetExternalObject(cPtr,System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),savedLifeCycleCallback)); _memoryPolicy=CsWrapper.MemoryPolicy.Managed; WrappedObjectParent=null; _internalValue=cPtr;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EPolygonRegion");
    }
  }
  /// <summary>
  /// Builds a native region from an array of points. The array is copied element by element into an
  /// InternalStdVector buffer. That buffer is registered with the DranelorDeleter through a
  /// DelayedDisposer, and is then passed by ref to the native constructor. Because the buffer is
  /// registered before the call, it is released at the end of the scope even when the constructor
  /// fails.
  /// </summary>
  public EPolygonRegion(EPoint[] points) : this(CsWrapper.InternalConstructor.Dummy,true) {
    using (CsWrapper.DranelorDeleter dranelorDeleter=new CsWrapper.DranelorDeleter()) {
      // A null array is rejected with ArgumentException, not ArgumentNullException, before any
      // buffer is allocated. An empty array is accepted, and the copy loop below then runs zero
      // times.
      if (points==null) {throw new System.ArgumentException("Invalid argument 'points', null is not allowed.");}
      CsWrapper.InternalStdVector extc_points=new CsWrapper.InternalStdVector(points);
      dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(()=>{extc_points.Dispose();}));
      // Each point is marshalled to Buffer plus i times the marshalled size of EPoint. With a
      // hypothetical 8-byte size, point 0 lands at Buffer, point 1 at Buffer+8 and point 3 at
      // Buffer+24. The loop bound is the vector's Size, not points.Length. The arithmetic is done
      // in Int64, so offsets do not depend on pointer width. fDeleteOld is false because the
      // destination slots hold no earlier structure to release.
      for (int i=0;i<(int)extc_points.Size;++i) {long currentIntPtr=((IntPtr)extc_points.Buffer).ToInt64()+i*System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint")); System.Runtime.InteropServices.Marshal.StructureToPtr(points[i],new System.IntPtr(currentIntPtr),false);}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef");
      // Failure handling matches the default constructor: on error, finalization is suppressed and
      // the handle freed. The vector is still disposed by the scope, because its DelayedDisposer
      // was registered before this call.
      IntPtr cPtr; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef(out cPtr,ref extc_points); CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_CTor_EPolygonRegion__StdVectoreVision_EPointConstRef"); try {EException.CheckThrowFromIntPtr(cReturnValue);} catch (Exception e) {GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) {_gcHandle.Free();} throw e;} CsWrapper.CheckHelpers.Check(cPtr!=IntPtr.Zero,"Invalid class initialization");
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_SetExternalObject(cPtr,System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),savedLifeCycleCallback)); _memoryPolicy=CsWrapper.MemoryPolicy.Managed; WrappedObjectParent=null; _internalValue=cPtr;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EPolygonRegion");
    }
  }
  /// <summary>
  /// Builds a region from an existing polygon wrapper by passing the polygon's native pointer. This
  /// wrapper takes no ownership of the polygon. The polygon wrapper keeps its own native object and
  /// policy, and the new region gets a separate pointer through cPtr, bound as Managed.
  /// </summary>
  public EPolygonRegion(EPolygon polygon) : this(CsWrapper.InternalConstructor.Dummy,true) {
    using (new CsWrapper.DranelorDeleter()) {
      if (polygon==null) {throw new System.ArgumentException("Invalid argument 'polygon', null is not allowed.");}
      IntPtr cpolygon=System.IntPtr.Zero; if (polygon!=null) {cpolygon=polygon.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef");
      IntPtr cPtr; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef(out cPtr,cpolygon); CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonConstRef"); try {EException.CheckThrowFromIntPtr(cReturnValue);} catch (Exception e) {GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) {_gcHandle.Free();} throw e;} CsWrapper.CheckHelpers.Check(cPtr!=IntPtr.Zero,"Invalid class initialization");
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_SetExternalObject(cPtr,System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),savedLifeCycleCallback)); _memoryPolicy=CsWrapper.MemoryPolicy.Managed; WrappedObjectParent=null; _internalValue=cPtr;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EPolygonRegion");
    }
  }
  /// <summary>
  /// Creates a second native object from the other wrapper's pointer and binds the pointer written
  /// to cPtr as Managed. The two wrappers are finalized separately, and each finalizer destroys
  /// only the pointer it holds. A null other throws ArgumentException before any native call.
  /// </summary>
  public EPolygonRegion(EPolygonRegion other) : this(CsWrapper.InternalConstructor.Dummy,true) {
    using (new CsWrapper.DranelorDeleter()) {
      if (other==null) {throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");}
      IntPtr cother=System.IntPtr.Zero; if (other!=null) {cother=other.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef");
      IntPtr cPtr; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef(out cPtr,cother); CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_CTor_EPolygonRegion__eVision_EPolygonRegionConstRef"); try {EException.CheckThrowFromIntPtr(cReturnValue);} catch (Exception e) {GC.SuppressFinalize(this); if (_gcHandle.IsAllocated) {_gcHandle.Free();} throw e;} CsWrapper.CheckHelpers.Check(cPtr!=IntPtr.Zero,"Invalid class initialization");
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_SetExternalObject(cPtr,System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),savedLifeCycleCallback)); _memoryPolicy=CsWrapper.MemoryPolicy.Managed; WrappedObjectParent=null; _internalValue=cPtr;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EPolygonRegion");
    }
  }
  /// <summary>
  /// Runs at most once per wrapper, because _finalized makes any later entry return immediately. It
  /// reads the policy and unlinks the native object from this wrapper in every bound case. It
  /// destroys the native object only for Managed, then frees the weak handle. Exceptions are logged
  /// rather than rethrown, because an exception escaping a finalizer ends the process.
  /// </summary>
  ~EPolygonRegion() {
    if (_finalized) {return;}
    try {
      // The policy is read once into a local. The switch then works on a single value, even though
      // each case resets the field to Unbound partway through.
      CsWrapper.MemoryPolicy memoryPolicy=_memoryPolicy;
      switch (memoryPolicy) {
        case CsWrapper.MemoryPolicy.Unbound: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EPolygonRegion");
          // An Unbound wrapper holds no pointer and no parent, for example after a Destruction
          // event on an Unmanaged wrapper. There is nothing to release here apart from the handle,
          // which is freed after the switch.
          CsWrapper.CheckHelpers.Check(_internalValue==IntPtr.Zero,"Invalid state, invalid internal value in unbound object of type eVision.EPolygonRegion"); CsWrapper.CheckHelpers.Check(WrappedObjectParent==null,"Invalid state, invalid parent value in unbound object of type eVision.EPolygonRegion");
          break;
        }
        case CsWrapper.MemoryPolicy.Managed: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EPolygonRegion");
          CsWrapper.CheckHelpers.Check(_internalValue!=IntPtr.Zero,"Invalid state, invalid internal value in managed object of type eVision.EPolygonRegion"); CsWrapper.CheckHelpers.Check(WrappedObjectParent==null,"Invalid state, invalid parent value in managed object of type eVision.EPolygonRegion");
          // The pointer is copied before the fields are cleared. The wrapper is therefore Unbound
          // and detached from the native object before the destructor runs. Because the link is
          // cleared first, the DTor call is made on an object whose wrapper handle and callback
          // have both been set to zero.
          IntPtr currentInternalValue=_internalValue;
          _memoryPolicy=CsWrapper.MemoryPolicy.Unbound; WrappedObjectParent=null; _internalValue=IntPtr.Zero; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_SetExternalObject(currentInternalValue,IntPtr.Zero,null));
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_DTor_eVision_EPolygonRegion(currentInternalValue));
          break;
        }
        // An Owned wrapper only drops its link and its parent reference. The native object stays
        // alive for its owner, and no destructor call is made from this wrapper.
        case CsWrapper.MemoryPolicy.Owned: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EPolygonRegion");
          CsWrapper.CheckHelpers.Check(_internalValue!=IntPtr.Zero,"Invalid state, invalid internal value in owned object of type eVision.EPolygonRegion"); CsWrapper.CheckHelpers.Check(WrappedObjectParent!=null,"Invalid state, invalid parent value in owned object of type eVision.EPolygonRegion");
          IntPtr currentInternalValue=_internalValue;
          var currentObjectParent=WrappedObjectParent;
          _memoryPolicy=CsWrapper.MemoryPolicy.Unbound; WrappedObjectParent=null; _internalValue=IntPtr.Zero; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_SetExternalObject(currentInternalValue,IntPtr.Zero,null));
          break;
        }
        // The native object belongs to native code, so the wrapper only unregisters its handle and
        // never calls the destructor. If native code destroys the object later, no callback can
        // reach this wrapper, because its registration is now zero.
        case CsWrapper.MemoryPolicy.Unmanaged: {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EPolygonRegion");
          CsWrapper.CheckHelpers.Check(_internalValue!=IntPtr.Zero,"Invalid state, invalid internal value in unmanaged object of type eVision.EPolygonRegion"); CsWrapper.CheckHelpers.Check(WrappedObjectParent==null,"Invalid state, invalid parent value in unmanaged object of type eVision.EPolygonRegion");
          IntPtr currentInternalValue=_internalValue;
          _memoryPolicy=CsWrapper.MemoryPolicy.Unbound; WrappedObjectParent=null; _internalValue=IntPtr.Zero; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPolygonRegion_SetExternalObject(currentInternalValue,IntPtr.Zero,null));
          break;
        }
        default: {
          CsWrapper.CheckHelpers.Check(false,"Invalid state, unknown memory policy");
          break;
        }
      }
      // The handle is freed under objectAssignerLock. A concurrent GetAsWrappedObjectDirect
      // therefore cannot be halfway through turning this handle's value back into a GCHandle when
      // it is freed. The IsAllocated test keeps a handle already freed by a failed constructor
      // from being freed twice.
      lock(objectAssignerLock) {
        if (_gcHandle.IsAllocated) {_gcHandle.Free();}
      }
    }
    catch (System.Exception e) {
      CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EPolygonRegion finalizer:\n"+e.ToString());
    }
    // _finalized is set even when the try block threw, so the guard at the top also stops a repeat
    // run after a failed attempt.
    _finalized=true;
  }
  /// <summary>
  /// Passes one point to the native AddPoint entry point. point is passed by ref, which refers to
  /// this method's own parameter copy, so the caller's variable cannot be written through it.
  /// Unlike the array constructor, no buffer or deletion registration is needed.
  /// </summary>
  public void AddPoint(EPoint point) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef(InternalValue,ref point);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_AddPoint__eVision_EPointConstRef");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// The native call writes a separate region pointer to creturn. ERegion.GetAsWrappedObject then
  /// wraps it with manageObject true. In this class's own GetAsWrappedObjectDirect, that flag means
  /// a Managed wrapper with no parent, so the this argument does not become the parent on that
  /// path. The declared result is ERegion, so callers needing polygon members must cast.
  /// </summary>
  public override ERegion Translate(float dx,float dy) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const");
      IntPtr creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue,out creturn,dx,dy);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return ERegion.GetAsWrappedObject(creturn,true,this);
    }
  }
  /// <summary>
  /// Uniform scaling entry point. As with Translate, the result arrives as a new pointer through
  /// creturn and is wrapped with ownership handed over. Whether this region itself changes is
  /// decided by the native call, since nothing here writes to this wrapper's fields.
  /// </summary>
  public override ERegion Scale(float scale) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const");
      IntPtr creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const(InternalValue,out creturn,scale);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return ERegion.GetAsWrappedObject(creturn,true,this);
    }
  }
  /// <summary>
  /// Separate factors for x and y go to a different native entry point, not to the single-factor
  /// overload. Calling this with equal factors is not routed through Scale(float).
  /// </summary>
  public override ERegion Scale(float scaleX,float scaleY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const");
      IntPtr creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue,out creturn,scaleX,scaleY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return ERegion.GetAsWrappedObject(creturn,true,this);
    }
  }
  /// <summary>
  /// angle is passed unchanged to native code, and its unit and sign convention are decided there.
  /// The result is wrapped the same way as the other transforms.
  /// </summary>
  public override ERegion Rotate(float angle) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const");
      IntPtr creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const(InternalValue,out creturn,angle);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return ERegion.GetAsWrappedObject(creturn,true,this);
    }
  }
  /// <summary>
  /// Scale, rotation and translation are passed together in one native call. The C# side does not
  /// compose them, so the order in which they are applied is decided natively, not by chaining
  /// Scale, Rotate and Translate here.
  /// </summary>
  public override ERegion Transform(float scaleX,float scaleY,float angle,float dx,float dy) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
      IntPtr creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const(InternalValue,out creturn,scaleX,scaleY,angle,dx,dy);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return ERegion.GetAsWrappedObject(creturn,true,this);
    }
  }
  /// <summary>
  /// Returns the EEditionMode that the native hit test writes for pixel x,y under the given frame,
  /// zoom and pan. frame is mandatory and is checked before any native call, so a null frame throws
  /// ArgumentException without reaching native code.
  /// </summary>
  public override EEditionMode HitTest(int x,int y,EFrame frame,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue,out creturn,x,y,cframe,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// Each shorter HitTest overload calls its own native entry point with fewer arguments instead of
  /// forwarding to the longest one. Values for the omitted pan or zoom parameters are therefore
  /// supplied on the native side, and changing a default means changing the native function, not
  /// this file.
  /// </summary>
  public override EEditionMode HitTest(int x,int y,EFrame frame,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue,out creturn,x,y,cframe,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public override EEditionMode HitTest(int x,int y,EFrame frame,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
      EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue,out creturn,x,y,cframe,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public override EEditionMode HitTest(int x,int y,EFrame frame,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const");
      EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const(InternalValue,out creturn,x,y,cframe,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// Frame-only form: neither zoom nor pan is passed. It still requires a non-null frame, unlike
  /// the frame-less HitTest overloads further down.
  /// </summary>
  public override EEditionMode HitTest(int x,int y,EFrame frame) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const");
      EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const(InternalValue,out creturn,x,y,cframe);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// Returns nothing, so the only outcome the caller can observe is an exception when the native
  /// call reports an error. Any change to the region happens on the native side through
  /// InternalValue.
  /// </summary>
  public override void Drag(int x,int y,EFrame frame,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue,x,y,cframe,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Like HitTest, each shorter Drag overload maps to a distinct native function rather than
  /// filling in defaults in C#.
  /// </summary>
  public override void Drag(int x,int y,EFrame frame,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue,x,y,cframe,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public override void Drag(int x,int y,EFrame frame,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32(InternalValue,x,y,cframe,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public override void Drag(int x,int y,EFrame frame,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32(InternalValue,x,y,cframe,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// The frame-only Drag still rejects a null frame with ArgumentException before the native call.
  /// </summary>
  public override void Drag(int x,int y,EFrame frame) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef(InternalValue,x,y,cframe);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Returns the bool the native InsertPoint writes to creturn. The wrapper adds no meaning to it,
  /// and it passes x, y and the view parameters through unchanged. frame is required here as in
  /// HitTest and Drag.
  /// </summary>
  public bool InsertPoint(int x,int y,EFrame frame,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue,out creturn,x,y,cframe,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool InsertPoint(int x,int y,EFrame frame,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue,out creturn,x,y,cframe,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool InsertPoint(int x,int y,EFrame frame,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32(InternalValue,out creturn,x,y,cframe,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool InsertPoint(int x,int y,EFrame frame,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32(InternalValue,out creturn,x,y,cframe,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// Shortest frame-taking InsertPoint: only the pixel coordinates and the frame pointer reach
  /// native code.
  /// </summary>
  public bool InsertPoint(int x,int y,EFrame frame) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef(InternalValue,out creturn,x,y,cframe);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// The frame-less InsertPoint overloads take no EFrame and so perform no argument check. They are
  /// otherwise the same pass-through as the overloads above, each bound to its own native entry
  /// point.
  /// </summary>
  public bool InsertPoint(int x,int y,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue,out creturn,x,y,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool InsertPoint(int x,int y,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue,out creturn,x,y,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool InsertPoint(int x,int y,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32(InternalValue,out creturn,x,y,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool InsertPoint(int x,int y,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32(InternalValue,out creturn,x,y,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// Only x and y are passed, so every other parameter the native side uses comes from its own
  /// defaults.
  /// </summary>
  public bool InsertPoint(int x,int y) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32(InternalValue,out creturn,x,y);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_InsertPoint_Boolean_NewInteger32_NewInteger32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// Returns the bool written by the native RemovePoint. It follows the same frame rule as
  /// InsertPoint: frame is checked for null before the call.
  /// </summary>
  public bool RemovePoint(int x,int y,EFrame frame,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue,out creturn,x,y,cframe,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool RemovePoint(int x,int y,EFrame frame,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue,out creturn,x,y,cframe,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool RemovePoint(int x,int y,EFrame frame,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32(InternalValue,out creturn,x,y,cframe,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool RemovePoint(int x,int y,EFrame frame,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32(InternalValue,out creturn,x,y,cframe,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// Frame-only RemovePoint; no zoom or pan values are passed.
  /// </summary>
  public bool RemovePoint(int x,int y,EFrame frame) {
    using (new CsWrapper.DranelorDeleter()) {
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef(InternalValue,out creturn,x,y,cframe);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_eVision_EFrameConstRef");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// The frame-less RemovePoint overloads perform no argument checks and forward x, y and the given
  /// view values to separate native functions.
  /// </summary>
  public bool RemovePoint(int x,int y,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue,out creturn,x,y,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool RemovePoint(int x,int y,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue,out creturn,x,y,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool RemovePoint(int x,int y,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32(InternalValue,out creturn,x,y,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public bool RemovePoint(int x,int y,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32(InternalValue,out creturn,x,y,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// Shortest RemovePoint: only the pixel coordinates reach native code.
  /// </summary>
  public bool RemovePoint(int x,int y) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32");
      bool creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32(InternalValue,out creturn,x,y);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_RemovePoint_Boolean_NewInteger32_NewInteger32");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// The path is converted to an InternalString and registered for deletion, so the native copy is
  /// released when the scope closes whether or not Load throws. A null path is rejected before any
  /// conversion. An empty string is passed on, and what it means is decided natively.
  /// </summary>
  public override void Load(string path) {
    using (CsWrapper.DranelorDeleter dranelorDeleter=new CsWrapper.DranelorDeleter()) {
      if (path==null) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
      CsWrapper.InternalString extc_path=new CsWrapper.InternalString(path);
      dranelorDeleter.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Load__StringConstRef");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Load__StringConstRef(InternalValue,ref extc_path);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Load__StringConstRef");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Unlike the path overload, a null serializer is not rejected. IntPtr.Zero is passed, and the
  /// native call decides what happens then.
  /// </summary>
  public override void Load(ESerializer serializer) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cserializer=System.IntPtr.Zero; if (serializer!=null) {cserializer=serializer.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Load__eVision_ESerializerPtr");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Load__eVision_ESerializerPtr(InternalValue,cserializer);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Load__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Same handling as Load(string): null is refused, and the InternalString is registered for
  /// deletion before the native call, so it is released even on failure.
  /// </summary>
  public override void Save(string path) {
    using (CsWrapper.DranelorDeleter dranelorDeleter=new CsWrapper.DranelorDeleter()) {
      if (path==null) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
      CsWrapper.InternalString extc_path=new CsWrapper.InternalString(path);
      dranelorDeleter.AddForDeletion(extc_path);
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Save__StringConstRef");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Save__StringConstRef(InternalValue,ref extc_path);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Save__StringConstRef");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// A null serializer is again passed as IntPtr.Zero rather than raising an argument exception.
  /// </summary>
  public override void Save(ESerializer serializer) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cserializer=System.IntPtr.Zero; if (serializer!=null) {cserializer=serializer.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Save__eVision_ESerializerPtr");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Save__eVision_ESerializerPtr(InternalValue,cserializer);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Save__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Wraps the pointer the native Clone writes to creturn, using manageObject true like the
  /// transform methods. The result is typed ERegion. The EPolygonRegion copy constructor, by
  /// contrast, gives back the exact type.
  /// </summary>
  public override ERegion Clone() {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const");
      IntPtr creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const(InternalValue,out creturn);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Clone_eVision_ERegionUniquePtr_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return ERegion.GetAsWrappedObject(creturn,true,this);
    }
  }
  /// <summary>
  /// These HitTest overloads take no frame and override nothing in ERegion. The pixel coordinates
  /// are passed with only zoom and pan, to native entry points distinct from the frame-taking ones.
  /// </summary>
  public EEditionMode HitTest(int x,int y,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
      EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue,out creturn,x,y,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public EEditionMode HitTest(int x,int y,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
      EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue,out creturn,x,y,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public EEditionMode HitTest(int x,int y,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
      EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue,out creturn,x,y,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  public EEditionMode HitTest(int x,int y,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
      EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const(InternalValue,out creturn,x,y,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// Shortest HitTest: only x and y are passed.
  /// </summary>
  public EEditionMode HitTest(int x,int y) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
      EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const(InternalValue,out creturn,x,y);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
      return creturn;
    }
  }
  /// <summary>
  /// Frame-less Drag overloads perform no argument checks and forward directly to their own native
  /// functions.
  /// </summary>
  public void Drag(int x,int y,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue,x,y,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Drag(int x,int y,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue,x,y,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Drag(int x,int y,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue,x,y,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Drag(int x,int y,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32(InternalValue,x,y,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Shortest Drag: only x and y reach native code.
  /// </summary>
  public void Drag(int x,int y) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32(InternalValue,x,y);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// drawAdapter may be null and is then passed as IntPtr.Zero, while frame is required and throws
  /// ArgumentException when null. The adapter pointer is read first, but nothing is sent to native
  /// code until both are prepared.
  /// </summary>
  public void Draw(EDrawAdapter drawAdapter,EFrame frame,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue,cdrawAdapter,cframe,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,EFrame frame,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue,cdrawAdapter,cframe,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,EFrame frame,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue,cdrawAdapter,cframe,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,EFrame frame,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue,cdrawAdapter,cframe,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Adapter and frame only; zoom and pan come from the native function's own handling.
  /// </summary>
  public void Draw(EDrawAdapter drawAdapter,EFrame frame) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue,cdrawAdapter,cframe);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// color is passed by ref to the native call, the same way AddPoint passes its point, so the
  /// native side reads this method's copy. opacity comes before the zoom and pan values in every
  /// colored overload.
  /// </summary>
  public void Draw(EDrawAdapter drawAdapter,EFrame frame,ERGBColor color,float opacity,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue,cdrawAdapter,cframe,ref color,opacity,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,EFrame frame,ERGBColor color,float opacity,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue,cdrawAdapter,cframe,ref color,opacity,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,EFrame frame,ERGBColor color,float opacity,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue,cdrawAdapter,cframe,ref color,opacity,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,EFrame frame,ERGBColor color,float opacity,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue,cdrawAdapter,cframe,ref color,opacity,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,EFrame frame,ERGBColor color,float opacity) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const(InternalValue,cdrawAdapter,cframe,ref color,opacity);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Colored, frame-taking draw without opacity, zoom or pan.
  /// </summary>
  public void Draw(EDrawAdapter drawAdapter,EFrame frame,ERGBColor color) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      if (frame==null) {throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");}
      IntPtr cframe=System.IntPtr.Zero; if (frame!=null) {cframe=frame.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const(InternalValue,cdrawAdapter,cframe,ref color);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Draw overloads without a frame skip the frame check entirely. A null drawAdapter is still
  /// passed as IntPtr.Zero.
  /// </summary>
  public void Draw(EDrawAdapter drawAdapter,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue,cdrawAdapter,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue,cdrawAdapter,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue,cdrawAdapter,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue,cdrawAdapter,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Only the adapter pointer and this region reach the native call.
  /// </summary>
  public void Draw(EDrawAdapter drawAdapter) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Const(InternalValue,cdrawAdapter);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Colored draw on an adapter without a frame; color is passed by ref and no argument is rejected
  /// on the C# side.
  /// </summary>
  public void Draw(EDrawAdapter drawAdapter,ERGBColor color,float opacity,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue,cdrawAdapter,ref color,opacity,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,ERGBColor color,float opacity,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue,cdrawAdapter,ref color,opacity,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,ERGBColor color,float opacity,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue,cdrawAdapter,ref color,opacity,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,ERGBColor color,float opacity,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue,cdrawAdapter,ref color,opacity,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(EDrawAdapter drawAdapter,ERGBColor color,float opacity) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(InternalValue,cdrawAdapter,ref color,opacity);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Adapter and color only.
  /// </summary>
  public void Draw(EDrawAdapter drawAdapter,ERGBColor color) {
    using (new CsWrapper.DranelorDeleter()) {
      IntPtr cdrawAdapter=System.IntPtr.Zero; if (drawAdapter!=null) {cdrawAdapter=drawAdapter.InternalValue;}
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(InternalValue,cdrawAdapter,ref color);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Takes a raw drawing-context handle and passes it through untouched, with no null or zero
  /// check. The System.Drawing.Graphics overloads below obtain such a handle with GetHdc and call
  /// these.
  /// </summary>
  public void Draw(IntPtr graphicContext,float opacity,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContext,opacity,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(IntPtr graphicContext,float opacity,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContext,opacity,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(IntPtr graphicContext,float opacity,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue,graphicContext,opacity,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(IntPtr graphicContext,float opacity,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const(InternalValue,graphicContext,opacity,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(IntPtr graphicContext,float opacity) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const(InternalValue,graphicContext,opacity);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Context handle only; every other drawing parameter is left to the native function.
  /// </summary>
  public void Draw(IntPtr graphicContext) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_Const(InternalValue,graphicContext);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Colored form of the context-handle draw; color is passed by ref, followed by opacity, zoom and
  /// pan.
  /// </summary>
  public void Draw(IntPtr graphicContext,ERGBColor color,float opacity,float zoomX,float zoomY,float panX,float panY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContext,ref color,opacity,zoomX,zoomY,panX,panY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(IntPtr graphicContext,ERGBColor color,float opacity,float zoomX,float zoomY,float panX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue,graphicContext,ref color,opacity,zoomX,zoomY,panX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(IntPtr graphicContext,ERGBColor color,float opacity,float zoomX,float zoomY) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue,graphicContext,ref color,opacity,zoomX,zoomY);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(IntPtr graphicContext,ERGBColor color,float opacity,float zoomX) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue,graphicContext,ref color,opacity,zoomX);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  public void Draw(IntPtr graphicContext,ERGBColor color,float opacity) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(InternalValue,graphicContext,ref color,opacity);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// Context handle and color only.
  /// </summary>
  public void Draw(IntPtr graphicContext,ERGBColor color) {
    using (new CsWrapper.DranelorDeleter()) {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
      IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue,graphicContext,ref color);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
      EException.CheckThrowFromIntPtr(cReturnValue);
    }
  }
  /// <summary>
  /// The getter copies the native point list into a new array on every access, so changing the
  /// returned array does not change the region. The setter sends a copy of the given array to
  /// native code. Reading Points inside a loop marshals the whole list each time, whereas NumPoints
  /// fetches only the count.
  /// </summary>
  public EPoint[] Points {
    get {
      using (CsWrapper.DranelorDeleter dranelorDeleter=new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_GetPoints_StdVectoreVision_EPoint_Const");
        // The output vector is registered for deletion before the error check, so it is disposed
        // even when CheckThrowFromIntPtr throws.
        CsWrapper.InternalStdVector extcToReturn; IntPtr cToReturn=CsWrapper.ExternC.eVision_EPolygonRegion_GetPoints_StdVectoreVision_EPoint_Const(InternalValue,out extcToReturn);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_GetPoints_StdVectoreVision_EPoint_Const");
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(()=>{extcToReturn.Dispose();}));
        EException.CheckThrowFromIntPtr(cToReturn);
        // The List is pre-sized to the vector's Size. A Size of 3 gives capacity 3 and three
        // PtrToStructure reads, at offsets of 0, 1 and 2 element sizes from Buffer. A Size of 0
        // yields an empty array, not null.
        System.Collections.Generic.List<EPoint> tempToReturn=new System.Collections.Generic.List<EPoint>((int)extcToReturn.Size);
        for (int i=0;i<(int)extcToReturn.Size;++i) {long currentIntPtr=((IntPtr)extcToReturn.Buffer).ToInt64()+i*System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint")); EPoint current=(EPoint)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(currentIntPtr),System.Type.GetType("eVision.EPoint")); tempToReturn.Add(current);}
        return tempToReturn.ToArray();
      }
    }
    // Uses the same marshalling as the array constructor. A null value throws ArgumentException,
    // each element is written at Buffer plus i times the EPoint size, and the buffer is disposed
    // when the scope ends, even if the native SetPoints fails.
    set {
      using (CsWrapper.DranelorDeleter dranelorDeleter=new CsWrapper.DranelorDeleter()) {
        if (value==null) {throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");}
        CsWrapper.InternalStdVector extc_value=new CsWrapper.InternalStdVector(value);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(()=>{extc_value.Dispose();}));
        for (int i=0;i<(int)extc_value.Size;++i) {long currentIntPtr=((IntPtr)extc_value.Buffer).ToInt64()+i*System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint")); System.Runtime.InteropServices.Marshal.StructureToPtr(value[i],new System.IntPtr(currentIntPtr),false);}
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_SetPoints__StdVectoreVision_EPointConstRef");
        IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_SetPoints__StdVectoreVision_EPointConstRef(InternalValue,ref extc_value);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_SetPoints__StdVectoreVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(cReturnValue);
      }
    }
  }
  /// <summary>
  /// Fetches the count directly from native code instead of marshalling the whole list, as Points
  /// does.
  /// </summary>
  public int NumPoints {
    get {
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_GetNumPoints_Integer32_Const");
        int creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_GetNumPoints_Integer32_Const(InternalValue,out creturn);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_GetNumPoints_Integer32_Const");
        EException.CheckThrowFromIntPtr(cReturnValue);
        return creturn;
      }
    }
  }
  /// <summary>
  /// Returns the EEditionMode value that the native getter reports for this region. The C# side
  /// neither computes nor caches it, so each read makes a native call.
  /// </summary>
  public override EEditionMode AvailableEditionModes {
    get {
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPolygonRegion_GetAvailableEditionModes_eVision_EEditionMode_Const");
        EEditionMode creturn; IntPtr cReturnValue=CsWrapper.ExternC.eVision_EPolygonRegion_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue,out creturn);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EPolygonRegion_GetAvailableEditionModes_eVision_EEditionMode_Const");
        EException.CheckThrowFromIntPtr(cReturnValue);
        return creturn;
      }
    }
  }
  /// <summary>
  /// Gets a device context from the Graphics object, draws through the IntPtr overload, and
  /// releases the context in finally, so an exception from the native draw still releases it. While
  /// the context is held, the same Graphics object cannot be used for other drawing.
  /// </summary>
  public void Draw(System.Drawing.Graphics graphicContext,float opacity,float zoomX,float zoomY,float panX,float panY)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,opacity,zoomX,zoomY,panX,panY);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  /// <summary>
  /// Same GetHdc and ReleaseHdc bracket as above, forwarding to the five-value context-handle
  /// overload.
  /// </summary>
  public void Draw(System.Drawing.Graphics graphicContext,float opacity,float zoomX,float zoomY,float panX)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,opacity,zoomX,zoomY,panX);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  public void Draw(System.Drawing.Graphics graphicContext,float opacity,float zoomX,float zoomY)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,opacity,zoomX,zoomY);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  public void Draw(System.Drawing.Graphics graphicContext,float opacity,float zoomX)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,opacity,zoomX);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  /// <summary>
  /// Forwards only opacity along with the device context.
  /// </summary>
  public void Draw(System.Drawing.Graphics graphicContext,float opacity)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,opacity);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  /// <summary>
  /// Draws with the device context alone; the context is released in finally.
  /// </summary>
  public void Draw(System.Drawing.Graphics graphicContext)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  /// <summary>
  /// Colored variant of the Graphics bracket. color is forwarded to the IntPtr overload, which
  /// passes it by ref to native code.
  /// </summary>
  public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color,float opacity,float zoomX,float zoomY,float panX,float panY)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,color,opacity,zoomX,zoomY,panX,panY);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color,float opacity,float zoomX,float zoomY,float panX)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,color,opacity,zoomX,zoomY,panX);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  /// <summary>
  /// Same bracket, forwarding color, opacity and the two zoom values.
  /// </summary>
  public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color,float opacity,float zoomX,float zoomY)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,color,opacity,zoomX,zoomY);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color,float opacity,float zoomX)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,color,opacity,zoomX);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color,float opacity)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,color,opacity);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  /// <summary>
  /// Color-only Graphics draw; the device context is released even if the native call throws.
  /// </summary>
  public void Draw(System.Drawing.Graphics graphicContext,ERGBColor color)
  {
    IntPtr deviceContext=System.IntPtr.Zero;
    try {
      deviceContext=graphicContext.GetHdc();
      Draw(deviceContext,color);
    } finally {
      graphicContext.ReleaseHdc(deviceContext);
    }
  }
  /// <summary>
  /// Kept in a static field so the delegate passed to every SetExternalObject call stays reachable
  /// while the type is loaded. A collected delegate would leave native code holding a function
  /// pointer that no longer leads to managed code. All instances register this same delegate.
  /// </summary>
  private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback=new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
  /// <summary>
  /// Shared by all instances. GetAsWrappedObjectDirect holds it while looking up or registering a
  /// wrapper for a pointer it does not take ownership of, and the finalizer holds it while freeing
  /// a handle.
  /// </summary>
  private static System.Object objectAssignerLock=new System.Object();
}
#pragma warning restore 1591
} // eVision
