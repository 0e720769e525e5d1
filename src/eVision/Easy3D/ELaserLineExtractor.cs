/// Wrapper class for eVision::Easy3D::ELaserLineExtractor
/// 
/// Class to extract depth profiles from Laser sheen line.

using System;
using System.Runtime.InteropServices;

namespace eVision.Easy3D
{
  using String = CsWrapper.InternalString;
  using WString = CsWrapper.InternalWString;
  using Boolean = System.Boolean;
  using SChar = System.SByte;
  using UChar = System.Byte;
  using Short = System.Int16;
  using UShort = System.UInt16;
  using Int = System.Int32;
  using UInt = System.UInt32;
  using Long = System.Int64;
  using ULong = System.UInt64;
  using Float = System.Single;
  using Double = System.Double;
  using Enum = System.Int32;
  using Size = System.Int32;

  /// <summary>
  /// Wraps a native laser-line extractor object in a managed class and forwards every public method
  /// and property to a matching CsWrapper.ExternC entry point, passing each returned status to
  /// EException.CheckThrowFromIntPtr. Each wrapper binds a weak GCHandle and the static
  /// LifeCycleCallback to its native object as the external object. This binding lets
  /// GetAsWrappedObjectDirect find an existing wrapper for a native pointer, and lets the callback
  /// receive destruction and reference events. A memory policy of Unbound, Managed, Owned or
  /// Unmanaged decides what the finalizer does: only Managed wrappers destroy the native object,
  /// while the others just detach from it. The public constructors create Managed wrappers, and
  /// wrappers for pointers returned by native calls come from GetAsWrappedObject.
  /// </summary>
  public class ELaserLineExtractor : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Holds the delegate passed to every SetExternalObject call that binds a wrapper. Keeping it
    /// in a static field keeps the delegate reachable for the life of the process, so the garbage
    /// collector cannot reclaim it while native code still holds a pointer to it.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Shared by the non-managed path of GetAsWrappedObjectDirect and the GCHandle release in the
    /// finalizer. A lookup therefore never turns an external object back into a handle while
    /// another thread frees that handle, and two lookups of the same pointer cannot both create a
    /// wrapper.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Decides how the wrapper relates to its native object. Managed wrappers destroy it in the
    /// finalizer. Owned wrappers have a parent and only detach. Unmanaged wrappers have no parent,
    /// only detach, and become Unbound when a Destruction event arrives. Unbound wrappers hold no
    /// native pointer, and InternalValue refuses them.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Parent of an Owned wrapper; it is null for the other policies, as the checks in
    /// GetAsWrappedObjectDirect and the finalizer require. Assign it only through
    /// WrappedObjectParent so that the parent's count in ObjectReferenceCounter stays balanced.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr form is what the native object stores as its
    /// external object and what LifeCycleCallback receives as self. Because the handle is weak, it
    /// does not keep the wrapper alive, so the finalizer can still run and free it.
    /// </summary>
    private protected GCHandle _gcHandle;
    /// <summary>
    /// Native object pointer, zero while Unbound. Public members read it through InternalValue,
    /// which checks the policy first. Lifecycle code uses the raw field.
    /// </summary>
    private protected nint _internalValue = IntPtr.Zero;
    /// <summary>
    /// Taken from UniqueIdGenerator in the direct constructor path and exposed only through the
    /// WrappedClass.ObjectId interface property.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer, so any later run of the finalizer returns at once instead
    /// of repeating the native teardown.
    /// </summary>
    private protected bool _finalized;

    // Internal parent handler
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      // Adds one reference to the new parent in ObjectReferenceCounter.Instance and removes one
      // from the old parent. The counter then holds one reference for each parent a wrapper
      // currently has. Assigning the same parent again removes and then re-adds its reference, and
      // assigning null only releases the old one.
      set
      {
        // The old parent's reference is released before _parent is overwritten, because after the
        // assignment the old value is no longer reachable here.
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
    /// Explicit interface implementation, so ObjectId is visible only through a
    /// CsWrapper.WrappedClass reference and not on ELaserLineExtractor itself.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId
    {
      get
      {
        return _objectId;
      }
    }

    // Internal value getter
    internal nint InternalValue
    {
      get
      {
        // Every native call in this class reads the pointer through this getter. Once a
        // Destruction event has turned an Unmanaged wrapper Unbound, any further use is caught by
        // this check instead of sending a zero pointer to native code.
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.ELaserLineExtractor.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Base constructor behind every public constructor and both wrap paths; the
    /// InternalConstructor argument only selects this overload. With direct true, which is the
    /// default and the only value used here, it assigns a fresh object id and allocates the weak
    /// GCHandle. It leaves the policy, parent and native pointer for the caller to set.
    /// </summary>
    private protected ELaserLineExtractor(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle must exist before any SetExternalObject call, because its IntPtr is the value
        // bound to the native object.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.ELaserLineExtractor");
      }
    }

    /// <summary>
    /// Returns the wrapper for a native pointer after checking that the pointer's concrete native
    /// type is exactly this class. A zero pointer yields null. A matching type goes to
    /// GetAsWrappedObjectDirect with the same manageObject and parent arguments. Any other concrete
    /// type raises InvalidOperationException.
    /// </summary>
    internal static ELaserLineExtractor GetAsWrappedObject(nint cApiObject, Boolean manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }
      // The concrete type is queried from the native object, and the status is checked before
      // concreteType is compared.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetConcreteTypeName(cApiObject, out CsWrapper.AllClasses concreteType));
      if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_ELaserLineExtractor)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.ELaserLineExtractor");
    }

    /// <summary>
    /// Finds or creates the wrapper for a native pointer. With manageObject true it builds a new
    /// Managed wrapper, whose finalizer will destroy the native object. Otherwise, under
    /// objectAssignerLock, it reuses the wrapper already bound to the pointer if that wrapper is
    /// still alive. Only when none is alive does it create a new one: Owned when a parent is given,
    /// Unmanaged when not.
    /// </summary>
    internal static ELaserLineExtractor GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, CsWrapper.WrappedClass parent)
    {
      // Object should be managed here
      if (manageObject)
      {
        // CApiObject MUST have it's own external object here, or someone has badly transformed cApi object.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetExternalObject(cApiObject, out nint externalObject));
        // A pointer handed over for management must not yet be bound to any wrapper. A non-zero
        // external object here means another wrapper is already bound to the same native object.
        CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        ELaserLineExtractor retVal = new ELaserLineExtractor(CsWrapper.InternalConstructor.Dummy);
        // Binding stores this wrapper's handle and the static callback on the native object; later
        // lookups read that handle back through GetExternalObject.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
        // Managed means this wrapper's finalizer will detach and then call the native destructor
        // on cApiObject.
        retVal._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        retVal.WrappedObjectParent = null;
        retVal._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.ELaserLineExtractor during function call");
        return retVal;
      }

      // The read of the external object, the decision and any new binding all happen under the
      // same lock, so they act as one step for this pointer.
      lock (objectAssignerLock)
      {
        // The external object is either the IntPtr form of a GCHandle bound earlier, or zero when
        // no wrapper has been bound or a finalizer has since detached it.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetExternalObject(cApiObject, out nint externalObject));
        Object target = null;
        if (externalObject != IntPtr.Zero)
        {
          // GCHandle.FromIntPtr recovers the handle. Because the handle is weak, its Target can be
          // null once the wrapper has been collected, even though the handle is still allocated.
          GCHandle handle = GCHandle.FromIntPtr(externalObject);
          CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
          target = handle.Target;
        }

        // A null target covers both an unbound pointer and a collected wrapper that has not yet
        // been detached. In either case control falls through to create a new wrapper and bind its
        // handle.
        if (target != null)
        {
          CsWrapper.CheckHelpers.Check(target is ELaserLineExtractor, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ELaserLineExtractor");
          ELaserLineExtractor retVal = (ELaserLineExtractor) target;
          CsWrapper.CheckHelpers.Check(retVal._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          // A live wrapper must still point at the same native object. The switch below then
          // enforces the parent rule: Managed and Unmanaged wrappers have no parent, and Owned
          // wrappers have one.
          CsWrapper.CheckHelpers.Check(retVal._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (retVal._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.ELaserLineExtractor during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.ELaserLineExtractor during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(retVal.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.ELaserLineExtractor during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          // An existing wrapper is returned as it is. The parent argument is neither compared with
          // nor applied to it, so its policy stays whatever it was when it was first wrapped.
          return retVal;
        }

        // No live wrapper exists, so a new one is created and bound while the lock is still held.
        // This keeps a concurrent lookup of the same pointer from creating a second wrapper.
        ELaserLineExtractor newRetVal = new ELaserLineExtractor(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newRetVal._gcHandle), savedLifeCycleCallback));
        // A parent makes the wrapper Owned. Its finalizer only detaches, and the
        // WrappedObjectParent setter holds one counter reference on the parent for as long as this
        // wrapper keeps it.
        if (parent != null)
        {
          newRetVal._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          newRetVal.WrappedObjectParent = parent;
          newRetVal._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.ELaserLineExtractor during function call");
        }
        else
        {
          // Without a parent the wrapper is Unmanaged. Its finalizer does not call the native
          // destructor, and a Destruction event turns it Unbound.
          newRetVal._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          newRetVal.WrappedObjectParent = null;
          newRetVal._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.ELaserLineExtractor during function call");
        }
        return newRetVal;
      }
    }

    /// <summary>
    /// Static callback bound to every native object that has a wrapper; it receives the bound
    /// handle pointer and an event. For Destruction it checks the policy and unbinds Unmanaged
    /// wrappers. For ReferenceAdded and ReferenceRemoved it adjusts ObjectReferenceCounter for
    /// Managed and Owned wrappers. Any exception is caught and logged, and 1 is returned instead of
    /// 0, so no managed exception propagates to the native caller.
    /// </summary>
    static Int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        // self is the IntPtr form of the wrapper's GCHandle, as passed to SetExternalObject. A
        // zero value, a freed handle or a collected target is rejected by these checks before any
        // cast.
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        Object target = handle.Target;
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");

        // The cast below is checked first, so a handle pointing at a wrapper of another type is
        // reported as an invalid state instead of causing an invalid cast.
        CsWrapper.CheckHelpers.Check(target is ELaserLineExtractor, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.ELaserLineExtractor");
        ELaserLineExtractor retVal = (ELaserLineExtractor)target;
        switch (event_)
        {
          case CsWrapper.LifeCycleEvent.Destruction:
            // Only an Unmanaged wrapper accepts the destruction of its native object. For Unbound,
            // Managed and Owned wrappers a Destruction event is treated as an invalid state, since
            // references to the object may still exist.
            switch (retVal._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.ELaserLineExtractor");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.ELaserLineExtractor, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // When Environment.Version.Major is 4 or less, the Owned case logs an error and
                // returns 0 directly. On later runtimes the failing check below runs instead.
                if (Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ELaserLineExtractor, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.ELaserLineExtractor, references to object may still exist");
                break;
              // The native object is gone, so the wrapper drops its pointer and becomes Unbound.
              // Later calls are then caught by InternalValue, and the finalizer's Unbound branch
              // expects exactly this zero pointer and null parent.
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.ELaserLineExtractor");
                retVal._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                retVal._internalValue = System.IntPtr.Zero;
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Managed and Owned wrappers mirror each native reference with one reference in
          // ObjectReferenceCounter. Unmanaged wrappers only log, and an Unbound wrapper logs an
          // error without changing anything.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (retVal._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.ELaserLineExtractor");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.ELaserLineExtractor");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(retVal);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.ELaserLineExtractor");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(retVal);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.ELaserLineExtractor");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Mirror of ReferenceAdded: each ReferenceRemoved event on a Managed or Owned wrapper
          // removes one counter reference. For example, three added events followed by three
          // removed events bring the wrapper's count back to where it started.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (retVal._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.ELaserLineExtractor");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.ELaserLineExtractor");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(retVal);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.ELaserLineExtractor");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(retVal);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.ELaserLineExtractor");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Unknown event values are logged at debug level and still return 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.ELaserLineExtractor");
            break;
        }
      }
      catch (System.Exception ex)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ELaserLineExtractor LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        // The failure is reported to the native caller only through this return value; the
        // exception itself is logged and goes no further.
        return 1;
      }
      return 0;
    }
    /// 
    ///Ctor that allocates a new internal object.
    ///
    ///@param frameWidth "in", pixel of frame width.
    ///@param frameHeight "in", pixel of frame height.
    ///@param numFramesPerMap "in", num of frames that would be taken in a set and multsample per pixel.
    ///@param zResolution "in", value to convert pixel resolution to Z resolution mm.

    public ELaserLineExtractor(Int frameWidth, Int frameHeight, Int numFramesPerMap, Float zResolution) :
        this(CsWrapper.InternalConstructor.Dummy)
    {      
      // The DranelorDeleter is disposed when this using block ends, on the normal path and on the
      // exception path alike.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32");
        nint retCApiObject;
        // The native constructor returns a status and writes the new native pointer to
        // retCApiObject.
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32(out retCApiObject, frameWidth, frameHeight, numFramesPerMap, zResolution);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32_Float32");
        // If the status check throws, this half-built wrapper is abandoned. Its GCHandle is freed
        // and finalization is suppressed, so the finalizer never runs on an object that has no
        // native pointer and no policy set. The exception is then thrown on to the caller.
        try {
            EException.CheckThrowFromIntPtr(retStatus);
        } catch (Exception ex) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw ex;
        }
        // A success status that comes with a zero pointer is also rejected before any binding.
        CsWrapper.CheckHelpers.Check(retCApiObject != IntPtr.Zero, "Invalid class initialization");

        // Bind external object to cApi object
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetExternalObject(retCApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

        // Set after binding, so this wrapper's finalizer will later detach and call the native
        // destructor on retCApiObject.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = retCApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ELaserLineExtractor");
      }
    }
    /// 
    ///Ctor that allocates a new internal object.
    ///
    ///@param frameWidth "in", pixel of frame width.
    ///@param frameHeight "in", pixel of frame height.
    ///@param numFramesPerMap "in", num of frames that would be taken in a set and multsample per pixel.

    public ELaserLineExtractor(Int frameWidth, Int frameHeight, Int numFramesPerMap) :
        this(CsWrapper.InternalConstructor.Dummy)
    {      
      // Same sequence as the four-argument constructor, but zResolution is not passed. The native
      // three-argument constructor sets that value, and ZResolution reads it back.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32");
        nint retCApiObject;
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32(out retCApiObject, frameWidth, frameHeight, numFramesPerMap);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__Integer32_Integer32_Integer32");
        try {
            EException.CheckThrowFromIntPtr(retStatus);
        } catch (Exception ex) {
          // Same cleanup as the four-argument constructor, so a failed native construction leaves
          // no handle allocated and no finalizer pending.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(retCApiObject != IntPtr.Zero, "Invalid class initialization");

        // Bind external object to cApi object
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetExternalObject(retCApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

        // As with the other public constructors, the new native object belongs to this wrapper and
        // is destroyed by its finalizer.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = retCApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ELaserLineExtractor");
      }
    }
    /// 
    ///Ctor that performs a copy from another instance.
    ///
    ///@param other "in", Other object to copy from.

    public ELaserLineExtractor(ELaserLineExtractor other) :
        this(CsWrapper.InternalConstructor.Dummy)
    {      
      // Creates a new native object through the native copy constructor from other's native object
      // and wraps it as Managed. This wrapper's finalizer destroys only the pointer it received
      // here, not other's.
      using (new CsWrapper.DranelorDeleter()) {
        // A null other is rejected before other.InternalValue is read; that read also fails its
        // own check if other has become Unbound.
        if (Equals(other, null))
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");

        nint unwrappedOther = other != null ? other.InternalValue : IntPtr.Zero;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__eVision_Easy3D_ELaserLineExtractorConstRef");
        nint retCApiObject;
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__eVision_Easy3D_ELaserLineExtractorConstRef(out retCApiObject, unwrappedOther);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_CTor_ELaserLineExtractor__eVision_Easy3D_ELaserLineExtractorConstRef");
        try {
            EException.CheckThrowFromIntPtr(retStatus);
        } catch (Exception ex) {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw ex;
        }
        // As in the other constructors, a success status with a zero pointer is still rejected.
        CsWrapper.CheckHelpers.Check(retCApiObject != IntPtr.Zero, "Invalid class initialization");

        // Bind external object to cApi object
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetExternalObject(retCApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = retCApiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.ELaserLineExtractor");
      }
    }
    /// <summary>
    /// Releases the native side according to the policy, then frees the GCHandle. Each bound branch
    /// clears the wrapper's own fields and detaches the native object by binding a zero handle and
    /// a null callback; only the Managed branch then calls the native destructor. Exceptions are
    /// logged instead of thrown, because an exception escaping a finalizer ends the process.
    /// </summary>
    ~ELaserLineExtractor()
    {
      // Any run after the first returns here without touching native state.
      if (_finalized)
      {
        return;
      }

      try
      {
        CsWrapper.MemoryPolicy oldPolicy = _memoryPolicy;
        switch (oldPolicy)
        {
          // Unbound has no native object to release; the pointer must already be zero and the
          // parent null.
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.ELaserLineExtractor");
            CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.ELaserLineExtractor");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.ELaserLineExtractor");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.ELaserLineExtractor");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.ELaserLineExtractor");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.ELaserLineExtractor");
            // The pointer is saved and the fields are cleared before the native calls, so the
            // wrapper is Unbound even if one of those calls throws.
            nint savedValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Detaching first removes this wrapper's handle and callback from the native object.
            // The destructor on the next line and any later lookup then no longer find it bound to
            // a handle that is about to be freed.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetExternalObject(savedValue, IntPtr.Zero, null));
            // Managed is the only policy whose finalizer destroys the native object.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DTor_eVision_Easy3D_ELaserLineExtractor(savedValue));
            break;
          // Owned: the native object is left alive and only detached. Setting WrappedObjectParent
          // to null releases this wrapper's reference on the parent in ObjectReferenceCounter.
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.ELaserLineExtractor");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.ELaserLineExtractor");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.ELaserLineExtractor");
            nint savedValueOwned = _internalValue;
            var savedParentOwned = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetExternalObject(savedValueOwned, IntPtr.Zero, null));
            break;
          // Unmanaged: detached and left alive in the same way as Owned, with no parent reference
          // to release.
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.ELaserLineExtractor");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.ELaserLineExtractor");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.ELaserLineExtractor");
            nint savedValueUnmanaged = _internalValue;
            _memoryPolicy =CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetExternalObject(savedValueUnmanaged, IntPtr.Zero, null));
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed under objectAssignerLock, the same lock GetAsWrappedObjectDirect
        // holds while it turns an external object back into a handle.
        lock (objectAssignerLock)
        {
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch (Exception ex)
      {
        // Logged only; the finalizer then continues so that _finalized is still set.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.ELaserLineExtractor finalizer:\n" + ex.ToString());
      }
      // Reached both after success and after a logged exception.
      _finalized = true;
    }


    // Functions
    /// Function:  ExtractProfileFromFrame
    ///
    /// Function that extract the depth profile from frame captured.
    /// Which is a process that get samples from multiple above captured frames to make a multisample depth map.
    ///
    ///@param frame "in", IR/gray 8bits frame with Laser sheen line.
    ///@return The return value
    ///      \arg \c True if it succeeded. The depth map could be got by "DepthMap".
    ///      \arg \c False  if it failed. The depth map still could be requested by "DepthMap", but it's data maybe incorrect. 

    public Boolean ExtractProfileFromFrame(EROIBW8 frame)
    {
      // Passes one 8-bit frame to the native extractor and returns the native boolean result. A
      // failing status is checked before retVal__ is returned, so an error status and a false
      // result are separate outcomes.
      using (new CsWrapper.DranelorDeleter()) {
        // A null frame is rejected here, before its InternalValue is read.
        if (Equals(frame, null))
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

        nint unwrappedFrame = frame != null ? frame.InternalValue : IntPtr.Zero;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_eVision_EROIBW8ConstRef");
        Boolean retVal__;
        // InternalValue checks that this extractor is still bound before the native call.
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_eVision_EROIBW8ConstRef(InternalValue, out retVal__, unwrappedFrame);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_ExtractProfileFromFrame_Boolean_eVision_EROIBW8ConstRef");
        EException.CheckThrowFromIntPtr(retStatus);
        return retVal__;
      }
    }

    /// Function:  Save
    public void Save(System.String file)
    {
      // Writes the extractor's native state to the given path through the native Save. A null path
      // is rejected.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (Equals(file, null))
          throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");

        // The path is converted to the native string type and handed to this block's DranelorDeleter.
        String extc_file = new String(file);
        dranelorDeleter.AddForDeletion(extc_file);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef");
        // extc_file is passed by ref to match the native string argument. It stays registered with
        // the deleter, which the using block disposes after the call returns.
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef(InternalValue, ref extc_file);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  Save
    public void Save(ESerializer serializer)
    {
      // Unlike the path overload, a null serializer is not rejected here. It is passed to the
      // native call as a zero pointer, and the result depends on the native status.
      using (new CsWrapper.DranelorDeleter()) {
        nint unwrappedSerializer = serializer != null ? serializer.InternalValue : IntPtr.Zero;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_Save__eVision_ESerializerPtr");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_Save__eVision_ESerializerPtr(InternalValue, unwrappedSerializer);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  Load
    public void Load(System.String file)
    {
      // Restores state from a file through the native Load. The null check and string conversion
      // are the same as in the path overload of Save.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        if (Equals(file, null))
          throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");

        String extc_file = new String(file);
        // The converted path is handed to the deleter before the native call, so it is passed on
        // for disposal when the using block ends, even if the status check throws.
        dranelorDeleter.AddForDeletion(extc_file);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef(InternalValue, ref extc_file);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  Load
    public void Load(ESerializer serializer)
    {
      using (new CsWrapper.DranelorDeleter()) {
        // As with Save, a null serializer is forwarded as a zero pointer.
        nint unwrappedSerializer = serializer != null ? serializer.InternalValue : IntPtr.Zero;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_Load__eVision_ESerializerPtr");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_Load__eVision_ESerializerPtr(InternalValue, unwrappedSerializer);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  SetSmoothingParameters
    ///
    /// Function that sets smoothing parameters.
    ///
    ///@param param0 "in", filter width parameter
    ///@param param1 "in", max. allowable difference between new and old extreme points
    ///@param param2 "in", largest empty gap which should be filled by interpolation between
    ///                    subsequent height profiles

    public void SetSmoothingParameters(Int param0, Int param1, Int param2)
    {
      // Sets all three values in one native call. The SmoothingParameter0, SmoothingParameter1 and
      // SmoothingParameter2 properties use separate native entry points, one value at a time.
      using (new CsWrapper.DranelorDeleter()) {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32");
        // The three values are forwarded unchecked; any range rule belongs to the native side,
        // whose status is checked next.
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32(InternalValue, param0, param1, param2);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameters__Integer32_Integer32_Integer32");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  DrawLastProfile
    ///
    /// Function to draw the last extracted Profile.
    ///
    ///@param drawAdapter "in", DrawAdapter used for drawing.
    ///@param zoomX "in", zoom factor in x-direction.
    ///@param zoomY "in", zoom factor in y-direction.
    ///@param panX "in", pan offset in x-direction.
    ///@param panY "in", pan offset in y-direction.

    public void DrawLastProfile(EDrawAdapter drawAdapter, Float zoomX, Float zoomY, Float panX, Float panY)
    {
      // Draws through the given adapter with all four view values given. Each shorter overload
      // below calls its own native entry point with the trailing arguments left out, so the values
      // used for them come from the native side and not from this class.
      using (new CsWrapper.DranelorDeleter()) {
        // A null adapter is not rejected; it is sent as a zero pointer.
        nint unwrappedDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : IntPtr.Zero;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        // The call is made on this instance's native object, so it needs a bound extractor; the
        // last profile it draws is the one held natively.
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, unwrappedDrawAdapter, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  DrawLastProfile
    ///
    /// Function to draw the last extracted Profile.
    ///
    ///@param drawAdapter "in", DrawAdapter used for drawing.
    ///@param zoomX "in", zoom factor in x-direction.
    ///@param zoomY "in", zoom factor in y-direction.
    ///@param panX "in", pan offset in x-direction.

    public void DrawLastProfile(EDrawAdapter drawAdapter, Float zoomX, Float zoomY, Float panX)
    {
      // Leaves out panY; as with every shorter overload, the omitted value is decided by the
      // native entry point.
      using (new CsWrapper.DranelorDeleter()) {
        nint unwrappedDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : IntPtr.Zero;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, unwrappedDrawAdapter, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  DrawLastProfile
    ///
    /// Function to draw the last extracted Profile.
    ///
    ///@param drawAdapter "in", DrawAdapter used for drawing.
    ///@param zoomX "in", zoom factor in x-direction.
    ///@param zoomY "in", zoom factor in y-direction.

    public void DrawLastProfile(EDrawAdapter drawAdapter, Float zoomX, Float zoomY)
    {
      // Leaves out both pan offsets and passes only the two zoom factors.
      using (new CsWrapper.DranelorDeleter()) {
        nint unwrappedDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : IntPtr.Zero;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, unwrappedDrawAdapter, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  DrawLastProfile
    ///
    /// Function to draw the last extracted Profile.
    ///
    ///@param drawAdapter "in", DrawAdapter used for drawing.
    ///@param zoomX "in", zoom factor in x-direction.

    public void DrawLastProfile(EDrawAdapter drawAdapter, Float zoomX)
    {
      // Only zoomX is given; zoomY, panX and panY are left to the native entry point.
      using (new CsWrapper.DranelorDeleter()) {
        nint unwrappedDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : IntPtr.Zero;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Const");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, unwrappedDrawAdapter, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  DrawLastProfile
    ///
    /// Function to draw the last extracted Profile.
    ///
    ///@param drawAdapter "in", DrawAdapter used for drawing.

    public void DrawLastProfile(EDrawAdapter drawAdapter)
    {
      // Adapter only: every zoom and pan value is left to the native entry point.
      using (new CsWrapper.DranelorDeleter()) {
        nint unwrappedDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : IntPtr.Zero;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Const");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Const(InternalValue, unwrappedDrawAdapter);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_DrawLastProfile__eVision_EDrawAdapterPtr_Const");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  DrawProfile
    ///
    /// Function to draw an extracted Profile.
    ///
    ///@param drawAdapter "in", DrawAdapter used for drawing.
    ///@param frameWidth "in", width of frame.
    ///@param frameHeight "in", height of frame.
    ///@param profile "in", Profile to draw.
    ///@param zoomX "in", zoom factor in x-direction.
    ///@param zoomY "in", zoom factor in y-direction.
    ///@param panX "in", pan offset in x-direction.
    ///@param panY "in", pan offset in y-direction.

    public static void DrawProfile(EDrawAdapter drawAdapter, Int frameWidth, Int frameHeight, System.Single[] profile, Float zoomX, Float zoomY, Float panX, Float panY)
    {
      // Static: it draws a profile supplied by the caller instead of one held by an instance. It
      // needs no bound extractor and never reads this class's InternalValue.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        // The adapter may be null and is then sent as zero, while a null profile is rejected just
        // below.
        nint unwrappedDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : IntPtr.Zero;
        if (Equals(profile, null))
          throw new System.ArgumentException("Invalid argument 'profile', null is not allowed.");

        // The profile is copied into a native vector, and the vector is disposed through the
        // DranelorDeleter after the call. The copy goes through a byte array because Marshal.Copy has
        // no overload that takes a float array together with a byte count; for example, 640 floats
        // make 2560 bytes.
        CsWrapper.InternalStdVector extc_profile = new CsWrapper.InternalStdVector(profile);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_profile.Dispose()));
        int numBytes = System.Buffer.ByteLength(profile);
        byte[] buf = new byte[numBytes];
        System.Buffer.BlockCopy(profile, 0, buf, 0, numBytes);
        // Marshal.Copy writes the full numBytes into extc_profile.Buffer, so the vector built from
        // profile must already have room for every element of the array.
        Marshal.Copy(buf, 0, extc_profile.Buffer, numBytes);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32");
        // extc_profile is passed by ref. The vector stays alive until the deleter disposes it
        // through the DelayedDisposer after this call.
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32(unwrappedDrawAdapter, frameWidth, frameHeight, ref extc_profile, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  DrawProfile
    ///
    /// Function to draw an extracted Profile.
    ///
    ///@param drawAdapter "in", DrawAdapter used for drawing.
    ///@param frameWidth "in", width of frame.
    ///@param frameHeight "in", height of frame.
    ///@param profile "in", Profile to draw.
    ///@param zoomX "in", zoom factor in x-direction.
    ///@param zoomY "in", zoom factor in y-direction.
    ///@param panX "in", pan offset in x-direction.

    public static void DrawProfile(EDrawAdapter drawAdapter, Int frameWidth, Int frameHeight, System.Single[] profile, Float zoomX, Float zoomY, Float panX)
    {
      // Same marshalling as the eight-argument overload, with panY left to the native entry point.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        nint unwrappedDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : IntPtr.Zero;
        if (Equals(profile, null))
          throw new System.ArgumentException("Invalid argument 'profile', null is not allowed.");

        CsWrapper.InternalStdVector extc_profile = new CsWrapper.InternalStdVector(profile);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_profile.Dispose()));
        int numBytes = System.Buffer.ByteLength(profile);
        byte[] buf = new byte[numBytes];
        System.Buffer.BlockCopy(profile, 0, buf, 0, numBytes);
        Marshal.Copy(buf, 0, extc_profile.Buffer, numBytes);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32(unwrappedDrawAdapter, frameWidth, frameHeight, ref extc_profile, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  DrawProfile
    ///
    /// Function to draw an extracted Profile.
    ///
    ///@param drawAdapter "in", DrawAdapter used for drawing.
    ///@param frameWidth "in", width of frame.
    ///@param frameHeight "in", height of frame.
    ///@param profile "in", Profile to draw.
    ///@param zoomX "in", zoom factor in x-direction.
    ///@param zoomY "in", zoom factor in y-direction.

    public static void DrawProfile(EDrawAdapter drawAdapter, Int frameWidth, Int frameHeight, System.Single[] profile, Float zoomX, Float zoomY)
    {
      // Leaves both pan offsets to the native entry point; the profile is still copied in full
      // into a native vector first.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        nint unwrappedDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : IntPtr.Zero;
        if (Equals(profile, null))
          throw new System.ArgumentException("Invalid argument 'profile', null is not allowed.");

        CsWrapper.InternalStdVector extc_profile = new CsWrapper.InternalStdVector(profile);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_profile.Dispose()));
        int numBytes = System.Buffer.ByteLength(profile);
        byte[] buf = new byte[numBytes];
        System.Buffer.BlockCopy(profile, 0, buf, 0, numBytes);
        Marshal.Copy(buf, 0, extc_profile.Buffer, numBytes);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32(unwrappedDrawAdapter, frameWidth, frameHeight, ref extc_profile, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  DrawProfile
    ///
    /// Function to draw an extracted Profile.
    ///
    ///@param drawAdapter "in", DrawAdapter used for drawing.
    ///@param frameWidth "in", width of frame.
    ///@param frameHeight "in", height of frame.
    ///@param profile "in", Profile to draw.
    ///@param zoomX "in", zoom factor in x-direction.

    public static void DrawProfile(EDrawAdapter drawAdapter, Int frameWidth, Int frameHeight, System.Single[] profile, Float zoomX)
    {
      // Only zoomX is given; the other view values are left to the native entry point.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        nint unwrappedDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : IntPtr.Zero;
        if (Equals(profile, null))
          throw new System.ArgumentException("Invalid argument 'profile', null is not allowed.");

        CsWrapper.InternalStdVector extc_profile = new CsWrapper.InternalStdVector(profile);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_profile.Dispose()));
        int numBytes = System.Buffer.ByteLength(profile);
        byte[] buf = new byte[numBytes];
        System.Buffer.BlockCopy(profile, 0, buf, 0, numBytes);
        Marshal.Copy(buf, 0, extc_profile.Buffer, numBytes);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32(unwrappedDrawAdapter, frameWidth, frameHeight, ref extc_profile, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef_Float32");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    /// Function:  DrawProfile
    ///
    /// Function to draw an extracted Profile.
    ///
    ///@param drawAdapter "in", DrawAdapter used for drawing.
    ///@param frameWidth "in", width of frame.
    ///@param frameHeight "in", height of frame.
    ///@param profile "in", Profile to draw.

    public static void DrawProfile(EDrawAdapter drawAdapter, Int frameWidth, Int frameHeight, System.Single[] profile)
    {
      // Frame size and profile only; every zoom and pan value is left to the native entry point.
      // frameWidth and frameHeight are forwarded unchecked.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
        nint unwrappedDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : IntPtr.Zero;
        if (Equals(profile, null))
          throw new System.ArgumentException("Invalid argument 'profile', null is not allowed.");

        CsWrapper.InternalStdVector extc_profile = new CsWrapper.InternalStdVector(profile);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_profile.Dispose()));
        int numBytes = System.Buffer.ByteLength(profile);
        byte[] buf = new byte[numBytes];
        System.Buffer.BlockCopy(profile, 0, buf, 0, numBytes);
        Marshal.Copy(buf, 0, extc_profile.Buffer, numBytes);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef");
        nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef(unwrappedDrawAdapter, frameWidth, frameHeight, ref extc_profile);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_DrawProfile__eVision_EDrawAdapterPtr_NewInteger32_NewInteger32_StdVectorFloat32ConstRef");
        EException.CheckThrowFromIntPtr(retStatus);
      }
    }

    // Properties

    public Int FrameWidth
    {
      // Read from the native object on each access. This class has no setter for it.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const(InternalValue, out Int retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetFrameWidth_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
    }

    /// <summary>
    /// Read-only in this class, and read from the native object on every access, so no stale copy
    /// is kept here.
    /// </summary>
    public Int FrameHeight
    {
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const(InternalValue, out Int retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetFrameHeight_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
    }

    /// <summary>
    /// Read from the native object on each access; the constructors are the only members in this
    /// class that pass a frames-per-map value to native code.
    /// </summary>
    public Int NumFramesPerMap
    {
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const(InternalValue, out Int retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetNumFramesPerMap_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
    }

    /// <summary>
    /// Read from the native object; with the three-argument constructor this is whatever value the
    /// native side chose.
    /// </summary>
    public Float ZResolution
    {
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const(InternalValue, out Float retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetZResolution_Float32_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
    }

    /// <summary>
    /// Read from the native object on each access; nothing in this class caches or resets it.
    /// </summary>
    public Int NumExtractedProfile
    {
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const(InternalValue, out Int retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetNumExtractedProfile_NewInteger32_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
    }

    public System.Single[] Profile
    {
      get {
        // Copies the native float vector into a new managed array on every read. Each access
        // allocates, and the returned array is the caller's own, so changing it does not affect
        // the extractor.
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const(InternalValue, out CsWrapper.InternalStdVector extc_retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetProfile_StdVectorFloat32_Const");
          // The vector is registered for disposal before the status check, so it is handed to the
          // deleter even when the check throws.
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_retVal__.Dispose()));
          EException.CheckThrowFromIntPtr(retStatus);
          // Size is cast to int to give the array length. For example, 1280 elements give a
          // 1280-float array, and numBytes is then 5120.
          float[] retVal__ = new float[(int)extc_retVal__.Size];
          int numBytes = System.Buffer.ByteLength(retVal__);
          byte[] buf = new byte[numBytes];
          // Bytes are copied from the native buffer into buf, then from buf into the float array,
          // which is the DrawProfile copy run in reverse.
          Marshal.Copy(extc_retVal__.Buffer, buf, 0, numBytes);
          System.Buffer.BlockCopy(buf, 0, retVal__, 0, numBytes);
          return retVal__;
        }
      }
    }

    public Int AnalysisThreshold
    {
      // Forwarded to the native getter on each read; no value is cached here.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const(InternalValue, out Int retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetAnalysisThreshold_Integer32_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
      // Forwarded as given; any range rule for the threshold belongs to the native setter, whose
      // status is checked.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_SetAnalysisThreshold__Integer32");
          EException.CheckThrowFromIntPtr(retStatus);
        }
      }
    }

    public EMaximumAnalysisMode AnalysisMode
    {
      // The enum value is received directly through the out parameter, with no conversion in this
      // class.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_eVision_Easy3D_EMaximumAnalysisMode_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_eVision_Easy3D_EMaximumAnalysisMode_Const(InternalValue, out EMaximumAnalysisMode retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetAnalysisMode_eVision_Easy3D_EMaximumAnalysisMode_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
      // The enum value is forwarded unchanged; a value outside the defined members reaches the
      // native setter as it is.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__eVision_Easy3D_EMaximumAnalysisMode");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__eVision_Easy3D_EMaximumAnalysisMode(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_SetAnalysisMode__eVision_Easy3D_EMaximumAnalysisMode");
          EException.CheckThrowFromIntPtr(retStatus);
        }
      }
    }

    public Boolean EnableSmoothing
    {
      // Reads the native flag on each access.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const(InternalValue, out Boolean retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetEnableSmoothing_Boolean_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
      // Forwarded to the native setter; whether and how SmoothingParameter0 to SmoothingParameter2
      // take effect with the flag on or off is decided on the native side.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_SetEnableSmoothing__Boolean");
          EException.CheckThrowFromIntPtr(retStatus);
        }
      }
    }

    public Int SmoothingParameter0
    {
      // Read through its own native getter on each access.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const(InternalValue, out Int retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter0_Integer32_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
      // Sets only this value through its own entry point; SetSmoothingParameters sets all three in
      // one call.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter0__Integer32");
          EException.CheckThrowFromIntPtr(retStatus);
        }
      }
    }

    public Int SmoothingParameter1
    {
      // Read through its own native getter on each access.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const(InternalValue, out Int retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter1_Integer32_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
      // Forwarded unchecked to its own native setter.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter1__Integer32");
          EException.CheckThrowFromIntPtr(retStatus);
        }
      }
    }

    public Int SmoothingParameter2
    {
      // Read through its own native getter on each access.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const(InternalValue, out Int retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetSmoothingParameter2_Integer32_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          return retVal__;
        }
      }
      // Forwarded unchecked to its own native setter.
      set {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_SetSmoothingParameter2__Integer32");
          EException.CheckThrowFromIntPtr(retStatus);
        }
      }
    }

    public EDepthMap16 DepthMap
    {
      // Wraps the depth map reference returned by the native getter instead of copying its data,
      // so the result reflects the native depth map held by this extractor.
      get {
        using (new CsWrapper.DranelorDeleter()) {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_ELaserLineExtractor_GetDepthMap_eVision_Easy3D_EDepthMap16ConstRef_Const");
          nint retStatus = CsWrapper.ExternC.eVision_Easy3D_ELaserLineExtractor_GetDepthMap_eVision_Easy3D_EDepthMap16ConstRef_Const(InternalValue, out nint retVal__);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ELaserLineExtractor_GetDepthMap_eVision_Easy3D_EDepthMap16ConstRef_Const");
          EException.CheckThrowFromIntPtr(retStatus);
          // The pointer is wrapped with manageObject false and this extractor as parent.
          return EDepthMap16.GetAsWrappedObject(retVal__, false, this);
        }
      }
    }
  };
}
