/*
 * Wraps a native QR code decoded stream object in a managed class and ties each native pointer to
 * a wrapper through a weak GCHandle stored as the native object's external object. Pointers from
 * native calls come in through GetAsWrappedObject, which checks the concrete type, then
 * GetAsWrappedObjectDirect, which reuses the wrapper found through the stored handle or creates
 * one as Managed, Owned or Unmanaged. The native side reports destruction and reference changes
 * through LifeCycleCallback, which updates the shared reference counter or unbinds the wrapper.
 * The finalizer detaches the native object, destroys it only for Managed wrappers, and frees the
 * handle under the same lock the lookup uses. The properties read coding mode, application
 * indicator, raw bytes and parts, copying native vectors into managed arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision
{
  public  class EQRCodeDecodedStream : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Held in a static field so the delegate handed to native SetExternalObject stays reachable
    /// for as long as the type is loaded; a collected delegate whose function pointer native code
    /// still calls would crash the process.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    
    
    /// <summary>
    /// Shared by the lookup-or-create block in GetAsWrappedObjectDirect and by the handle release
    /// in the finalizer, so a lookup cannot turn a stored handle pointer back into a GCHandle while
    /// that handle is being freed.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Decides who ends the native object's life: the finalizer destroys Managed objects, Owned
    /// objects belong to a parent wrapper, Unmanaged ones are only detached, and Unbound means no
    /// native object is attached, which makes InternalValue fail its Check.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    private protected CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Weak, so the native side can find this wrapper again without keeping it alive; its IntPtr
    /// form is what SetExternalObject stores and what LifeCycleCallback receives as self.
    /// </summary>
    protected GCHandle _gcHandle;
    protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer, even after a logged exception, so a second run returns at
    /// once.
    /// </summary>
    protected bool _finalized = false;
    
    /// <summary>
    /// Code that reads this field directly skips the unbound check that InternalValue performs; it
    /// is zero whenever the policy is Unbound.
    /// </summary>
    internal nint _internalValue = IntPtr.Zero;

    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get 
      {
        return _parent;
      }
      // Releases the counter reference on the old parent before storing the new one and then adds
      // a reference on the new one, so always assign through this setter to keep counts balanced;
      // null to null touches the counter not at all.
      set
      {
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

    ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

    /// <summary>
    /// Every native call in the properties passes its pointer through here, so a wrapper that has
    /// been unbound by a Destruction event or by the finalizer fails this Check instead of handing
    /// a zero pointer to the native library.
    /// </summary>
    internal IntPtr InternalValue { 
    get
    {
              CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound,"Attempting to use unbound object of type eVision.EQRCodeDecodedStream.");
          return _internalValue;
    }
    }
    
    /// <summary>
    /// With direct set, assigns a new object id and allocates the weak handle; with direct false
    /// neither is done and _gcHandle stays unallocated. All public constructors and both wrapping
    /// paths chain with direct true.
    /// </summary>
    private protected EQRCodeDecodedStream(CsWrapper.InternalConstructor notUsed, bool direct = true)
    { 
      if(direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EQRCodeDecodedStream");
      }
    }
    
    /// <summary>
    /// A zero pointer yields null. Otherwise the native side reports the concrete type, and only
    /// the exact type EQRCodeDecodedStream is accepted; any other value throws
    /// InvalidOperationException.
    /// </summary>
    internal static EQRCodeDecodedStream GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if(cApiObject == IntPtr.Zero)
      {
        return null;
      }

      CsWrapper.AllClasses concreteType;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_GetConcreteTypeName(cApiObject, out concreteType));
      switch(concreteType)
      {
        case CsWrapper.AllClasses.AllClasses_eVision_EQRCodeDecodedStream:
          return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default:
          throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EQRCodeDecodedStream");
      }
    }
    
    /// <summary>
    /// With manageObject set, the caller hands over the native object: it must not yet have an
    /// external object, and the new wrapper becomes Managed with no parent, so its finalizer will
    /// destroy the native object. This branch runs without taking objectAssignerLock.
    /// </summary>
    internal static EQRCodeDecodedStream GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if(manageObject)
      {
        IntPtr existingGCHandle;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_GetExternalObject(cApiObject, out existingGCHandle));
        CsWrapper.CheckHelpers.Check(existingGCHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        var wrappedObject = new EQRCodeDecodedStream(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
        wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        wrappedObject.WrappedObjectParent = null;
        wrappedObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EQRCodeDecodedStream during function call");
        return wrappedObject;
      }
      
      lock(objectAssignerLock)
      {
        IntPtr existingGCHandle;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_GetExternalObject(cApiObject, out existingGCHandle));
        object wrappedObjectTarget = null;
        // A zero handle means no wrapper was ever registered. A non-zero one is turned back into a
        // GCHandle, whose Target is null once the weak wrapper has been collected; in that case a
        // new wrapper is created below and re-registered.
        if(existingGCHandle != IntPtr.Zero)
        {
          var gcHandle = GCHandle.FromIntPtr(existingGCHandle);
          CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          wrappedObjectTarget = gcHandle.Target;
        }
        
        if(wrappedObjectTarget != null)
        {
          CsWrapper.CheckHelpers.Check(wrappedObjectTarget is EQRCodeDecodedStream, "Invalid state in life cycle callback, object must be of type eVision.EQRCodeDecodedStream");
          var existingWrappedObject = (EQRCodeDecodedStream)(wrappedObjectTarget);
          CsWrapper.CheckHelpers.Check(existingWrappedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(existingWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
          // Checks that policy and parent agree: Managed and Unmanaged wrappers have no parent,
          // Owned ones must have one. The existing wrapper is returned as it is, and the parent
          // argument of this call is not applied to it.
          switch(existingWrappedObject._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EQRCodeDecodedStream during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EQRCodeDecodedStream during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(existingWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EQRCodeDecodedStream during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return existingWrappedObject;
        }
        else
        {
          // The new wrapper's handle replaces whatever was stored on the native object. A non-null
          // parent makes it Owned and adds a counter reference on that parent through
          // WrappedObjectParent; without one it becomes Unmanaged and is never destroyed from this
          // side.
          var wrappedObject = new EQRCodeDecodedStream(CsWrapper.InternalConstructor.Dummy, true);
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
          if(parent != null)
          {
            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            wrappedObject.WrappedObjectParent = parent;
            wrappedObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EQRCodeDecodedStream during function call");
          }
          else
          {
            wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            wrappedObject.WrappedObjectParent = null;
            wrappedObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EQRCodeDecodedStream during function call");
          }
          return wrappedObject;
        }
      }
    }

    /// <summary>
    /// Called from native code with the handle pointer given to SetExternalObject. It returns 0
    /// when the event was handled and 1 when an exception escaped the handling; the exception is
    /// logged here rather than allowed to cross into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        
        var gcHandle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        var wrappedObjectTarget = gcHandle.Target;
        
        CsWrapper.CheckHelpers.Check(wrappedObjectTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(wrappedObjectTarget is EQRCodeDecodedStream, "Invalid state in life cycle callback, object must be of type eVision.EQRCodeDecodedStream");
        var wrappedObject = (EQRCodeDecodedStream)(wrappedObjectTarget);
        
        // For Destruction, only an Unmanaged wrapper is expected: it becomes Unbound with a zero
        // pointer, so later property access fails in InternalValue and the finalizer takes the
        // Unbound branch. Managed and Unbound wrappers fail a Check here.
        switch(event_)
        {
          case CsWrapper.LifeCycleEvent.Destruction:
            switch(wrappedObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EQRCodeDecodedStream");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EQRCodeDecodedStream, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // On runtime major version 4 or lower, destruction of an owned object is only
                // logged and reported as success (0). Every other policy but Unmanaged, and later
                // runtimes, fail a Check here instead.
                if(Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCodeDecodedStream, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCodeDecodedStream, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EQRCodeDecodedStream");
                wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                wrappedObject._internalValue = System.IntPtr.Zero;
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Reference events are forwarded to ObjectReferenceCounter only for Managed and Owned
          // wrappers; Unmanaged wrappers just log, and Unbound ones log an error without throwing,
          // so the callback still returns 0.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch(wrappedObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EQRCodeDecodedStream");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EQRCodeDecodedStream");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EQRCodeDecodedStream");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EQRCodeDecodedStream");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Mirrors ReferenceAdded: each removal for a Managed or Owned wrapper releases one
          // counter reference taken on a matching ReferenceAdded.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch(wrappedObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EQRCodeDecodedStream");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EQRCodeDecodedStream");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EQRCodeDecodedStream");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EQRCodeDecodedStream");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // An unknown event type is only logged and still reported as handled with 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EQRCodeDecodedStream");
            break;
        }
      }
      catch(Exception err)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EQRCodeDecodedStream LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + err.ToString());
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    /// The chained constructor has already allocated the id and the weak handle. If the native
    /// constructor reports an error, finalization is suppressed and the handle freed before
    /// rethrowing, so no finalizer runs on a wrapper that was never bound.
    /// </summary>
    public EQRCodeDecodedStream() : this(CsWrapper.InternalConstructor.Dummy, true)
    {

      // The properties hand native vector disposals to the DranelorDeleter through AddForDeletion,
      // tying that cleanup to the end of its using block.
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream_");
    IntPtr outObject0;
    var __result__ = CsWrapper.ExternC.eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream_(out outObject0);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream_");
        try
        {
          EException.CheckThrowFromIntPtr(__result__);
        }
        catch(Exception err)
        {
          GC.SuppressFinalize(this);
          if(_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw err;
        }
    // Registration happens before the policy is set, so the native object already points back at
    // this wrapper when it becomes Managed; the finalizer is then the only place its native object
    // is destroyed.
    CsWrapper.CheckHelpers.Check(outObject0 != IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_SetExternalObject(outObject0, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = outObject0;
    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeDecodedStream");
      }
    }

    
    /// <summary>
    /// Makes a new native object from other's native object and binds it as Managed to this
    /// wrapper. A null argument throws ArgumentException, and an unbound other fails the Check in
    /// its InternalValue before any native call.
    /// </summary>
    public EQRCodeDecodedStream(EQRCodeDecodedStream other) : this(CsWrapper.InternalConstructor.Dummy, true)
    {

      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (ReferenceEquals(other, null))
        {
          throw new ArgumentException("Invalid argument \'other\', null is not allowed.");
        }
    IntPtr tmp_other;
        if (other == null)
        {
          tmp_other = IntPtr.Zero;
        }
        else
        {
          tmp_other = other.InternalValue;
        }
    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__eVision_EQRCodeDecodedStreamConstRef");
    IntPtr outObject0;
    var __result__ = CsWrapper.ExternC.eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__eVision_EQRCodeDecodedStreamConstRef(out outObject0, tmp_other);
    CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__eVision_EQRCodeDecodedStreamConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(__result__);
        }
        catch(Exception err)
        {
          GC.SuppressFinalize(this);
          if(_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw err;
        }
    CsWrapper.CheckHelpers.Check(outObject0 != IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_SetExternalObject(outObject0, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = outObject0;
    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeDecodedStream");
      }
    }

    /// <summary>
    /// Each bound branch first snapshots the pointer, marks the wrapper Unbound and clears its
    /// fields, then clears the native object's external object so later callbacks cannot reach this
    /// handle. Only Managed calls the native destructor; Owned and Unmanaged objects are left alive
    /// for their parent or the native side. Exceptions are logged rather than thrown, because an
    /// exception escaping a finalizer ends the process.
    /// </summary>
    ~EQRCodeDecodedStream()
    { 
      if(_finalized) {
        return;
      }
      
      try 
      {
        switch(_memoryPolicy)
        {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EQRCodeDecodedStream");
            CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EQRCodeDecodedStream");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EQRCodeDecodedStream");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EQRCodeDecodedStream");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EQRCodeDecodedStream");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EQRCodeDecodedStream");
            {
            var internalValueBeingDeleted = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_SetExternalObject(internalValueBeingDeleted, IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_DTor_eVision_EQRCodeDecodedStream(internalValueBeingDeleted));
            }
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EQRCodeDecodedStream");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EQRCodeDecodedStream");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EQRCodeDecodedStream");
            {
            var internalValueBeingDeleted = _internalValue;
            var internalValueBeingDeleted_WrappedObjectParent = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            // Clearing the parent through the setter releases the counter reference this wrapper
            // held on it since GetAsWrappedObjectDirect.
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_SetExternalObject(internalValueBeingDeleted, IntPtr.Zero, null));
            }
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EQRCodeDecodedStream");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EQRCodeDecodedStream");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EQRCodeDecodedStream");
            {
            var internalValueBeingDeleted = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStream_SetExternalObject(internalValueBeingDeleted, IntPtr.Zero, null));
            }
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // Freed under the lookup lock and after the external object was cleared, so a concurrent
        // GetAsWrappedObjectDirect either still sees the handle while it is valid or sees no
        // handle at all.
        lock(objectAssignerLock)
        {
          if(_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch(Exception err)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EQRCodeDecodedStream finalizer:\n" + err.ToString());
      }
      
      _finalized = true;
    }
    
    
    /// <summary>
    /// Reads the mode through the native getter; a native error code throws through
    /// CheckThrowFromIntPtr, and an unbound wrapper fails in InternalValue first.
    /// </summary>
    public EQRCodeCodingMode CodingMode
    {
      get
      {

        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStream_GetCodingMode_eVision_EQRCodeCodingMode_Const");
      EQRCodeCodingMode codingMode;
      var __result__ = CsWrapper.ExternC.eVision_EQRCodeDecodedStream_GetCodingMode_eVision_EQRCodeCodingMode_Const(InternalValue, out codingMode);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStream_GetCodingMode_eVision_EQRCodeCodingMode_Const");
      EException.CheckThrowFromIntPtr(__result__);
      return codingMode;
        }
      }
    }
    
    /// <summary>
    /// Returns the native 32-bit unsigned value as is, with the same error handling as CodingMode.
    /// </summary>
    public uint ApplicationIndicator
    {
      get
      {

        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const");
      uint resultApplicationIndicator;
      var __result__ = CsWrapper.ExternC.eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const(InternalValue, out resultApplicationIndicator);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const");
      EException.CheckThrowFromIntPtr(__result__);
      return resultApplicationIndicator;
        }
      }
    }
    
    /// <summary>
    /// Returns a fresh managed copy on each read; later changes to the array do not reach the
    /// native object.
    /// </summary>
    public byte[] RawBitstream
    {
      get
      {

        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
      CsWrapper.InternalStdVector resultRawBitstream;
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const");
      var __result__ = CsWrapper.ExternC.eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const(InternalValue, out resultRawBitstream);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const");
          // Registered before the result is checked, so the native vector is disposed at the end
          // of the using block even when CheckThrowFromIntPtr throws.
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { resultRawBitstream.Dispose(); }));
      EException.CheckThrowFromIntPtr(__result__);
      // For a byte array ByteLength equals Size, so a vector of Size 3 gives length 3, three bytes
      // copied from Buffer into bytTemp and then block-copied into the returned array.
      byte[] stdVectortemp = new byte[(int)resultRawBitstream.Size];
      int length = Buffer.ByteLength(stdVectortemp);
      byte[] bytTemp = new byte[length];
      Marshal.Copy(resultRawBitstream.Buffer, bytTemp, 0, length);
      Buffer.BlockCopy(bytTemp, 0, stdVectortemp, 0, length);
      return stdVectortemp;
        }
      }
    }
    
    /// <summary>
    /// Builds a new array on each read; every element is wrapped from the native vector's pointer
    /// array in its native order.
    /// </summary>
    public EQRCodeDecodedStreamPart[] DecodedStreamParts
    {
      get
      {

        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
      CsWrapper.InternalStdVector resultDecodedStreamParts;
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectoreVision_EQRCodeDecodedStreamPart_Const");
      var __result__ = CsWrapper.ExternC.eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectoreVision_EQRCodeDecodedStreamPart_Const(InternalValue, out resultDecodedStreamParts);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectoreVision_EQRCodeDecodedStreamPart_Const");
          // As in RawBitstream, the native vector is queued for disposal before the error check so
          // it is released on both paths.
          dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate() { resultDecodedStreamParts.Dispose(); }));
      EException.CheckThrowFromIntPtr(__result__);
      System.Collections.Generic.List<EQRCodeDecodedStreamPart> stdVectortemp = new System.Collections.Generic.List<EQRCodeDecodedStreamPart>((int)resultDecodedStreamParts.Size);
      for (int i = 0; i < (int)resultDecodedStreamParts.Size; ++i)
      {
        // Element i is read as a pointer at byte offset i times IntPtr.Size, so on a 64-bit
        // process element 2 sits at offset 16; each is passed to
        // EQRCodeDecodedStreamPart.GetAsWrappedObject with manageObject true and this as parent.
        var tmpeVision_EQRCodeDecodedStreamPart = EQRCodeDecodedStreamPart.GetAsWrappedObject(Marshal.ReadIntPtr(resultDecodedStreamParts.Buffer, i * IntPtr.Size), true, this);
        stdVectortemp.Add(tmpeVision_EQRCodeDecodedStreamPart);
      }
      return stdVectortemp.ToArray();
        }
      }
    }
  }
}
