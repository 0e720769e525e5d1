using System;
using System.Runtime.InteropServices;

namespace eVision.EasyDeepOCR
{
  /// <summary>
  /// @brief Contains functions to {@link eVision.EasyDeepOCR.ETextReader.Read}, {@link eVision.EasyDeepOCR.ETextReader.Locate} and
  /// {@link eVision.EasyDeepOCR.ETextReader.Recognize} text.
  /// </summary>
  public class ETextReader : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <returns>Instance of <see cref="eVision.EasyDeepOCR.ETextReader">ETextReader</see>.</returns>
    public ETextReader()
       : this(CsWrapper.InternalConstructor.Dummy)
    {
      // The deleter scope frees any temporary native buffers registered inside the block when the
      // block exits, including when it exits through an exception.
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_CTor_ETextReader_");
        IntPtr extc_output_objToSet;
        // The native constructor reports failure through the returned status pointer, not through
        // the out value. The status must be checked before the object pointer is trusted.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_CTor_ETextReader_(out extc_output_objToSet);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_CTor_ETextReader_");
        // This catch exists to suppress finalization when native construction fails. Without
        // it, the finalizer would run on a half-built wrapper whose policy and pointer were never
        // set.
        try
        {
          EException.CheckThrowFromIntPtr(returnStatus);
        }
        catch (Exception ex)
        {
          // The policy has not been assigned yet at this point. A finalizer run here would find an
          // unbound state with no native object, so it is skipped.
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw ex;
        }
        // A success status with a null object is still treated as a failure. The wrapper must
        // never bind to a zero pointer.
        CsWrapper.CheckHelpers.Check(extc_output_objToSet != IntPtr.Zero, "Invalid class initialization");
        // This registers this wrapper's weak handle and the static callback on the native object.
        // Afterwards, native code can map the pointer back to this instance and report reference
        // changes. This must happen before the pointer is stored, so the object is never reachable
        // without its back-pointer.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetExternalObject(extc_output_objToSet, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // A freshly built object is owned by this wrapper alone. Managed policy makes the
        // finalizer call the native destructor.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        // Managed objects never have a parent. Both the finalizer and the wrapper lookup check
        // this.
        WrappedObjectParent = null;
        // The pointer is stored last, so InternalValue only returns a value once registration has
        // fully succeeded.
        _internalValue = extc_output_objToSet;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ETextReader");
      }
    }
    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="other">Other instance to copy from. Option: none.</param>
    /// <returns>Instance of <see cref="eVision.EasyDeepOCR.ETextReader">ETextReader</see>.</returns>
    public ETextReader(ETextReader other)
       : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // A null argument is rejected here, so the null branch below cannot be reached from this
        // constructor.
        if (object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr extcp_other;
        if (other == null)
        {
          extcp_other = IntPtr.Zero;
        }
        else
        {
          extcp_other = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__eVision_EasyDeepOCR_ETextReaderConstRef");
        IntPtr extc_output_objToSet;
        // The native copy constructor builds a separate native object. The new wrapper manages
        // that object independently of other.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__eVision_EasyDeepOCR_ETextReaderConstRef(out extc_output_objToSet, extcp_other);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__eVision_EasyDeepOCR_ETextReaderConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(returnStatus);
        }
        catch (Exception ex)
        {
          // This catch has the same role as in the default constructor: a wrapper whose native
          // copy failed is never finalized.
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw ex;
        }
        CsWrapper.CheckHelpers.Check(extc_output_objToSet != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetExternalObject(extc_output_objToSet, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // The copy gets its own Managed policy, so finalizing either wrapper does not touch the
        // other's native object.
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = extc_output_objToSet;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ETextReader");
      }
    }
    /// <summary>Destructor.</summary>
    ~ETextReader()
    {
      // This guard keeps the teardown from running twice, because _finalized is set after the
      // first pass whether or not it succeeded.
      if (_finalized)
        return;
      try
      {
        // The policy is read once, so the branch taken matches the state that was in place when
        // finalization began.
        CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
        switch (memoryPolicy)
        {
          // An unbound wrapper owns no native object. The checks only confirm that no pointer or
          // parent was left behind.
          case CsWrapper.MemoryPolicy.Unbound:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepOCR.ETextReader");
            CsWrapper.CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepOCR.ETextReader");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepOCR.ETextReader");
            break;
          }
          // This is the only branch that destroys the native object, because only Managed wrappers
          // own their native memory outright.
          case CsWrapper.MemoryPolicy.Managed:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepOCR.ETextReader");
            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepOCR.ETextReader");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepOCR.ETextReader");
            // The pointer is copied to a local, and the fields are cleared before any native call.
            // A callback raised during teardown then sees the object as unbound rather than as
            // live.
            IntPtr currentInternalValue = this._internalValue;
            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            this.WrappedObjectParent = null;
            this._internalValue = IntPtr.Zero;
            // The external object is cleared before destruction. If the native destructor raises
            // lifecycle events, they will not reach this wrapper's handle.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetExternalObject(currentInternalValue, IntPtr.Zero, null));
            // Destruction comes after unregistration. Doing it the other way round would let the
            // native side call back through a handle to an object that is being finalized.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_DTor_eVision_EasyDeepOCR_ETextReader(currentInternalValue));
            break;
          }
          // An owned object's native memory belongs to its parent, so only the link back to this
          // wrapper is removed. Clearing WrappedObjectParent also releases the reference that kept
          // the parent alive.
          case CsWrapper.MemoryPolicy.Owned:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepOCR.ETextReader");
            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepOCR.ETextReader");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepOCR.ETextReader");
            IntPtr currentInternalValue = this._internalValue;
            // The parent is captured before the field is cleared, which keeps it reachable until
            // this branch finishes.
            CsWrapper.WrappedClass currentParentWrappedObject = this.WrappedObjectParent;
            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            this.WrappedObjectParent = null;
            this._internalValue = IntPtr.Zero;
            // There is no destructor call here. Freeing memory owned by the parent would release
            // it twice.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetExternalObject(currentInternalValue, IntPtr.Zero, null));
            break;
          }
          // Unmanaged objects are freed elsewhere. The wrapper only detaches its handle so that
          // the native side stops pointing at a dead wrapper.
          case CsWrapper.MemoryPolicy.Unmanaged:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepOCR.ETextReader");
            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepOCR.ETextReader");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepOCR.ETextReader");
            IntPtr currentInternalValue = this._internalValue;
            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            this.WrappedObjectParent = null;
            this._internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetExternalObject(currentInternalValue, IntPtr.Zero, null));
            break;
          }
          default:
          {
            // An unknown policy value is reported through the same check mechanism, and the catch
            // below logs it.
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
      catch (Exception ex)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.ETextReader finalizer:\n" + ex.ToString());
      }
      // The flag is set even after a logged failure, so a second finalizer pass cannot attempt the
      // native destructor again.
      _finalized = true;
    }
    /// <summary>
    /// The delegate is held in a static field so it stays reachable for as long as native code may
    /// call it. If it were collected, the native side would hold a function pointer with nothing
    /// behind it.
    /// </summary>
    static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// This lock serializes the find-or-create step in GetAsWrappedObjectDirect. Without it, two
    /// threads wrapping the same native pointer could each create a wrapper and overwrite each
    /// other's external object.
    /// </summary>
    static private Object objectAssignerLock =  new Object();
    /// <summary>
    /// The memory policy decides who frees the native object. Managed means this wrapper destroys
    /// it in the finalizer. Owned means a parent wrapper keeps it alive. Unmanaged means someone
    /// else frees it. Unbound means the wrapper is detached and must not be used.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    private protected ulong _objectId;
    private protected bool _finalized;
    /// <summary>
    /// Keep this field private and always assign it through WrappedObjectParent, so that the
    /// parent's reference count stays balanced.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// The setter releases the reference held on the old parent before taking one on the new
    /// parent. Assigning the same parent again therefore removes one reference and adds one,
    /// leaving the count unchanged. Assigning null only releases.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      // While a parent is registered here, the shared reference counter keeps that parent alive.
      // An owned child therefore cannot outlive the object that holds its native memory.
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
    ulong CsWrapper.WrappedClass.ObjectId
    {
      get
      {
        return _objectId;
      }
    }
    /// <summary>
    /// Every native call goes through this getter. An unbound wrapper fails the check instead of
    /// passing a null pointer to native code.
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepOCR.ETextReader.");
        return _internalValue;
      }
    }
    /// <summary>
    /// IntPtr.Zero here pairs with the Unbound policy. The finalizer checks that an unbound object
    /// has a zero value and that every bound object has a nonzero one.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;
    /// <summary>
    /// Every public constructor chains through here first, so each wrapper gets its object id and
    /// weak GC handle before any native call runs. Passing direct as false skips both, and such an
    /// instance has no handle to give the native side.
    /// </summary>
    private protected ETextReader (CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak so that the native object's back-pointer does not keep this wrapper
        // alive. The wrapper can still be collected and finalized while the native object lives,
        // and lookups through the handle may then see a null target.
        _gcHandle = GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepOCR.ETextReader");
      }
    }
    /// <summary>
    /// A null native pointer maps to a null wrapper, not to an exception.
    /// </summary>
    static internal ETextReader GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }
      CsWrapper.AllClasses extc_actual_dt;
      // The native concrete type is queried first, so that only an exact ETextReader is wrapped by
      // this class. A derived or unrelated type is rejected instead of being wrapped under the
      // wrong class.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetConcreteTypeName(cApiObject, out extc_actual_dt));
      if (extc_actual_dt == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepOCR_ETextReader)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepOCR.ETextReader");
    }
    /// <summary>
    /// Wraps a native pointer returned by a call. When manageObject is true, a new Managed wrapper
    /// takes ownership. Otherwise an existing wrapper is reused if one is registered, and a new
    /// Owned or Unmanaged wrapper is created if not.
    /// </summary>
    static internal ETextReader GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // Ownership transfer assumes the native object was just handed over and has no wrapper yet.
      // The check below enforces that, so one native object never gets two owning wrappers.
      if (manageObject)
      {
        IntPtr extc_currentIntPtr;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetExternalObject(cApiObject, out extc_currentIntPtr));
        // A pointer that already has an external object would end up with two wrappers that both
        // believe they own it. Each would call the destructor, so the object would be freed twice.
        CsWrapper.CheckHelpers.Check(extc_currentIntPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        // The internal constructor allocates the handle that is registered on the next line.
        ETextReader toRet = new ETextReader(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(toRet._gcHandle), savedLifeCycleCallback));
        toRet._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        toRet.WrappedObjectParent = null;
        toRet._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepOCR.ETextReader during function call");
        return toRet;
      }
      // The lookup of the existing handle and the registration of a new wrapper run under one
      // lock, so only one wrapper can ever be bound to a given native pointer.
      lock (objectAssignerLock)
      {
        IntPtr extc_currentIntPtr;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetExternalObject(cApiObject, out extc_currentIntPtr));
        Object target = null;
        // A zero external pointer means no wrapper is registered. A nonzero one is a GCHandle
        // created by some wrapper's constructor.
        if (extc_currentIntPtr != IntPtr.Zero)
        {
          GCHandle _handleWithoutUncheckedWarnings = GCHandle.FromIntPtr(extc_currentIntPtr);
          CsWrapper.CheckHelpers.Check(_handleWithoutUncheckedWarnings.IsAllocated, "Invalid state, GCHandle can't return null");
          // Because the handle is weak, the target can be null if the previous wrapper was
          // collected. In that case a new wrapper is built and replaces the registration.
          target = _handleWithoutUncheckedWarnings.Target;
        }
        if (target != null)
        {
          CsWrapper.CheckHelpers.Check(target is ETextReader, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.ETextReader");
          ETextReader toRet = (ETextReader)target;
          // A wrapper found through the handle must still be bound, and it must be bound to this
          // exact pointer. Otherwise the registry and the wrapper disagree.
          CsWrapper.CheckHelpers.Check(toRet._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(toRet._internalValue == cApiObject, "External object pointing to incorrect object");
          // The existing wrapper's policy is kept as it is, even if this call passed a different
          // parent. The parent argument only affects newly created wrappers.
          switch (toRet._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
            {
              CsWrapper.CheckHelpers.Check(toRet.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepOCR.ETextReader during function call");
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged:
            {
              CsWrapper.CheckHelpers.Check(toRet.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepOCR.ETextReader during function call");
              break;
            }
            case CsWrapper.MemoryPolicy.Owned:
            {
              CsWrapper.CheckHelpers.Check(toRet.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepOCR.ETextReader during function call");
              break;
            }
            default:
            {
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          // Returning the existing instance keeps identity stable: the same native object always
          // yields the same managed object while that object is alive.
          return toRet;
        }
        ETextReader dt = new ETextReader(CsWrapper.InternalConstructor.Dummy);
        // The new wrapper is registered before its policy is set. The lock keeps other threads
        // from seeing this intermediate state through the lookup above.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(dt._gcHandle), savedLifeCycleCallback));
        // A parent means the parent's native memory contains this object. Owned policy makes this
        // wrapper keep the parent alive and never destroy the object itself.
        if (parent != null)
        {
          dt._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          dt.WrappedObjectParent = parent;
          dt._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepOCR.ETextReader during function call");
        }
        else
        {
          // With no parent and no ownership transfer, the native side remains responsible for
          // freeing. The wrapper only observes the object.
          dt._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          dt.WrappedObjectParent = null;
          dt._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepOCR.ETextReader during function call");
        }
        return dt;
      }
    }
    /// <summary>
    /// Native code calls this when the registered object is destroyed or when native references are
    /// added or removed. It returns 0 on success and 1 after logging an exception. No exception may
    /// cross back into native code.
    /// </summary>
    static private int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self is the weak handle value given to SetExternalObject. It must come from a handle
        // that is still allocated.
        GCHandle _handleWithoutUncheckedWarnings = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(_handleWithoutUncheckedWarnings.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        Object target = _handleWithoutUncheckedWarnings.Target;
        // A null target means the wrapper was collected while the native side still held its
        // handle. That is treated as an invalid state.
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is ETextReader, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.ETextReader");
        ETextReader toChange = (ETextReader)target;
        switch (event_)
        {
          // Native destruction while a wrapper is still registered means the managed side can
          // still reach a freed object. For every bound policy but Unmanaged this is reported as an
          // error; an Unmanaged wrapper is unbound instead.
          case CsWrapper.LifeCycleEvent.Destruction:
          {
            switch (toChange._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepOCR.ETextReader");
                break;
              }
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepOCR.ETextReader, references to object may still exist");
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                // On runtimes with a major version below 5, native destruction of an owned child
                // is only logged, and 0 is returned. On newer runtimes it fails the check and the
                // callback returns 1.
                if(Environment.Version.Major < 5)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.ETextReader, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.ETextReader, references to object may still exist");
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepOCR.ETextReader");
                toChange._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                toChange._internalValue = System.IntPtr.Zero;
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
          // Each native reference to a Managed or Owned object pins its wrapper through the shared
          // counter. While native code holds a reference, the wrapper cannot be collected, and so
          // the finalizer cannot destroy the native object.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
          {
            switch (toChange._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepOCR.ETextReader");
                break;
              }
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepOCR.ETextReader");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(toChange);
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepOCR.ETextReader");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(toChange);
                break;
              }
              // Unmanaged wrappers do not govern the native lifetime, so native references are not
              // mirrored for them.
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepOCR.ETextReader");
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
          // This must mirror ReferenceAdded one for one. A missing removal leaks the wrapper. An
          // extra removal lets the wrapper be collected while native code still uses it.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          {
            switch (toChange._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepOCR.ETextReader");
                break;
              }
              case CsWrapper.MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepOCR.ETextReader");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(toChange);
                break;
              }
              case CsWrapper.MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepOCR.ETextReader");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(toChange);
                break;
              }
              case CsWrapper.MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepOCR.ETextReader");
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
          // Unknown event kinds are ignored, not failed, so new event types from native code do
          // not break older wrappers.
          default:
          {
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepOCR.ETextReader");
            break;
          }
        }
      }
      catch(Exception e)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.ETextReader LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Indicates whether the current ETextReader object is equal to another ETextReader object.
    /// </summary>
    /// <param name="other">ETextReader object to compare with the current ETextReader object. Option: none.</param>
    /// <returns>True if the current <see cref="eVision.EasyDeepOCR.ETextReader">ETextReader</see> object is equal to the <paramref name="other">other</paramref> parameter, otherwise false.</returns>
    public bool IsEqual(ETextReader other)
    {
      // This compares the two native objects through the native equality call, not by managed
      // reference.
      using (new CsWrapper.DranelorDeleter())
      {
        // Null is rejected before the native call, so the null pointer branch below is never taken
        // here.
        if (object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr extcp_other;
        if (other == null)
        {
          extcp_other = IntPtr.Zero;
        }
        else
        {
          extcp_other = other.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_IsEqual_Boolean_eVision_EasyDeepOCR_ETextReaderConstRef_Const");
        bool extc_output_toRet;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_IsEqual_Boolean_eVision_EasyDeepOCR_ETextReaderConstRef_Const(this.InternalValue, out extc_output_toRet, extcp_other);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_IsEqual_Boolean_eVision_EasyDeepOCR_ETextReaderConstRef_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return extc_output_toRet;
      }
    }
    /// <summary>Deserializes an ETextReader from a given XML file path.</summary>
    /// <remarks>The resulting ETextReader will be set to the uninitialized state.</remarks>
    /// <param name="path">Specifies the path to the XML file. Option: none.</param>
    public void Load(string path)
    {
      // This deleter is named because the marshalled path string is registered on it and must be
      // freed when the block exits.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString extcp_path = new CsWrapper.InternalString(path);
        // The native string is released when the scope closes, after the native call has returned.
        dranelorDeleter.AddForDeletion(extcp_path);
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Load__StringConstRef");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Load__StringConstRef(this.InternalValue, ref extcp_path);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Load__StringConstRef");
        // The status is checked only after the call. Per the docs, a successful load leaves the
        // reader uninitialized, so Initialize must run again before reading.
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>Loads an ETextReader with a given serializer.</summary>
    /// <remarks>The resulting ETextReader will be set to the uninitialized state.</remarks>
    /// <param name="serializer">Contains the serialized data about the ETextReader. Option: none.</param>
    public void Load(ESerializer serializer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr extcp_serializer;
        // Unlike most methods, this overload does not reject null. A null serializer is passed to
        // native code as a zero pointer, and any error comes back through the returned status.
        if (serializer == null)
        {
          extcp_serializer = IntPtr.Zero;
        }
        else
        {
          extcp_serializer = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Load__eVision_ESerializerPtr");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Load__eVision_ESerializerPtr(this.InternalValue, extcp_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>Serializes an ETextReader to a XML file.</summary>
    /// <remarks>The ETextReader must be in the initialized state.</remarks>
    /// <param name="path">Path of the XML file to write the main serialized data to. Option: none.</param>
    public void Save(string path)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        CsWrapper.InternalString extcp_path = new CsWrapper.InternalString(path);
        dranelorDeleter.AddForDeletion(extcp_path);
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Save__StringConstRef");
        // Per the docs, saving requires an initialized reader. The wrapper does not check this; an
        // error comes back through the status.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Save__StringConstRef(this.InternalValue, ref extcp_path);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>Serializes an ETextReader with an ESerializer.</summary>
    /// <remarks>The ETextReader must be in the initialized state.</remarks>
    /// <param name="serializer">Container filled with the serialized data about the ETextReader. Option: none.</param>
    public void Save(ESerializer serializer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        IntPtr extcp_serializer;
        // A null serializer is forwarded as a zero pointer with no managed check, the same as in
        // Load(ESerializer).
        if (serializer == null)
        {
          extcp_serializer = IntPtr.Zero;
        }
        else
        {
          extcp_serializer = serializer.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Save__eVision_ESerializerPtr");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Save__eVision_ESerializerPtr(this.InternalValue, extcp_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>
    /// Initializes an <see cref="ETextReader">ETextReader</see>.
    /// </summary>
    /// <remarks>An ETextReader must be initialized to be <see cref="ETextReader.Read">read</see>.</remarks>
    /// <remarks>The ETextReader must have a {@link eVision.EasyDeepOCR.ETextReader.Topology}, otherwise an exception will be thrown.<see cref="ETextReader.Topology">Topology</see>.</remarks>
    public void Initialize()
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Initialize_");
        // Per the docs, initialization needs a topology to be set first. Without one, the native
        // call returns an error status, which is thrown here.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Initialize_(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Initialize_");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>
    /// Indicates whether the OCR has been <see cref="ETextReader.Initialize">initialized</see>.
    /// </summary>
    /// <returns>True if the ETextReader is initialized, otherwise false.</returns>
    public bool IsInitialized()
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_IsInitialized_Boolean_Const");
        bool extc_output_toRet;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_IsInitialized_Boolean_Const(this.InternalValue, out extc_output_toRet);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_IsInitialized_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return extc_output_toRet;
      }
    }
    /// <summary>
    /// Resets the ETextReader's {@link eVision.EasyDeepOCR.ETextReader.Topology}.
    /// </summary>
    public void ResetTopology()
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_ResetTopology_");
        // Per the docs of the Topology property, changing the topology after optimization leaves
        // the reader uninitialized.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_ResetTopology_(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_ResetTopology_");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>
    /// Sets the required {@link eVision.EasyDeepOCR.ETextReader.TextLineHeight}.
    /// </summary>
    /// <param name="minHeight">Minimum height of a line's content area. Option: none.</param>
    /// <param name="maxHeight">Maximum height of a line's content area. Option: none.</param>
    public void SetTextLineHeight(int minHeight, int maxHeight)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_SetTextLineHeight__Integer32_Integer32");
        // The two heights are passed through as they are. The wrapper checks neither their order
        // nor their sign; only the native side can reject them.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetTextLineHeight__Integer32_Integer32(this.InternalValue, minHeight, maxHeight);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_SetTextLineHeight__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>
    /// Allow the ETextReader to use text line angles of any intermediate value between 0.0f and 360.0f degrees.
    /// </summary>
    public void UnsetTextAngle()
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_UnsetTextAngle_");
        // This clears any angle set through TextAngle, so HasTextAngle is expected to report false
        // afterwards.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_UnsetTextAngle_(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_UnsetTextAngle_");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>
    /// Optimizes the ETextReader's <see cref="EasyDeepLearning.EDeepOCRTool">internal tools</see> based on labeled samples.
    /// </summary>
    /// <remarks>
    /// Each optimized tool is given a specific performance indicator (as recall) quantifying the quality of its optimization.
    /// <br />
    /// For example, the recognition tool is given its recall, i.e. the ratio of properly recognized characters at the last step of the optimization.
    /// <br />
    /// A tool with poor performance typically will require more labeled samples to reach a better performance.
    /// </remarks>
    /// <remarks>
    /// It is advised to choose a good variety of samples by providing image quality variations for
    /// each sample type (flat printing, varying rotation of the support, light conditions, motion blur, etc ...).
    /// </remarks>
    /// <remarks>
    /// 4 samples is the minimum required to optimize the location tool, whereas 3 is enough to optimize the recognition tools.
    /// It is highly recommended to provide at least 10 samples for each tools.
    /// </remarks>
    /// <remarks>Returns an <see cref="EOptimizationReport">EOptimizationReport</see> object containing a report for each tool (location, recognition and orientation) and their respective images.</remarks>
    /// <param name="samples">The list of <see cref="EasyDeepLearning.ESample">samples</see> used to perform the optimization of the ETextReader. Option: none.</param>
    /// <returns>The <see cref="eVision.EasyDeepOCR.EOptimizationReport.OptimizationReport">optimization report</see> of the ETextReader.</returns>
    public EOptimizationReport Optimize(ESampleList samples)
    {
      // The returned report is wrapped with manageObject set to true, so the caller owns its
      // native memory through the new wrapper.
      using (new CsWrapper.DranelorDeleter())
      {
        // Per the docs, a sample count below the location or recognition minimum is rejected by
        // native code, not here.
        if (object.Equals(samples, null))
        {
          throw new ArgumentException("Invalid argument 'samples', null is not allowed.");
        }
        IntPtr extcp_samples;
        if (samples == null)
        {
          extcp_samples = IntPtr.Zero;
        }
        else
        {
          extcp_samples = samples.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef");
        IntPtr extc_output_optimizationReport;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef(this.InternalValue, out extc_output_optimizationReport, extcp_samples);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef");
        EException.CheckThrowFromIntPtr(returnStatus);
        // The reader is passed as the parent, but manageObject is true, so the Managed branch is
        // taken and the parent is not recorded.
        return EOptimizationReport.GetAsWrappedObject(extc_output_optimizationReport, true, this);
      }
    }
    /// <summary>
    /// Optimizes the ETextReader's <see cref="EasyDeepLearning.EDeepOCRTool">internal tools</see> based on labeled samples.
    /// </summary>
    /// <remarks>
    /// Each optimized tool is given a specific performance indicator (as recall) quantifying the quality of its optimization.
    /// <br />
    /// For example, the recognition tool is given its recall, i.e. the ratio of properly recognized characters at the last step of the optimization.
    /// <br />
    /// A tool with poor performance typically will require more labeled samples to reach a better performance.
    /// </remarks>
    /// <remarks>
    /// It is advised to choose a good variety of samples by providing image quality variations for
    /// each sample type (flat printing, varying rotation of the support, light conditions, motion blur, etc ...).
    /// </remarks>
    /// <remarks>
    /// 4 samples is the minimum required to optimize the location tool, whereas 3 is enough to optimize the recognition tools.
    /// It is highly recommended to provide at least 10 samples for each tools.
    /// </remarks>
    /// <remarks>Returns an <see cref="EOptimizationReport">EOptimizationReport</see> object containing a report for each tool (location, recognition and orientation) and their respective images.</remarks>
    /// <param name="samples">The list of <see cref="EasyDeepLearning.ESample">samples</see> used to perform the optimization of the ETextReader. Option: none.</param>
    /// <param name="imageType">The type of images to consider when optimizing the ETextReader. Option: none.</param>
    /// <returns>The <see cref="eVision.EasyDeepOCR.EOptimizationReport.OptimizationReport">optimization report</see> of the ETextReader.</returns>
    public EOptimizationReport Optimize(ESampleList samples, EImageType imageType)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(samples, null))
        {
          throw new ArgumentException("Invalid argument 'samples', null is not allowed.");
        }
        IntPtr extcp_samples;
        if (samples == null)
        {
          extcp_samples = IntPtr.Zero;
        }
        else
        {
          extcp_samples = samples.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef_eVision_EImageType");
        IntPtr extc_output_optimizationReport;
        // imageType is forwarded unchanged. Only native code validates it against the samples.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef_eVision_EImageType(this.InternalValue, out extc_output_optimizationReport, extcp_samples, imageType);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef_eVision_EImageType");
        EException.CheckThrowFromIntPtr(returnStatus);
        return EOptimizationReport.GetAsWrappedObject(extc_output_optimizationReport, true, this);
      }
    }
    /// <summary>
    /// Optimizes the ETextReader's <see cref="EasyDeepLearning.EDeepOCRTool">internal tools</see> based
    /// on an existing optimization report.
    /// </summary>
    /// <remarks>
    /// Re-optimize an existing optimization report allows to try new parameters to, for instance, increase
    /// the accuracy of the internal tools or reduce their runtime.
    /// </remarks>
    /// <remarks>Returns a new <see cref="EOptimizationReport">EOptimizationReport</see> object containing a report for each tool (location, recognition and orientation).</remarks>
    /// <param name="optimizationReport">The optimization report used as template to optimize the internal tools. Option: none.</param>
    /// <returns>The <see cref="eVision.EasyDeepOCR.EOptimizationReport.OptimizationReport">optimization report</see> of the ETextReader.</returns>
    public EOptimizationReport Optimize(EOptimizationReport optimizationReport)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(optimizationReport, null))
        {
          throw new ArgumentException("Invalid argument 'optimizationReport', null is not allowed.");
        }
        IntPtr extcp_optimizationReport;
        if (optimizationReport == null)
        {
          extcp_optimizationReport = IntPtr.Zero;
        }
        else
        {
          extcp_optimizationReport = optimizationReport.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_EOptimizationReportConstRef");
        IntPtr extc_output_newOptimizationReport;
        // The input report serves as a template only. A new report is returned, and the input is
        // not replaced.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_EOptimizationReportConstRef(this.InternalValue, out extc_output_newOptimizationReport, extcp_optimizationReport);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_EOptimizationReportConstRef");
        EException.CheckThrowFromIntPtr(returnStatus);
        // The new report is Managed, independent of the report passed in.
        return EOptimizationReport.GetAsWrappedObject(extc_output_newOptimizationReport, true, this);
      }
    }
    /// <summary>
    /// Indicates whether the ETextReader's internal tools have been <see cref="ETextReader.Optimize(ESampleList)">optimized</see>.
    /// </summary>
    /// <returns>True if the ETextReader is optimized, otherwise false.</returns>
    public bool IsOptimized()
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_IsOptimized_Boolean_Const");
        bool extc_output_toRet;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_IsOptimized_Boolean_Const(this.InternalValue, out extc_output_toRet);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_IsOptimized_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return extc_output_toRet;
      }
    }
    /// <summary>
    /// Resets the <see cref="ETextReader">ETextReader</see>'s internal tools optimization, discarding any previous optimization results.
    /// </summary>
    /// <remarks>Optimization settings are not reset, and should be done manually using individual setters.</remarks>
    public void ResetOptimization()
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_ResetOptimization_");
        // Per the docs, this clears optimization results but keeps optimization settings.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_ResetOptimization_(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_ResetOptimization_");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>
    /// Resets the ETextReader's {@link eVision.EasyDeepOCR.ETextReader.LocationCustomModelPath}, {@link eVision.EasyDeepOCR.ETextReader.LocationCustomModel} and discards any previous optimization result.
    /// </summary>
    /// <remarks>The ETextReader must not be initialized.</remarks>
    public void ResetLocationCustomModel()
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_ResetLocationCustomModel_");
        // Per the docs, this requires an uninitialized reader. The wrapper does not check state,
        // so calling it on an initialized reader surfaces as a native error.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_ResetLocationCustomModel_(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_ResetLocationCustomModel_");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>
    /// Resets the ETextReader's {@link eVision.EasyDeepOCR.ETextReader.RecognitionCustomModelPath}, {@link eVision.EasyDeepOCR.ETextReader.RecognitionCustomModel} and discards any previous optimization result.
    /// </summary>
    /// <remarks>The ETextReader must not be initialized.</remarks>
    public void ResetRecognitionCustomModel()
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_ResetRecognitionCustomModel_");
        // The precondition is the same as for ResetLocationCustomModel: the reader must not be
        // initialized.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_ResetRecognitionCustomModel_(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_ResetRecognitionCustomModel_");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>
    /// Resets the ETextReader's {@link eVision.EasyDeepOCR.ETextReader.OrientationCustomModelPath}, {@link eVision.EasyDeepOCR.ETextReader.OrientationCustomModel} and discards any previous optimization result.
    /// </summary>
    /// <remarks>The ETextReader must not be initialized.</remarks>
    public void ResetOrientationCustomModel()
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_ResetOrientationCustomModel_");
        // The precondition is the same as for ResetLocationCustomModel: the reader must not be
        // initialized.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_ResetOrientationCustomModel_(this.InternalValue);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_ResetOrientationCustomModel_");
        EException.CheckThrowFromIntPtr(returnStatus);
      }
    }
    /// <summary>
    /// Reads one or several lines of text found in a ROI.
    /// </summary>
    /// <remarks>
    /// <br />&lt;code&gt;Read(roi) &lt;=&gt; Read(roi, 0).&lt;/code&gt;
    /// </remarks>
    /// <param name="roi">ROI that contains one or several lines of text. Option: none.</param>
    /// <returns>Returns the list of <see cref="eVision.EText">EText</see> objects generated by the reading of each text line.</returns>
    public EText[] Read(EBaseROI roi)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // The out vector is declared before the argument checks. It is only assigned and
        // registered for disposal if the native call is reached.
        CsWrapper.InternalStdVector extc_output_textLines;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_Const");
        // The native call fills a vector of pointers, one per EText, stored in a native buffer.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_Const(this.InternalValue, out extc_output_textLines, extcp_roi);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_Const");
        // The vector's disposal is registered before the status check. If the call fails, the
        // buffer is still released when the scope ends.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_textLines.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        // Size is cast to int for both the capacity and the loop bound. An empty result gives an
        // empty array, not null.
        System.Collections.Generic.List<EText> toRet = new System.Collections.Generic.List<EText>((int) extc_output_textLines.Size);
        for (int ind = 0; ind < (int)extc_output_textLines.Size; ind++)
        {
     
          // Element i is read at byte offset i times IntPtr.Size. With 8-byte pointers, the third
          // element is at offset 16. Each element is wrapped as Managed, so it stays valid after
          // the vector itself is disposed.
          EText tmp = EText.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_textLines.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        // A copy into a managed array is returned, so nothing refers to the native buffer
        // afterwards.
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Reads one or several lines of text found in a ROI.
    /// </summary>
    /// <remarks>
    /// <br />&lt;code&gt;Read(roi, region) &lt;=&gt; Read(roi, region, 0).&lt;/code&gt;
    /// </remarks>
    /// <param name="roi">ROI that contains one or several lines of text. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the reading. Option: none.</param>
    /// <returns>Returns the list of <see cref="eVision.EText">EText</see> objects generated by the reading of each text line.</returns>
    public EText[] Read(EBaseROI roi, ERegion region)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_textLines;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        // region is validated after roi. When both are null, the exception names roi.
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const(this.InternalValue, out extc_output_textLines, extcp_roi, extcp_region);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const");
        // As in Read(roi), disposal is registered before the status check, so a failed call does
        // not leak the vector.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_textLines.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<EText> toRet = new System.Collections.Generic.List<EText>((int) extc_output_textLines.Size);
        for (int ind = 0; ind < (int)extc_output_textLines.Size; ind++)
        {
     
          // Pointers are read in native order at offsets of IntPtr.Size, and each is wrapped as a
          // Managed EText.
          EText tmp = EText.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_textLines.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Reads one or several lines of text found in a ROI.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="frame">frame's</paramref> calibration.
    /// </remarks>
    /// <param name="roi">ROI that contains one or several lines of text. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the reading. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <returns>Returns the list of <see cref="eVision.EText">EText</see> objects generated by the reading of each text line.</returns>
    public EText[] Read(EBaseROI roi, ERegion region, EFrame frame)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_textLines;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        // frame is checked last. The order of the checks decides which argument an
        // ArgumentException names.
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const(this.InternalValue, out extc_output_textLines, extcp_roi, extcp_region, extcp_frame);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
        // The vector is disposed at scope exit whether or not the status reports an error.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_textLines.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<EText> toRet = new System.Collections.Generic.List<EText>((int) extc_output_textLines.Size);
        for (int ind = 0; ind < (int)extc_output_textLines.Size; ind++)
        {
     
          // Each EText is Managed, so it outlives the vector that is disposed at scope exit.
          EText tmp = EText.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_textLines.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Reads one or several lines of text found in a ROI.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="frame">frame's</paramref> calibration.
    /// </remarks>
    /// <param name="roi">ROI that contains one or several lines of text. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <returns>Returns the list of <see cref="eVision.EText">EText</see> objects generated by the reading of each text line.</returns>
    public EText[] Read(EBaseROI roi, EFrame frame)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_textLines;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const(this.InternalValue, out extc_output_textLines, extcp_roi, extcp_frame);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const");
        // Disposal is registered before the status check, so the buffer is released on failure as
        // well.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_textLines.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<EText> toRet = new System.Collections.Generic.List<EText>((int) extc_output_textLines.Size);
        for (int ind = 0; ind < (int)extc_output_textLines.Size; ind++)
        {
     
          // Elements are read at offsets of ind times IntPtr.Size and wrapped as Managed.
          EText tmp = EText.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_textLines.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Locates the system default list of Text lines in an area of interest.
    /// </summary>
    /// <remarks>
    /// It is suggested to use <see cref="ETextReader.Locate(EBaseROI)">Locate(roi)</see> instead.
    /// <br />&lt;code&gt;Localize(roi) &lt;=&gt; Locate(roi, 0).&lt;/code&gt;
    /// </remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature to be located. Option: none.</param>
    /// <returns>Returns the list of located text lines as {@link eVision.ERectangle ERectangle} objects.</returns>
    [Obsolete("Use <see cref=\"eVision.EasyDeepOCR.ETextReader.Locate\">ETextReader.Locate</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public ERectangle[] Localize(EBaseROI roi)
    {
      // This deprecated method uses its own native entry point. It follows the same contract as
      // Locate: an array of Managed rectangles, empty when nothing is found.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_rectangle;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const(this.InternalValue, out extc_output_rectangle, extcp_roi);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const");
        // The rectangle vector is released at scope exit, even when the status reports an error.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_rectangle.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<ERectangle> toRet = new System.Collections.Generic.List<ERectangle>((int) extc_output_rectangle.Size);
        for (int ind = 0; ind < (int)extc_output_rectangle.Size; ind++)
        {
     
          // Each rectangle is wrapped as Managed, so it remains usable after the native vector is
          // freed.
          ERectangle tmp = ERectangle.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_rectangle.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Locates the system default list of Text lines in an area of interest.
    /// </summary>
    /// <remarks>
    /// It is suggested to use <see cref="ETextReader.Locate(EBaseROI, ERegion)">Locate(roi, region)</see> instead.
    /// <br />&lt;code&gt;Localize(roi, region) &lt;=&gt; Locate(roi, region, 0).&lt;/code&gt;
    /// </remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature to be located. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the location. Option: none.</param>
    /// <returns>Returns the list of located text lines as {@link eVision.ERectangle ERectangle} objects.</returns>
    [Obsolete("Use <see cref=\"eVision.EasyDeepOCR.ETextReader.Locate\">ETextReader.Locate</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public ERectangle[] Localize(EBaseROI roi, ERegion region)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_rectangle;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const(this.InternalValue, out extc_output_rectangle, extcp_roi, extcp_region);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const");
        // The buffer is released at scope exit whether the call succeeded or not.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_rectangle.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<ERectangle> toRet = new System.Collections.Generic.List<ERectangle>((int) extc_output_rectangle.Size);
        for (int ind = 0; ind < (int)extc_output_rectangle.Size; ind++)
        {
     
          ERectangle tmp = ERectangle.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_rectangle.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Locates the system default list of Text lines in an area of interest.
    /// </summary>
    /// <remarks>
    /// It is suggested to use <see cref="ETextReader.Locate(EBaseROI, ERegion, EFrame)">Locate(roi, region, frame)</see> instead.
    /// </remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature to be located. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the location. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <returns>Returns the list of located text lines as {@link eVision.ERectangle ERectangle} objects.</returns>
    [Obsolete("Use <see cref=\"eVision.EasyDeepOCR.ETextReader.Locate\">ETextReader.Locate</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public ERectangle[] Localize(EBaseROI roi, ERegion region, EFrame frame)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_rectangle;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const(this.InternalValue, out extc_output_rectangle, extcp_roi, extcp_region, extcp_frame);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
        // The buffer is released at scope exit whether the call succeeded or not.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_rectangle.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<ERectangle> toRet = new System.Collections.Generic.List<ERectangle>((int) extc_output_rectangle.Size);
        for (int ind = 0; ind < (int)extc_output_rectangle.Size; ind++)
        {
     
          ERectangle tmp = ERectangle.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_rectangle.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Locates the system default list of Text lines in an area of interest.
    /// </summary>
    /// <remarks>
    /// It is suggested to use <see cref="ETextReader.Locate(EBaseROI, EFrame)">Locate(roi, frame)</see> instead.
    /// <br />&lt;code&gt;Localize(roi, frame) &lt;=&gt; Locate(roi, frame, 0).&lt;/code&gt;
    /// </remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature to be located. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <returns>Returns the list of located text lines as {@link eVision.ERectangle ERectangle} objects.</returns>
    [Obsolete("Use <see cref=\"eVision.EasyDeepOCR.ETextReader.Locate\">ETextReader.Locate</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public ERectangle[] Localize(EBaseROI roi, EFrame frame)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_rectangle;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const(this.InternalValue, out extc_output_rectangle, extcp_roi, extcp_frame);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const");
        // The buffer is released at scope exit whether the call succeeded or not.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_rectangle.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<ERectangle> toRet = new System.Collections.Generic.List<ERectangle>((int) extc_output_rectangle.Size);
        for (int ind = 0; ind < (int)extc_output_rectangle.Size; ind++)
        {
     
          ERectangle tmp = ERectangle.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_rectangle.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Locates the system default list of Text lines in an area of interest.
    /// </summary>
    /// <remarks>
    /// <br />&lt;code&gt;Locate(roi) &lt;=&gt; Locate(roi, 0).&lt;/code&gt;
    /// </remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature to be located. Option: none.</param>
    /// <returns>Returns the list of located text lines as {@link eVision.ERectangle ERectangle} objects.</returns>
    public ERectangle[] Locate(EBaseROI roi)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_rectangle;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const");
        // The native call fills a vector of rectangle pointers. The count can be zero, which
        // yields an empty array.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const(this.InternalValue, out extc_output_rectangle, extcp_roi);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const");
        // Registering disposal before EException.CheckThrowFromIntPtr means a thrown status does
        // not leak the vector.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_rectangle.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<ERectangle> toRet = new System.Collections.Generic.List<ERectangle>((int) extc_output_rectangle.Size);
        for (int ind = 0; ind < (int)extc_output_rectangle.Size; ind++)
        {
     
          // Pointer i sits at byte offset i times IntPtr.Size. With 4-byte pointers, index 5 is at
          // offset 20.
          ERectangle tmp = ERectangle.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_rectangle.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Locates the system default list of Text lines in an area of interest.
    /// </summary>
    /// <param name="roi">ROI that contains the lines of text in the miniature to be located. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the location. Option: none.</param>
    /// <returns>Returns the list of located text lines as {@link eVision.ERectangle ERectangle} objects.</returns>
    public ERectangle[] Locate(EBaseROI roi, ERegion region)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_rectangle;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const(this.InternalValue, out extc_output_rectangle, extcp_roi, extcp_region);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const");
        // The buffer is released at scope exit whether the call succeeded or not.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_rectangle.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<ERectangle> toRet = new System.Collections.Generic.List<ERectangle>((int) extc_output_rectangle.Size);
        for (int ind = 0; ind < (int)extc_output_rectangle.Size; ind++)
        {
     
          ERectangle tmp = ERectangle.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_rectangle.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Locates the system default list of Text lines in an area of interest.
    /// </summary>
    /// <param name="roi">ROI that contains the lines of text in the miniature to be located. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the location. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <returns>Returns the list of located text lines as {@link eVision.ERectangle ERectangle} objects.</returns>
    public ERectangle[] Locate(EBaseROI roi, ERegion region, EFrame frame)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_rectangle;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const(this.InternalValue, out extc_output_rectangle, extcp_roi, extcp_region, extcp_frame);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
        // The buffer is released at scope exit whether the call succeeded or not.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_rectangle.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<ERectangle> toRet = new System.Collections.Generic.List<ERectangle>((int) extc_output_rectangle.Size);
        for (int ind = 0; ind < (int)extc_output_rectangle.Size; ind++)
        {
     
          ERectangle tmp = ERectangle.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_rectangle.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Locates the system default list of Text lines in an area of interest.
    /// </summary>
    /// <param name="roi">ROI that contains the lines of text in the miniature to be located. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <returns>Returns the list of located text lines as {@link eVision.ERectangle ERectangle} objects.</returns>
    public ERectangle[] Locate(EBaseROI roi, EFrame frame)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_rectangle;
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const");
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const(this.InternalValue, out extc_output_rectangle, extcp_roi, extcp_frame);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const");
        // The buffer is released at scope exit whether the call succeeded or not.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_rectangle.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<ERectangle> toRet = new System.Collections.Generic.List<ERectangle>((int) extc_output_rectangle.Size);
        for (int ind = 0; ind < (int)extc_output_rectangle.Size; ind++)
        {
     
          ERectangle tmp = ERectangle.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_rectangle.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Extracts text in a miniature ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Allow the user to use a custom ROI for the line's initial localization.
    /// It is usefull when the user has information about the location of the text line in the miniature.<br />
    /// For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.<br />
    /// <br />&lt;code&gt;Recognize(roi && roiSize, ERectangle) &lt;=&gt; Recognize(roi && roiSize, ERectangle, 0).&lt;/code&gt;
    /// </remarks>
    /// <param name="miniature">The ROI in which to perform the dichotomous process. Option: none.</param>
    /// <param name="automaticReadingDirection">If true, this function will attempt to find the reading direction. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI miniature, bool automaticReadingDirection)
    {
      // This scope holds no temporaries. It is kept so that all entry points have the same
      // structure.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(miniature, null))
        {
          throw new ArgumentException("Invalid argument 'miniature', null is not allowed.");
        }
        IntPtr extcp_miniature;
        if (miniature == null)
        {
          extcp_miniature = IntPtr.Zero;
        }
        else
        {
          extcp_miniature = miniature.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Boolean_Const");
        IntPtr extc_output_textLine;
        // A single line pointer is returned, not a vector, so there is no buffer to dispose.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Boolean_Const(this.InternalValue, out extc_output_textLine, extcp_miniature, automaticReadingDirection);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        // The line is wrapped as Managed. The caller's ETextLine owns the native result.
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a miniature ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Allow the user to use a custom ROI for the line's initial localization.
    /// It is usefull when the user has information about the location of the text line in the miniature.<br />
    /// For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.<br />
    /// <br />&lt;code&gt;Recognize(roi && roiSize, ERectangle) &lt;=&gt; Recognize(roi && roiSize, ERectangle, 0).&lt;/code&gt;
    /// </remarks>
    /// <param name="miniature">The ROI in which to perform the dichotomous process. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI miniature)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(miniature, null))
        {
          throw new ArgumentException("Invalid argument 'miniature', null is not allowed.");
        }
        IntPtr extcp_miniature;
        if (miniature == null)
        {
          extcp_miniature = IntPtr.Zero;
        }
        else
        {
          extcp_miniature = miniature.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Const");
        IntPtr extc_output_textLine;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Const(this.InternalValue, out extc_output_textLine, extcp_miniature);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a miniature ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Allow the user to use a custom ROI for the line's initial localization.
    /// It is usefull when the user has information about the location of the text line in the miniature.<br />
    /// For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.
    /// </remarks>
    /// <param name="miniature">The ROI in which to perform the dichotomous process. Option: none.</param>
    /// <param name="topologyLineIndex">The index of a line's topology to use in order to read the text, as different topologies can be learned. Option: none.</param>
    /// <param name="automaticReadingDirection">If true, this function will attempt to find the reading direction. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI miniature, uint topologyLineIndex, bool automaticReadingDirection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(miniature, null))
        {
          throw new ArgumentException("Invalid argument 'miniature', null is not allowed.");
        }
        IntPtr extcp_miniature;
        if (miniature == null)
        {
          extcp_miniature = IntPtr.Zero;
        }
        else
        {
          extcp_miniature = miniature.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Boolean_Const");
        IntPtr extc_output_textLine;
        // topologyLineIndex is unsigned and passed through as is. An index past the learned
        // topologies can only be rejected by native code.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, out extc_output_textLine, extcp_miniature, topologyLineIndex, automaticReadingDirection);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a miniature ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Allow the user to use a custom ROI for the line's initial localization.
    /// It is usefull when the user has information about the location of the text line in the miniature.<br />
    /// For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.
    /// </remarks>
    /// <param name="miniature">The ROI in which to perform the dichotomous process. Option: none.</param>
    /// <param name="topologyLineIndex">The index of a line's topology to use in order to read the text, as different topologies can be learned. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI miniature, uint topologyLineIndex)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(miniature, null))
        {
          throw new ArgumentException("Invalid argument 'miniature', null is not allowed.");
        }
        IntPtr extcp_miniature;
        if (miniature == null)
        {
          extcp_miniature = IntPtr.Zero;
        }
        else
        {
          extcp_miniature = miniature.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Const");
        IntPtr extc_output_textLine;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Const(this.InternalValue, out extc_output_textLine, extcp_miniature, topologyLineIndex);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in region of a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Allow the user to use a custom ROI for the line's initial localization.
    /// It is usefull when the user has information about the location of the text line in the miniature.<br />
    /// For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.<br />
    /// <br />&lt;code&gt;Recognize(roi, rectangle) &lt;=&gt; Recognize(roi, rectangle, 0).&lt;/code&gt;
    /// </remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="rectangle">Rectangle defining the section of the roi to consider when recognizing the text line. Option: none.</param>
    /// <param name="automaticReadingDirection">If true, this function will attempt to find the reading direction. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, bool automaticReadingDirection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(rectangle, null))
        {
          throw new ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        IntPtr extcp_rectangle;
        if (rectangle == null)
        {
          extcp_rectangle = IntPtr.Zero;
        }
        else
        {
          extcp_rectangle = rectangle.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Boolean_Const");
        IntPtr extc_output_textLine;
        // The rectangle is passed by its native pointer and is not copied here. It must stay alive
        // until the call returns.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Boolean_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_rectangle, automaticReadingDirection);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in region of a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Allow the user to use a custom ROI for the line's initial localization.
    /// It is usefull when the user has information about the location of the text line in the miniature.<br />
    /// For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.<br />
    /// <br />&lt;code&gt;Recognize(roi, rectangle) &lt;=&gt; Recognize(roi, rectangle, 0).&lt;/code&gt;
    /// </remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="rectangle">Rectangle defining the section of the roi to consider when recognizing the text line. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(rectangle, null))
        {
          throw new ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        IntPtr extcp_rectangle;
        if (rectangle == null)
        {
          extcp_rectangle = IntPtr.Zero;
        }
        else
        {
          extcp_rectangle = rectangle.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Const");
        IntPtr extc_output_textLine;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_rectangle);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in region of a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Allow the user to use a custom ROI for the line's initial localization.
    /// It is usefull when the user has information about the location of the text line in the miniature.<br />
    /// For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.
    /// </remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="rectangle">Rectangle defining the section of the roi to consider when recognizing the text line. Option: none.</param>
    /// <param name="topologyLineIndex">The index of a line's topology to use in order to read the text, as different topologies can be learned. Option: none.</param>
    /// <param name="automaticReadingDirection">If true, this function will attempt to find the reading direction. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, uint topologyLineIndex, bool automaticReadingDirection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(rectangle, null))
        {
          throw new ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        IntPtr extcp_rectangle;
        if (rectangle == null)
        {
          extcp_rectangle = IntPtr.Zero;
        }
        else
        {
          extcp_rectangle = rectangle.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Boolean_Const");
        IntPtr extc_output_textLine;
        // The arguments are forwarded in native parameter order: roi, rectangle, index, then
        // direction flag.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_rectangle, topologyLineIndex, automaticReadingDirection);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in region of a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Allow the user to use a custom ROI for the line's initial localization.
    /// It is usefull when the user has information about the location of the text line in the miniature.<br />
    /// For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.
    /// </remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="rectangle">Rectangle defining the section of the roi to consider when recognizing the text line. Option: none.</param>
    /// <param name="topologyLineIndex">The index of a line's topology to use in order to read the text, as different topologies can be learned. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, uint topologyLineIndex)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(rectangle, null))
        {
          throw new ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        IntPtr extcp_rectangle;
        if (rectangle == null)
        {
          extcp_rectangle = IntPtr.Zero;
        }
        else
        {
          extcp_rectangle = rectangle.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Const");
        IntPtr extc_output_textLine;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_rectangle, topologyLineIndex);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="frame">frame's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="rectangle">Rectangle defining the section of the roi to consider when recognizing the text line. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <param name="automaticReadingDirection">If true, this function will attempt to find the reading direction. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, EFrame frame, bool automaticReadingDirection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(rectangle, null))
        {
          throw new ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        IntPtr extcp_rectangle;
        if (rectangle == null)
        {
          extcp_rectangle = IntPtr.Zero;
        }
        else
        {
          extcp_rectangle = rectangle.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Boolean_Const");
        IntPtr extc_output_textLine;
        // The frame maps the area through its calibration, as the remarks state. The wrapper only
        // forwards the pointer.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Boolean_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_rectangle, extcp_frame, automaticReadingDirection);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="frame">frame's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="rectangle">Rectangle defining the section of the roi to consider when recognizing the text line. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, EFrame frame)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(rectangle, null))
        {
          throw new ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        IntPtr extcp_rectangle;
        if (rectangle == null)
        {
          extcp_rectangle = IntPtr.Zero;
        }
        else
        {
          extcp_rectangle = rectangle.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Const");
        IntPtr extc_output_textLine;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_rectangle, extcp_frame);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="frame">frame's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="rectangle">Rectangle defining the section of the roi to consider when recognizing the text line. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <param name="topologyLineIndex">The index of a line's topology to use in order to read the text, as different topologies can be learned. Option: none.</param>
    /// <param name="automaticReadingDirection">If true, this function will attempt to find the reading direction. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, EFrame frame, uint topologyLineIndex, bool automaticReadingDirection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(rectangle, null))
        {
          throw new ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        IntPtr extcp_rectangle;
        if (rectangle == null)
        {
          extcp_rectangle = IntPtr.Zero;
        }
        else
        {
          extcp_rectangle = rectangle.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const");
        IntPtr extc_output_textLine;
        // The arguments are forwarded in native parameter order: roi, rectangle, frame, index,
        // then direction flag.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_rectangle, extcp_frame, topologyLineIndex, automaticReadingDirection);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="frame">frame's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="rectangle">Rectangle defining the section of the roi to consider when recognizing the text line. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <param name="topologyLineIndex">The index of a line's topology to use in order to read the text, as different topologies can be learned. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERectangle rectangle, EFrame frame, uint topologyLineIndex)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(rectangle, null))
        {
          throw new ArgumentException("Invalid argument 'rectangle', null is not allowed.");
        }
        IntPtr extcp_rectangle;
        if (rectangle == null)
        {
          extcp_rectangle = IntPtr.Zero;
        }
        else
        {
          extcp_rectangle = rectangle.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const");
        IntPtr extc_output_textLine;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_rectangle, extcp_frame, topologyLineIndex);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="region">region's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <remarks> <br />&lt;code&gt;Recognize(roi, region) &lt;=&gt; Recognize(roi, region, 0).&lt;/code&gt;</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the reading. Option: none.</param>
    /// <param name="automaticReadingDirection">If true, this function will attempt to find the reading direction. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERegion region, bool automaticReadingDirection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Boolean_Const");
        IntPtr extc_output_textLine;
        // The region variant forwards the region pointer in place of a rectangle. The direction
        // flag goes last.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Boolean_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_region, automaticReadingDirection);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="region">region's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <remarks> It is suggested to use <see cref="ETextReader.Recognize(EBaseROI, ERectangle)">Recognize(roi, rectangle)</see> instead.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the reading. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERegion region)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const");
        IntPtr extc_output_textLine;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_region);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="region">region's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the reading. Option: none.</param>
    /// <param name="topologyLineIndex">The index of a line's topology to use in order to read the text, as different topologies can be learned. Option: none.</param>
    /// <param name="automaticReadingDirection">If true, this function will attempt to find the reading direction. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERegion region, uint topologyLineIndex, bool automaticReadingDirection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Boolean_Const");
        IntPtr extc_output_textLine;
        // The arguments are forwarded in native parameter order: roi, region, index, then
        // direction flag.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_region, topologyLineIndex, automaticReadingDirection);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="region">region's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the reading. Option: none.</param>
    /// <param name="topologyLineIndex">The index of a line's topology to use in order to read the text, as different topologies can be learned. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERegion region, uint topologyLineIndex)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Const");
        IntPtr extc_output_textLine;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_region, topologyLineIndex);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="region">region's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the reading. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <param name="automaticReadingDirection">If true, this function will attempt to find the reading direction. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERegion region, EFrame frame, bool automaticReadingDirection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Boolean_Const");
        IntPtr extc_output_textLine;
        // The arguments are forwarded in native parameter order: roi, region, frame, then
        // direction flag.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Boolean_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_region, extcp_frame, automaticReadingDirection);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="region">region's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the reading. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERegion region, EFrame frame)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
        IntPtr extc_output_textLine;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_region, extcp_frame);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="region">region's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the reading. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <param name="topologyLineIndex">The index of a line's topology to use in order to read the text, as different topologies can be learned. Option: none.</param>
    /// <param name="automaticReadingDirection">If true, this function will attempt to find the reading direction. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERegion region, EFrame frame, uint topologyLineIndex, bool automaticReadingDirection)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const");
        IntPtr extc_output_textLine;
        // The arguments are forwarded in native parameter order: roi, region, frame, index, then
        // direction flag.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_region, extcp_frame, topologyLineIndex, automaticReadingDirection);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Extracts text in a ROI of a single line.
    /// </summary>
    /// <remarks>
    /// Area of interest is mapped through the <paramref name="region">region's</paramref> calibration.
    /// </remarks>
    /// <remarks>Allow the user to use a custom ROI for the line's initial localization.</remarks>
    /// <remarks> It is usefull when the user has information about the location of the text line in the miniature.</remarks>
    /// <remarks> For example, if the text is known to be in a specific region of the image, the user can use a ERectangle shape.</remarks>
    /// <param name="roi">ROI that contains the lines of text in the miniature. Option: none.</param>
    /// <param name="region">Region through which the ROI will be mapped during the reading. Option: none.</param>
    /// <param name="frame">Frame calibration used to filter the location in the miniature coordinate system. Option: none.</param>
    /// <param name="topologyLineIndex">The index of a line's topology to use in order to read the text, as different topologies can be learned. Option: none.</param>
    /// <returns>Returns the text line associated to the extracted text as an <see cref="eVision.EasyDeepOCR.ETextLine">ETextLine</see>.</returns>
    public ETextLine Recognize(EBaseROI roi, ERegion region, EFrame frame, uint topologyLineIndex)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(roi, null))
        {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        IntPtr extcp_roi;
        if (roi == null)
        {
          extcp_roi = IntPtr.Zero;
        }
        else
        {
          extcp_roi = roi.InternalValue;
        }
        if (object.Equals(region, null))
        {
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        }
        IntPtr extcp_region;
        if (region == null)
        {
          extcp_region = IntPtr.Zero;
        }
        else
        {
          extcp_region = region.InternalValue;
        }
        if (object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        IntPtr extcp_frame;
        if (frame == null)
        {
          extcp_frame = IntPtr.Zero;
        }
        else
        {
          extcp_frame = frame.InternalValue;
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const");
        IntPtr extc_output_textLine;
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const(this.InternalValue, out extc_output_textLine, extcp_roi, extcp_region, extcp_frame, topologyLineIndex);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(returnStatus);
        return ETextLine.GetAsWrappedObject(extc_output_textLine, true, this);
      }
    }
    /// <summary>
    /// Merge multiple ETextLine into sessions.
    /// </summary>
    /// <remarks>This function give the list of possible text sessions, ordered by decreasing overall score.</remarks>
    /// <remarks>A text line can belong to multiple session if they have multiple interpretation.</remarks>
    /// <remarks>The score takes into account the different duplicates found, and it is possible for a text with a lower number of characters to have a higher score.</remarks>
    /// <param name="textlines">container of text lines. Option: none.</param>
    /// <returns>Returns the list of text sessions as <see cref="eVision.EText">EText</see> objects.</returns>
    public EText[] Merge(ETextLine[] textlines)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.InternalStdVector extc_output_textSessions;
        // Only the array itself is checked for null. A null element would fail when its
        // InternalValue is read in the loop below.
        if (object.Equals(textlines, null))
        {
          throw new ArgumentException("Invalid argument 'textlines', null is not allowed.");
        }
        // The input vector is sized from the managed array and freed at scope exit. It only
        // borrows the lines' native pointers, so the ETextLine objects must stay alive for the
        // duration of the call.
        CsWrapper.InternalStdVector extcp_textlines = new CsWrapper.InternalStdVector(textlines);
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcp_textlines.Dispose()));
        for (int extcp_textlines_ind = 0; extcp_textlines_ind < textlines.Length; extcp_textlines_ind++)
        {
          // Line i's native pointer is written at byte offset i times IntPtr.Size. With three
          // lines and 8-byte pointers, the writes go to offsets 0, 8 and 16. An empty array sends
          // an empty vector.
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extcp_textlines.Buffer, extcp_textlines_ind * IntPtr.Size, textlines[extcp_textlines_ind].InternalValue);
        }
        CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_Merge_StdVectoreVision_EasyDeepOCR_EText_StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Const");
        // The input vector is passed by ref to match the native signature for a const reference.
        IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_Merge_StdVectoreVision_EasyDeepOCR_EText_StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Const(this.InternalValue, out extc_output_textSessions, ref extcp_textlines);
        CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_Merge_StdVectoreVision_EasyDeepOCR_EText_StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Const");
        // The output vector is released at scope exit, even if the status reports an error.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_output_textSessions.Dispose()));
        EException.CheckThrowFromIntPtr(returnStatus);
        System.Collections.Generic.List<EText> toRet = new System.Collections.Generic.List<EText>((int) extc_output_textSessions.Size);
        for (int ind = 0; ind < (int)extc_output_textSessions.Size; ind++)
        {
     
          // Per the docs, sessions arrive ordered by decreasing score. Reading in index order
          // keeps that order in the returned array.
          EText tmp = EText.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extc_output_textSessions.Buffer, ind* IntPtr.Size), true, this);
          toRet.Add(tmp);
        }
        return toRet.ToArray();
      }
    }
    /// <summary>
    /// Gets/Sets the topology.
    /// </summary>
    /// <remarks>If the location and recognition tools are optimized, setting the topology will result in the ETextReader being in an uninitialized state. <see cref="ETextReader.WrappedClass.IsEqual">IsEqual</see> will also fail.</remarks>
    public eVision.ETopology Topology
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_GetTopology_eVision_ETopology_Const");
          IntPtr extc_output_toRet;
          // The getter returns a topology as a new Managed wrapper. Editing it does not change the
          // reader unless it is assigned back through the setter.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetTopology_eVision_ETopology_Const(this.InternalValue, out extc_output_toRet);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_GetTopology_eVision_ETopology_Const");
          EException.CheckThrowFromIntPtr(returnStatus);
          return ETopology.GetAsWrappedObject(extc_output_toRet, true, this);
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          // null cannot be used to clear the topology. ResetTopology does that.
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          IntPtr extcp_value;
          if (value == null)
          {
            extcp_value = IntPtr.Zero;
          }
          else
          {
            extcp_value = value.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_SetTopology__eVision_ETopologyConstRef");
          // Per the docs, assigning a topology after optimization leaves the reader uninitialized.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetTopology__eVision_ETopologyConstRef(this.InternalValue, extcp_value);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_SetTopology__eVision_ETopologyConstRef");
          EException.CheckThrowFromIntPtr(returnStatus);
        }
      }
    }
    /// <summary>
    /// Gets whether a topology is available or not.
    /// </summary>
    public bool HasTopology
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_GetHasTopology_Boolean_Const");
          bool extc_output_toRet;
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetHasTopology_Boolean_Const(this.InternalValue, out extc_output_toRet);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_GetHasTopology_Boolean_Const");
          EException.CheckThrowFromIntPtr(returnStatus);
          return extc_output_toRet;
        }
      }
    }
    /// <summary>
    /// Gets/Sets the execution settings.
    /// </summary>
    /// <remarks>This setter can be called at any time, regardless of the ETextReader's optimization or initialization state.</remarks>
    /// <remarks>Note that the ETextReader tools functions that allow to run/optimize specific tools, like <see cref="ETextReader.Optimize(EOptimizationReport)">Optimize(optimizationReport)</see>, might use a different execution setting, depending on who called the function.</remarks>
    /// <remarks>In plurality of cases then the reader might also execute some tool using a different configuration than the one it is currently set with, even while it is initialized (typically the recognition tool for instance is executed with its optimization configuration and not the reader configuration).</remarks>
    public eVision.EasyDeepLearning.EDeepLearningExecutionSettings ExecutionSettings
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const");
          IntPtr extc_output_toRet;
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const(this.InternalValue, out extc_output_toRet);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const");
          EException.CheckThrowFromIntPtr(returnStatus);
          // The settings come back as a Managed wrapper. Assign them back for a change to take
          // effect on the reader.
          return eVision.EasyDeepLearning.EDeepLearningExecutionSettings.GetAsWrappedObject(extc_output_toRet, true, this);
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          IntPtr extcp_value;
          if (value == null)
          {
            extcp_value = IntPtr.Zero;
          }
          else
          {
            extcp_value = value.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
          // Per the docs, this can be called in any initialization or optimization state.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef(this.InternalValue, extcp_value);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
          EException.CheckThrowFromIntPtr(returnStatus);
        }
      }
    }
    /// <summary>
    /// Gets the range of height constraints for the text lines to read.
    /// </summary>
    /// <remarks>The range will be (0, inf) if <see cref="ETextReader.SetTextLineHeight">SetTextLineHeight</see> has never been called.</remarks>
    public eVision.EFloatRange TextLineHeight
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_eVision_EFloatRange_Const");
          IntPtr extc_output_toRet;
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_eVision_EFloatRange_Const(this.InternalValue, out extc_output_toRet);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_eVision_EFloatRange_Const");
          EException.CheckThrowFromIntPtr(returnStatus);
          // Per the docs, the range is (0, inf) until SetTextLineHeight is called.
          return eVision.EFloatRange.GetAsWrappedObject(extc_output_toRet, true, this);
        }
      }
    }
    /// <summary>
    /// Gets/Sets the expected text line angle.
    /// </summary>
    public float TextAngle
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const");
          float extc_output_toRet;
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const(this.InternalValue, out extc_output_toRet);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const");
          EException.CheckThrowFromIntPtr(returnStatus);
          return extc_output_toRet;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32");
          // The angle is forwarded unchanged. The wrapper does not normalize it into 0 to 360
          // degrees.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32(this.InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32");
          EException.CheckThrowFromIntPtr(returnStatus);
        }
      }
    }
    /// <summary>
    /// Gets whether the a text angle is defined or not.
    /// </summary>
    public bool HasTextAngle
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const");
          bool extc_output_toRet;
          // Reports whether a fixed angle is in force. UnsetTextAngle clears this.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const(this.InternalValue, out extc_output_toRet);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const");
          EException.CheckThrowFromIntPtr(returnStatus);
          return extc_output_toRet;
        }
      }
    }
    /// <summary>
    /// Sets the location custom model's path.
    /// </summary>
    /// <remarks>
    /// This function allows *offline* behaviors:
    /// your users does not have to provide the name of the character set nor its associated custom model hash: the PATH to the .ale file is sufficient.
    /// This is usefull when your users work in a closed environments (no connection to the online repository) or he have his own folder of custom models.
    /// Providing a hash when this function is used is incoherent usage.
    /// <br />The .ale file is an archive that contains all the related optimization data of the selected custom model. It shall not be altered in any way whatsoever.
    /// <br />The .ale file must be stored on a drive accessible by the application.
    /// </remarks>
    /// <remarks>The path must be valid, meaning that it shall reference an existing file on the computer. This check is not done in the function, it is done at initialization time.</remarks>
    /// <remarks>The ETextReader WILL NOT be set as uninitialized if the model path has changed.</remarks>
    /// <remarks>The custom model's source text ({@link eVision.EasyDeepLearning.EDeepOCRTool.SourceText}) must be matching the language/designators of this ETextReader.</remarks>
    /// <remarks>DEPRECATED ARGUMENTS:<br />&lt;code&gt;hash&lt;/code&gt; is deprecated in version 26.6. If you want to keep this functionality then please use overload <see cref="ETextReader.LocationCustomModelPath.set">LocationCustomModelPath.set(path, hash)</see> instead. It is scheduled to be removed in version 27.6.</remarks>
    /// <param name="path">The .ALE file path. Option: none.</param>
    public string LocationCustomModelPath
    {
      set
      {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          // Per the docs, an empty or nonexistent path is not caught here. The check is made at
          // initialization time.
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          CsWrapper.InternalString extcp_value = new CsWrapper.InternalString(value);
          // The marshalled path is freed when the scope ends.
          dranelorDeleter.AddForDeletion(extcp_value);
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef");
          // Per the docs, setting the path does not uninitialize the reader, so Initialize must be
          // called again for the change to take effect.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef(this.InternalValue, ref extcp_value);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef");
          EException.CheckThrowFromIntPtr(returnStatus);
        }
      }
    }
    /// <summary>
    /// Gets/Sets the location custom model to use in order to locate text in the images.
    /// </summary>
    /// <remarks>This setter must be used only for types {@link eVision.EasyDeepLearning.EDeepOCRToolType.LocationCustom}.</remarks>
    /// <remarks>Any other type of tools will cause an exception to be thrown.</remarks>
    /// <remarks>The ETextReader WILL NOT be set as uninitialized if the tool has changed.</remarks>
    /// <remarks>The custom model's source text ({@link eVision.EasyDeepLearning.EDeepOCRTool.SourceText}) must be matching the language/designators of this ETextReader.</remarks>
    /// <param name="tool">The <see cref="EasyDeepLearning.EDeepOCRTool">location custom model</see>. Option: none.</param>
    public eVision.EasyDeepLearning.EDeepOCRTool LocationCustomModel
    {
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          IntPtr extcp_value;
          if (value == null)
          {
            extcp_value = IntPtr.Zero;
          }
          else
          {
            extcp_value = value.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          // Per the docs, a tool of a type other than LocationCustom is rejected by native code
          // with an exception.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef(this.InternalValue, extcp_value);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          EException.CheckThrowFromIntPtr(returnStatus);
        }
      }
    }
    /// <summary>
    /// Gets whether a location custom model has been set to the OCR.
    /// </summary>
    /// <returns>True is a location custom model is set, false otherwise.</returns>
    public bool HasLocationCustomModel
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_GetHasLocationCustomModel_Boolean_Const");
          bool extc_output_isSet;
          // The value comes straight from native state. It reflects both path-based and tool-based
          // assignment.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetHasLocationCustomModel_Boolean_Const(this.InternalValue, out extc_output_isSet);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_GetHasLocationCustomModel_Boolean_Const");
          EException.CheckThrowFromIntPtr(returnStatus);
          return extc_output_isSet;
        }
      }
    }
    /// <summary>
    /// Sets the recognition custom model's path.
    /// </summary>
    /// <remarks>
    /// This function allows *offline* behaviors:
    /// your users does not have to provide the name of the character set nor its associated custom model hash: the PATH to the .ale file is sufficient.
    /// This is usefull when your users work in a closed environments (no connection to the online repository), or he have his own folder of custom models.
    /// Providing a hash when this function is used is incoherent usage.
    /// <br />The .ale file is an archive that contains all the related optimization data of the selected custom model. It shall not be altered in any way whatsoever.
    /// <br />The .ale file must be stored on a drive accessible by the application.
    /// </remarks>
    /// <remarks>The path must be valid, meaning that it shall reference an existing file on the computer. This check is not done in the function, it is done at initialization time.</remarks>
    /// <remarks>The ETextReader WILL NOT be set as uninitialized if the model path has changed.</remarks>
    /// <remarks>The custom model's source text ({@link eVision.EasyDeepLearning.EDeepOCRTool.SourceText}) must be matching the language/designators of this ETextReader.</remarks>
    /// <remarks>DEPRECATED ARGUMENTS:<br />&lt;code&gt;hash&lt;/code&gt; is deprecated in version 26.6. If you want to keep this functionality then please use overload <see cref="ETextReader.RecognitionCustomModelPath.set">RecognitionCustomModelPath.set(path, hash)</see> instead. It is scheduled to be removed in version 27.6.</remarks>
    /// <param name="path">The .ALE file path. Option: none.</param>
    public string RecognitionCustomModelPath
    {
      set
      {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          CsWrapper.InternalString extcp_value = new CsWrapper.InternalString(value);
          dranelorDeleter.AddForDeletion(extcp_value);
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef");
          // Per the docs, the path is only validated at initialization and the reader stays
          // initialized.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef(this.InternalValue, ref extcp_value);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef");
          EException.CheckThrowFromIntPtr(returnStatus);
        }
      }
    }
    /// <summary>
    /// Gets/Sets the recognition custom model to use in order to recognize Text in the images.
    /// </summary>
    /// <remarks>This setter must be used only for types {@link eVision.EasyDeepLearning.EDeepOCRToolType.RecognitionCustom}.</remarks>
    /// <remarks>Any other type of tools will cause an exception to be thrown.</remarks>
    /// <remarks>The ETextReader WILL NOT be set as uninitialized if the tool has changed.</remarks>
    /// <remarks>The custom model's source text ({@link eVision.EasyDeepLearning.EDeepOCRTool.SourceText}) must be matching the language/designators of this ETextReader.</remarks>
    /// <param name="tool">The <see cref="EasyDeepLearning.EDeepOCRTool">recognition custom model</see>. Option: none.</param>
    public eVision.EasyDeepLearning.EDeepOCRTool RecognitionCustomModel
    {
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          IntPtr extcp_value;
          if (value == null)
          {
            extcp_value = IntPtr.Zero;
          }
          else
          {
            extcp_value = value.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          // Per the docs, a tool of a type other than RecognitionCustom is rejected by native
          // code.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef(this.InternalValue, extcp_value);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          EException.CheckThrowFromIntPtr(returnStatus);
        }
      }
    }
    /// <summary>
    /// Gets whether a recognition custom model has been set to the OCR.
    /// </summary>
    /// <returns>True is a recognition custom model is set, false otherwise.</returns>
    public bool HasRecognitionCustomModel
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_GetHasRecognitionCustomModel_Boolean_Const");
          bool extc_output_isSet;
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetHasRecognitionCustomModel_Boolean_Const(this.InternalValue, out extc_output_isSet);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_GetHasRecognitionCustomModel_Boolean_Const");
          EException.CheckThrowFromIntPtr(returnStatus);
          return extc_output_isSet;
        }
      }
    }
    /// <summary>
    /// Sets the orientation custom model's path.
    /// </summary>
    /// <remarks>
    /// This function allows *offline* behaviors:
    /// your users does not have to provide the name of the character set nor its associated custom model hash: the PATH to the .ale file is sufficient.
    /// This is usefull when your users work in a closed environments (no connection to the online repository), or he have his own folder of custom models.
    /// Providing a hash when this function is used is incoherent usage.
    /// <br />The .ale file is an archive that contains all the related optimization data of the selected custom model. It shall not be altered in any way whatsoever.
    /// <br />The .ale file must be stored on a drive accessible by the application.
    /// </remarks>
    /// <remarks>The path must be valid, meaning that it shall reference an existing file on the computer. This check is not done in the function, it is done at initialization time.</remarks>
    /// <remarks>The ETextReader WILL NOT be set as uninitialized if the model path has changed.</remarks>
    /// <remarks>The custom model's source text ({@link eVision.EasyDeepLearning.EDeepOCRTool.SourceText}) must be matching the language/designators of this ETextReader.</remarks>
    /// <remarks>DEPRECATED ARGUMENTS:<br />&lt;code&gt;hash&lt;/code&gt; is deprecated in version 26.6. If you want to keep this functionality then please use overload <see cref="ETextReader.OrientationCustomModelPath.set">OrientationCustomModelPath.set(path, hash)</see> instead. It is scheduled to be removed in version 27.6.</remarks>
    /// <param name="path">The .ALE file path. Option: none.</param>
    public string OrientationCustomModelPath
    {
      set
      {
        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          CsWrapper.InternalString extcp_value = new CsWrapper.InternalString(value);
          dranelorDeleter.AddForDeletion(extcp_value);
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef");
          // Per the docs, the path is only validated at initialization and the reader stays
          // initialized.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef(this.InternalValue, ref extcp_value);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef");
          EException.CheckThrowFromIntPtr(returnStatus);
        }
      }
    }
    /// <summary>
    /// Gets/Sets the orientation custom model to use in order to orient a read text in the images.
    /// </summary>
    /// <remarks>This setter must be used only for types {@link eVision.EasyDeepLearning.EDeepOCRToolType.OrientationCustom}.</remarks>
    /// <remarks>Any other type of tools will cause an exception to be thrown.</remarks>
    /// <remarks>The ETextReader WILL NOT be set as uninitialized if the tool has changed.</remarks>
    /// <remarks>The custom model's source text ({@link eVision.EasyDeepLearning.EDeepOCRTool.SourceText}) must be matching the language/designators of this ETextReader.</remarks>
    /// <param name="tool">The <see cref="EasyDeepLearning.EDeepOCRTool">orientation custom model</see>. Option: none.</param>
    public eVision.EasyDeepLearning.EDeepOCRTool OrientationCustomModel
    {
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          IntPtr extcp_value;
          if (value == null)
          {
            extcp_value = IntPtr.Zero;
          }
          else
          {
            extcp_value = value.InternalValue;
          }
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          // Per the docs, a tool of a type other than OrientationCustom is rejected by native
          // code.
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef(this.InternalValue, extcp_value);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef");
          EException.CheckThrowFromIntPtr(returnStatus);
        }
      }
    }
    /// <summary>
    /// Gets whether an orientation custom model has been set to the OCR.
    /// </summary>
    /// <returns>True is an orientation custom model is set, false otherwise.</returns>
    public bool HasOrientationCustomModel
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepOCR_ETextReader_GetHasOrientationCustomModel_Boolean_Const");
          bool extc_output_isSet;
          IntPtr returnStatus = CsWrapper.ExternC.eVision_EasyDeepOCR_ETextReader_GetHasOrientationCustomModel_Boolean_Const(this.InternalValue, out extc_output_isSet);
          CsWrapper.WrapperLogger.Debug("End of call to " + "eVision_EasyDeepOCR_ETextReader_GetHasOrientationCustomModel_Boolean_Const");
          EException.CheckThrowFromIntPtr(returnStatus);
          return extc_output_isSet;
        }
      }
    }
  }
}
