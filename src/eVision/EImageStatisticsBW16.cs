/*
 * Wraps a native EImageStatisticsBW16 object in a managed class. Each public member turns its
 * arguments into pointers, calls the matching ExternC function through InternalValue, and turns
 * the returned error pointer into an exception with EException.CheckThrowFromIntPtr. Lifetime is
 * linked in both directions. The native object stores a weak GCHandle to its wrapper together with
 * LifeCycleCallback. The wrapper stores the native pointer and a memory policy, and that policy
 * decides whether the finalizer destroys the native object or only detaches from it.
 * GetAsWrappedObject reuses a live wrapper found through the stored handle instead of creating a
 * second one, and a shared lock orders that lookup against the finalizer's release of the handle.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;
namespace eVision
{
/// <summary>
/// Computes image and region of interest's statistics for eVision_BW16.0 images
/// </summary>
public class EImageStatisticsBW16: WrappedClass
{
  /// <summary>
  /// Kept in a static field so the delegate handed to native code stays reachable for the whole
  /// program. Every SetExternalObject call that binds a wrapper registers this same instance.
  /// </summary>
  private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
  /// <summary>
  /// Serialises the wrapper lookup in GetAsWrappedObjectDirect against the handle release at the
  /// end of the finalizer. This stops a stored handle from being resolved to a wrapper while that
  /// GCHandle is being freed.
  /// </summary>
  private static object objectAssignerLock = new Object();
  /// <summary>
  /// Decides what the finalizer does. Managed destroys the native object, Owned and Unmanaged only
  /// clear its stored handle, and Unbound means no native object is attached. An Unmanaged wrapper
  /// also drops to Unbound when native code reports Destruction.
  /// </summary>
  private protected MemoryPolicy _memoryPolicy;
  /// <summary>
  /// Zero whenever the policy is Unbound; the finalizer checks this pairing in its Unbound and
  /// bound branches.
  /// </summary>
  private protected nint _internalValue = IntPtr.Zero;
  private WrappedClass _parent;
  /// <summary>
  /// The setter moves one ObjectReferenceCounter reference from the old parent to the new one.
  /// Assigning null releases the reference, and assigning the same non-null parent again removes it
  /// and then re-adds it.
  /// </summary>
  private protected WrappedClass WrappedObjectParent
  {
    get {
      return _parent;
    }
    set {
      if(_parent != null) {
        ObjectReferenceCounter.Instance.RemoveReference(_parent);
      }
      _parent = value;
      if(_parent != null) {
        ObjectReferenceCounter.Instance.AddReference(_parent);
      }
    }
  }
  /// <summary>
  /// A weak handle does not keep the wrapper alive. Its IntPtr form is what the native object
  /// stores, and LifeCycleCallback and GetAsWrappedObjectDirect turn it back into this instance.
  /// </summary>
  private protected GCHandle _gcHandle;
  private protected ulong _objectId;
  /// <summary>
  /// Set as the finalizer's last step, so a second run of the finalizer returns at once.
  /// </summary>
  private protected bool _finalized = false;
  /// <summary>
  /// Drawn from UniqueIdGenerator by the internal constructor when direct is true; it stays zero
  /// when direct is false.
  /// </summary>
  ulong WrappedClass.ObjectId
  {
    get { return _objectId; }
  }
  /// <summary>
  /// Every native call in this class reads the pointer through here. A wrapper whose policy is
  /// Unbound, because it was finalized or because its Unmanaged native object was destroyed, fails
  /// this check instead of passing a zero pointer on.
  /// </summary>
  internal nint InternalValue
  {
    get {
      CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EImageStatisticsBW16.");
      return _internalValue;
    }
  }
  /// <summary>
  /// With direct true this assigns the id and allocates the weak handle but binds nothing. The
  /// caller must still call SetExternalObject and set _memoryPolicy and _internalValue. With direct
  /// false none of this happens and the handle stays unallocated.
  /// </summary>
  private protected EImageStatisticsBW16(InternalConstructor notUsed, bool direct = true)
  {
    if (direct) {
      _objectId = UniqueIdGenerator.Instance.GetNewId();
      _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
      WrapperLogger.Debug("Allocated new object of type eVision.EImageStatisticsBW16");
    }
  }
  /// <summary>
  /// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete type
  /// and wraps the object only when that type is exactly EImageStatisticsBW16; any other reported
  /// type ends in InvalidOperationException.
  /// </summary>
  internal static EImageStatisticsBW16 GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent)
  {
    if (cApiObject == IntPtr.Zero) {
      return null;
    }
    AllClasses classType;
    EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_GetConcreteTypeName(cApiObject, out classType));
    switch(classType) {
      case AllClasses.AllClasses_eVision_EImageStatisticsBW16: {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
    }
    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EImageStatisticsBW16");
  }

  /// <summary>
  /// With manageObject true, this takes over a native object that has no wrapper yet and makes it
  /// Managed, so this wrapper's finalizer will destroy it. With manageObject false, it looks for a
  /// live wrapper through the stored handle and returns it after consistency checks. If none is
  /// alive, it creates a wrapper that is Owned when a parent is given and Unmanaged otherwise;
  /// neither of these destroys the native object.
  /// </summary>
  internal static EImageStatisticsBW16 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
  {
    if(manageObject) {
      nint res;
      EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_GetExternalObject(cApiObject, out res));
      // A native object handed over for management must not already carry a stored handle;
      // otherwise two wrappers would claim it.
      CheckHelpers.Check(res == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
      EImageStatisticsBW16 dranelorRes = new EImageStatisticsBW16(InternalConstructor.Dummy);
      EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(dranelorRes._gcHandle), savedLifeCycleCallback));
      dranelorRes._memoryPolicy = MemoryPolicy.Managed;
      dranelorRes.WrappedObjectParent = null;
      dranelorRes._internalValue = cApiObject;
      WrapperLogger.Debug("Allocated new managed object of type eVision.EImageStatisticsBW16 during function call");
      return dranelorRes;
    } else {
      // Holding the lock keeps the finalizer from freeing the handle between reading the stored
      // pointer and reading its target.
      lock(objectAssignerLock) {
        nint res;
        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_GetExternalObject(cApiObject, out res));
        object managedObject = null;
        if(res != IntPtr.Zero) {
          GCHandle gcHandle = GCHandle.FromIntPtr(res);
          CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
          // A weak handle's target becomes null once its wrapper has been collected. That case
          // falls through to creating a fresh wrapper, whose own handle then replaces the stale
          // one in the native object.
          managedObject = gcHandle.Target;
        }
        if(managedObject != null) {
          CheckHelpers.Check(managedObject is EImageStatisticsBW16, "Invalid state in life cycle callback, object must be of type eVision.EImageStatisticsBW16");
          EImageStatisticsBW16 dranelorRes = (EImageStatisticsBW16) managedObject;
          CheckHelpers.Check(dranelorRes._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(dranelorRes._internalValue == cApiObject, "External object pointing to incorrect object");
          // These are only consistency checks. An existing wrapper is returned unchanged even when
          // the caller passed a different parent or none at all.
          switch(dranelorRes._memoryPolicy) {
            case MemoryPolicy.Managed: {
              CheckHelpers.Check(dranelorRes.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EImageStatisticsBW16 during function call");
              break;
            }
            case MemoryPolicy.Unmanaged: {
              CheckHelpers.Check(dranelorRes.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EImageStatisticsBW16 during function call");
              break;
            }
            case MemoryPolicy.Owned: {
              CheckHelpers.Check(dranelorRes.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EImageStatisticsBW16 during function call");
              break;
            }
            default:{
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          return dranelorRes;
        } else {
          EImageStatisticsBW16 dranelorRes = new EImageStatisticsBW16(InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(dranelorRes._gcHandle), savedLifeCycleCallback));
          // A wrapper created with a parent becomes Owned and adds a counter reference to that
          // parent. With a null parent it becomes Unmanaged, never destroys the object, and is
          // unbound when native code reports Destruction.
          if(parent != null) {
            dranelorRes._memoryPolicy = MemoryPolicy.Owned;
            dranelorRes.WrappedObjectParent = parent;
            dranelorRes._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type eVision.EImageStatisticsBW16 during function call");
          } else {
            dranelorRes._memoryPolicy = MemoryPolicy.Unmanaged;
            dranelorRes.WrappedObjectParent = null;
            dranelorRes._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EImageStatisticsBW16 during function call");
          }
          return dranelorRes;
        }
      }
    }
  }
  /// <summary>
  /// Native code calls this with the stored handle and an event. It returns 0 when the event is
  /// handled and 1 when an exception was raised. That exception is logged and not rethrown, so
  /// nothing propagates into the native caller.
  /// </summary>
  private static int LifeCycleCallback(nint self, LifeCycleEvent event_)
  {
    try {
      CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
      GCHandle gcHandle = GCHandle.FromIntPtr(self);
      CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
      object managedObject = gcHandle.Target;
      // A null target means the wrapper was collected while native code still held its handle, and
      // this is treated as an invalid state.
      CheckHelpers.Check(managedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
      CheckHelpers.Check(managedObject is EImageStatisticsBW16, "Invalid state in life cycle callback, object must be of type eVision.EImageStatisticsBW16");
      EImageStatisticsBW16 object_ = (EImageStatisticsBW16) managedObject;
      switch(event_) {
        // Native destruction is never expected while a wrapper is still bound, because managed
        // objects are destroyed by the finalizer only after the back-pointer is cleared. An
        // Unmanaged wrapper is the exception: it is unbound instead.
        case LifeCycleEvent.Destruction: {
          switch(object_._memoryPolicy) {
            case MemoryPolicy.Unbound: {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EImageStatisticsBW16");
              break;
            }
            case MemoryPolicy.Managed: {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EImageStatisticsBW16, references to object may still exist");
              break;
            }
            case MemoryPolicy.Owned: {
              // On runtimes whose Environment.Version major is 4 or lower, destruction of an owned
              // object is only logged as an error and reported as handled with 0, instead of
              // reaching the check below.
              if(Environment.Version.Major <= 4) {
                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EImageStatisticsBW16, references to object may still exist");
                return 0;
              }
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EImageStatisticsBW16, references to object may still exist");
              break;
            }
            // The native object is gone, so the wrapper is reset to Unbound with a zero pointer.
            // Later member calls then fail in InternalValue, and the finalizer takes the Unbound
            // branch and only frees the handle.
            case MemoryPolicy.Unmanaged: {
              WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageStatisticsBW16");
              object_._memoryPolicy = MemoryPolicy.Unbound;
              object_._internalValue = IntPtr.Zero;
              break;
            }
            default:{
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          break;
        }
        // Reference changes reported by native code are mirrored into ObjectReferenceCounter only
        // for Managed and Owned wrappers. Unmanaged wrappers ignore them, and events on Unbound
        // wrappers are only logged as errors.
        case LifeCycleEvent.ReferenceAdded: {
          switch(object_._memoryPolicy) {
            case MemoryPolicy.Unbound: {
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EImageStatisticsBW16");
              break;
            }
            case MemoryPolicy.Managed: {
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EImageStatisticsBW16");
              ObjectReferenceCounter.Instance.AddReference(object_);
              break;
            }
            case MemoryPolicy.Owned: {
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EImageStatisticsBW16");
              ObjectReferenceCounter.Instance.AddReference(object_);
              break;
            }
            case MemoryPolicy.Unmanaged: {
              WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EImageStatisticsBW16");
              break;
            }
            default:{
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          break;
        }
        // Mirror of ReferenceAdded: each removal undoes one counter reference taken for this
        // wrapper under the same policies.
        case LifeCycleEvent.ReferenceRemoved: {
          switch(object_._memoryPolicy) {
            case MemoryPolicy.Unbound: {
              WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EImageStatisticsBW16");
              break;
            }
            case MemoryPolicy.Managed: {
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EImageStatisticsBW16");
              ObjectReferenceCounter.Instance.RemoveReference(object_);
              break;
            }
            case MemoryPolicy.Owned: {
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EImageStatisticsBW16");
              ObjectReferenceCounter.Instance.RemoveReference(object_);
              break;
            }
            case MemoryPolicy.Unmanaged: {
              WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EImageStatisticsBW16");
              break;
            }
            default:{
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          break;
        }
        // Unknown events are logged and still reported as handled with 0.
        default: {
          WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EImageStatisticsBW16");
          break;
        }
      }
    } catch(Exception e) {
      WrapperLogger.Error("Unexpected exception in eVision.EImageStatisticsBW16 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
      return 1;
    }
    return 0;
  }
  /// <summary>
  /// Default Constructor
  /// </summary>
  public EImageStatisticsBW16(): this(InternalConstructor.Dummy)
  {
    // Chaining to the internal constructor has already assigned the id and allocated the weak
    // handle before native code runs.
    using (new DranelorDeleter()) {
      WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16_");
      nint result;
      var exception = ExternC.eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16_(out result);
      WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16_");
      try {
        EException.CheckThrowFromIntPtr(exception);
      }
      catch(Exception e) {
        // No native object exists, so finalization is suppressed and the weak handle is freed
        // before the error is rethrown; nothing is left bound to this wrapper.
        System.GC.SuppressFinalize(this);
        if(_gcHandle.IsAllocated) _gcHandle.Free();
        throw e;
      }
      CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
      // The handle and callback are stored in the native object first, and then the policy becomes
      // Managed. From then on this wrapper's finalizer clears the stored handle and destroys the
      // native object.
      EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = result;
      WrapperLogger.Debug("Initialized new managed object of type eVision.EImageStatisticsBW16");
    }
  }
  /// <summary>
  /// Default copy constructor
  /// </summary>
  /// <param name="other">Not described</param>
  public EImageStatisticsBW16(eVision.EImageStatisticsBW16 other): this(InternalConstructor.Dummy)
  {
    using (new DranelorDeleter()) {
      // A null source is rejected with ArgumentException before any native call. The new native
      // object comes from copying the source's native object, and this wrapper holds that copy as
      // Managed, separate from the source.
      if(Object.Equals(other, null)) {
        throw new ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      nint innerother;
      if(other == null){
        innerother = IntPtr.Zero;
      } else {
        innerother = other.InternalValue;
      }
      WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EImageStatisticsBW16ConstRef");
      nint result;
      var exception = ExternC.eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EImageStatisticsBW16ConstRef(out result, innerother);
      WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EImageStatisticsBW16ConstRef");
      try {
        EException.CheckThrowFromIntPtr(exception);
      }
      catch(Exception e) {
        System.GC.SuppressFinalize(this);
        if(_gcHandle.IsAllocated) _gcHandle.Free();
        throw e;
      }
      CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = result;
      WrapperLogger.Debug("Initialized new managed object of type eVision.EImageStatisticsBW16");
    }
  }
  /// <summary>
  /// A null image or region is passed to native code as a zero pointer, and its meaning is decided
  /// there. The native object created here is Managed by this wrapper, as with the other
  /// constructors.
  /// </summary>
  public EImageStatisticsBW16(eVision.EROIBW16 image, eVision.ERegion region): this(InternalConstructor.Dummy)
  {
    using (new DranelorDeleter()) {
      nint innerimage;
      if(image == null){
        innerimage = IntPtr.Zero;
      } else {
        innerimage = image.InternalValue;
      }
      nint innerregion;
      if(region == null){
        innerregion = IntPtr.Zero;
      } else {
        innerregion = region.InternalValue;
      }
      WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr");
      nint result;
      var exception = ExternC.eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr(out result, innerimage, innerregion);
      WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr");
      try {
        EException.CheckThrowFromIntPtr(exception);
      }
      catch(Exception e) {
        System.GC.SuppressFinalize(this);
        if(_gcHandle.IsAllocated) _gcHandle.Free();
        throw e;
      }
      CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = result;
      WrapperLogger.Debug("Initialized new managed object of type eVision.EImageStatisticsBW16");
    }
  }
  /// <summary>
  /// Same flow as the two-argument constructor, with no region argument passed to native code.
  /// </summary>
  public EImageStatisticsBW16(eVision.EROIBW16 image): this(InternalConstructor.Dummy)
  {
    using (new DranelorDeleter()) {
      nint innerimage;
      if(image == null){
        innerimage = IntPtr.Zero;
      } else {
        innerimage = image.InternalValue;
      }
      WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr");
      nint result;
      var exception = ExternC.eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr(out result, innerimage);
      WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr");
      try {
        EException.CheckThrowFromIntPtr(exception);
      }
      catch(Exception e) {
        System.GC.SuppressFinalize(this);
        if(_gcHandle.IsAllocated) _gcHandle.Free();
        throw e;
      }
      CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = result;
      WrapperLogger.Debug("Initialized new managed object of type eVision.EImageStatisticsBW16");
    }
  }
  /// <summary>
  /// Destructor
  /// </summary>
  ~EImageStatisticsBW16()
  {
    if(_finalized) {
      return;
    }
    try {
      // Each bound branch first copies the pointer and resets the wrapper to Unbound with a zero
      // pointer and no parent. It then stores a zero handle and a null callback in the native
      // object.
      switch(_memoryPolicy) {
        case MemoryPolicy.Unbound: {
          WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EImageStatisticsBW16");
          CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EImageStatisticsBW16");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EImageStatisticsBW16");
          break;
        }
        case MemoryPolicy.Managed: {
          WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EImageStatisticsBW16");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EImageStatisticsBW16");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EImageStatisticsBW16");
          // Only this branch destroys the native object, and it does so after the stored handle
          // has been cleared.
          nint toClose = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_SetExternalObject(toClose, IntPtr.Zero, null));
          EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_DTor_eVision_EImageStatisticsBW16(toClose));
          break;
        }
        case MemoryPolicy.Owned: {
          WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EImageStatisticsBW16");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EImageStatisticsBW16");
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EImageStatisticsBW16");
          nint toClose = _internalValue;
          WrappedClass parent = WrappedObjectParent;
          _memoryPolicy = MemoryPolicy.Unbound;
          // Setting the parent to null releases the counter reference this wrapper held on its
          // parent; the native object itself is left alive.
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_SetExternalObject(toClose, IntPtr.Zero, null));
          break;
        }
        case MemoryPolicy.Unmanaged: {
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EImageStatisticsBW16");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EImageStatisticsBW16");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EImageStatisticsBW16");
          // The wrapper never owned this native object, so it only detaches from it here.
          nint toClose = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EImageStatisticsBW16_SetExternalObject(toClose, IntPtr.Zero, null));
          break;
        }
        default: {
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
      }
      // Native code no longer holds the handle once the back-pointer is cleared, so it can be released.
      lock(objectAssignerLock) {
        if(_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
      }
    } catch(Exception e) {
      // Errors are logged instead of rethrown, since an exception escaping a finalizer ends the
      // process; _finalized is still set afterwards.
      WrapperLogger.Error("Unexpected exception in eVision.EImageStatisticsBW16 finalizer:\n" + e.ToString());
    }
    _finalized = true;
  }
  /// <summary>
  /// Passes the image and region to the existing native object. Null arguments become zero pointers
  /// as in the constructors, and the call fails in InternalValue if this wrapper is Unbound.
  /// </summary>
  public void SetImage(eVision.EROIBW16 image, eVision.ERegion region)
  {
    using (new DranelorDeleter()) {
      nint innerimage;
      if(image == null){
        innerimage = IntPtr.Zero;
      } else {
        innerimage = image.InternalValue;
      }
      nint innerregion;
      if(region == null){
        innerregion = IntPtr.Zero;
      } else {
        innerregion = region.InternalValue;
      }
      WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr");
      var dranelorResult = ExternC.eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr(InternalValue, innerimage, innerregion);
      WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr");
      EException.CheckThrowFromIntPtr(dranelorResult);
    }
  }
  /// <summary>
  /// Single-argument form with the same marshalling and no region.
  /// </summary>
  public void SetImage(eVision.EROIBW16 image)
  {
    using (new DranelorDeleter()) {
      nint innerimage;
      if(image == null){
        innerimage = IntPtr.Zero;
      } else {
        innerimage = image.InternalValue;
      }
      WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr");
      var dranelorResult = ExternC.eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr(InternalValue, innerimage);
      WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr");
      EException.CheckThrowFromIntPtr(dranelorResult);
    }
  }
  ///<returns>
  ///An EVectorFloat32Large containing binary moments, computed up to the specified order
  ///</returns>
  public float[] GetBinaryMoments(int maxOrder)
  {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
      unsafe {
        InternalStdVector dranelorResultStdVector;
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32");
        // maxOrder goes to native code unchanged; the length of the returned vector is whatever
        // native code produced.
        var exception = ExternC.eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32(InternalValue, out dranelorResultStdVector, maxOrder);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32");
        // Disposal of the native vector is registered with the deleter before the error check, so
        // it is queued even when that check throws. The deleter itself is disposed when the using
        // block ends.
        deleter.AddForDeletion(new DelayedDisposer(() => {
          dranelorResultStdVector.Dispose();
        }));
        EException.CheckThrowFromIntPtr(exception);
        // Copies Size floats out of native memory through a byte array: Marshal.Copy reads the raw
        // bytes and Buffer.BlockCopy lays them into the float array. For example, Size 6 gives a
        // 6-element array with ByteLength 24, so 24 bytes are copied. An empty vector gives an
        // empty array and a zero-byte copy.
        float[] returnedValue = new float[(int)dranelorResultStdVector.Size];
        int copyCount = Buffer.ByteLength(returnedValue);
        byte[] tmpBytes = new byte[copyCount];
        Marshal.Copy(dranelorResultStdVector.Buffer, tmpBytes, 0, copyCount);
        Buffer.BlockCopy(tmpBytes, 0, returnedValue, 0, copyCount);
        return returnedValue;
      }
    }
  }
  ///<returns>
  ///An EVectorFloat32Large containing weighted moments, computed up to the specified order
  ///</returns>
  public float[] GetWeightedMoments(int maxOrder)
  {
    using (DranelorDeleter deleter = new DranelorDeleter()) {
      unsafe {
        InternalStdVector dranelorResultStdVector;
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32");
        // Same flow as GetBinaryMoments with the weighted native call. The returned array is a
        // managed copy, independent of the native vector disposed when the using block ends.
        var exception = ExternC.eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32(InternalValue, out dranelorResultStdVector, maxOrder);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32");
        deleter.AddForDeletion(new DelayedDisposer(() => {
          dranelorResultStdVector.Dispose();
        }));
        EException.CheckThrowFromIntPtr(exception);
        float[] returnedValue = new float[(int)dranelorResultStdVector.Size];
        int copyCount = Buffer.ByteLength(returnedValue);
        byte[] tmpBytes = new byte[copyCount];
        Marshal.Copy(dranelorResultStdVector.Buffer, tmpBytes, 0, copyCount);
        Buffer.BlockCopy(tmpBytes, 0, returnedValue, 0, copyCount);
        return returnedValue;
      }
    }
  }
  /// <summary>
  /// Not cached in the wrapper: each get and each set is its own native call on this object.
  /// </summary>
  public eVision.EBW16 LowThreshold {
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetLowThreshold_eVision_EBW16");
        eVision.EBW16 dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetLowThreshold_eVision_EBW16(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetLowThreshold_eVision_EBW16");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
    set {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_SetLowThreshold__eVision_EBW16");
        var dranelorResult = ExternC.eVision_EImageStatisticsBW16_SetLowThreshold__eVision_EBW16(InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_SetLowThreshold__eVision_EBW16");
        EException.CheckThrowFromIntPtr(dranelorResult);
      }
    }
  }
  /// <summary>
  /// The wrapper does not compare this value with LowThreshold before passing it on.
  /// </summary>
  public eVision.EBW16 HighThreshold {
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetHighThreshold_eVision_EBW16");
        eVision.EBW16 dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetHighThreshold_eVision_EBW16(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetHighThreshold_eVision_EBW16");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
    set {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_SetHighThreshold__eVision_EBW16");
        var dranelorResult = ExternC.eVision_EImageStatisticsBW16_SetHighThreshold__eVision_EBW16(InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_SetHighThreshold__eVision_EBW16");
        EException.CheckThrowFromIntPtr(dranelorResult);
      }
    }
  }
  /// <summary>
  /// the minimal value among all pixels in the image
  /// </summary>
  public eVision.EBW16 PixelMin {
    // Like every statistic below, this value is read from the native object on each access, with
    // no caching in the wrapper.
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetPixelMin_eVision_EBW16");
        eVision.EBW16 dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetPixelMin_eVision_EBW16(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetPixelMin_eVision_EBW16");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
  }
  /// <summary>
  /// the maximum value among all pixels in the image
  /// </summary>
  public eVision.EBW16 PixelMax {
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetPixelMax_eVision_EBW16");
        eVision.EBW16 dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetPixelMax_eVision_EBW16(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetPixelMax_eVision_EBW16");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
  }
  /// <summary>
  /// the average pixel value
  /// </summary>
  public float PixelAverage {
    // Returned as float, unlike PixelMin and PixelMax, which come back as EBW16.
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetPixelAverage_Float32");
        float dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetPixelAverage_Float32(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetPixelAverage_Float32");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
  }
  /// <summary>
  /// the standard deviation of the pixel values
  /// </summary>
  public float PixelStdDev {
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetPixelStdDev_Float32");
        float dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetPixelStdDev_Float32(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetPixelStdDev_Float32");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
  }
  /// <summary>
  /// the variance of the pixel values
  /// </summary>
  public float PixelVariance {
    // Fetched by its own native call; it is not derived here from PixelStdDev.
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetPixelVariance_Float32");
        float dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetPixelVariance_Float32(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetPixelVariance_Float32");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
  }
  /// <summary>
  /// the number of pixels below lowThreshold
  /// </summary>
  public ulong NumberOfPixelsBelowLowThreshold {
    // The three pixel counts come back from native code as 64-bit unsigned values and are returned
    // without conversion.
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64");
        ulong dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
  }
  /// <summary>
  /// the number of pixels between lowThreshold and highThreshold
  /// </summary>
  public ulong NumberOfPixelsBetweenThresholds {
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64");
        ulong dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
  }
  /// <summary>
  /// The number of pixels above highThreshold
  /// </summary>
  public ulong NumberOfPixelsAboveHighThreshold {
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64");
        ulong dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
  }
  /// <summary>
  /// Gravity center of pixels having a value greater than highThreshold
  /// </summary>
  public eVision.EPoint GravityCenterOfPixelsAboveHighThreshold {
    // EPoint comes back by value through an out parameter, so no wrapper or lifetime tracking is
    // involved, unlike the object wrappers in this class.
    get {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint");
        eVision.EPoint dranelorResult;
        var exception = ExternC.eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint(InternalValue, out dranelorResult);
        WrapperLogger.Debug("End of call to eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint");
        EException.CheckThrowFromIntPtr(exception);
        return dranelorResult;
      }
    }
  }
}
}
