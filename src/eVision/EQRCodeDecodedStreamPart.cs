/*
 * Wraps a native QR-code decoded stream part in a managed class and ties each native object to one
 * wrapper through a weak GCHandle, which is stored on the native side as its external object.
 * Wrappers come either from the public constructors, which make them Managed, or from
 * GetAsWrappedObject when native code hands back a pointer; there manageObject and parent choose
 * Managed, Owned or Unmanaged. Native code reports destruction and reference changes through
 * LifeCycleCallback, which updates ObjectReferenceCounter or unbinds the wrapper. The finalizer
 * detaches the handle and destroys the native object only when the wrapper is Managed. Every
 * accessor reaches the native pointer through InternalValue and registers native return buffers
 * with the DranelorDeleter of its using block.
 */
using System;
using System.Runtime.InteropServices;
using Stack = System.Collections.Generic.Stack<System.IDisposable>;

namespace eVision {
public class EQRCodeDecodedStreamPart : CsWrapper.WrappedClass {
  
  // Save delegate to avoid gc destruction while native code uses the function pointer 
  private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
  /// <summary>
  /// Decides how the native object's lifetime is handled: the finalizer destroys it only for
  /// Managed, and LifeCycleCallback reacts to events differently for each policy.
  /// </summary>
  private protected CsWrapper.MemoryPolicy _memoryPolicy;
  /// <summary>
  /// Only assign this through WrappedObjectParent, so the parent's count in ObjectReferenceCounter
  /// stays balanced.
  /// </summary>
  CsWrapper.WrappedClass _parent;
  /// <summary>
  /// Shared by every instance: it serializes the lookup-or-create path in GetAsWrappedObjectDirect
  /// and the handle release in the finalizer, so neither can see a half-finished handle state from
  /// the other.
  /// </summary>
  private static object objectAssignerLock = new object();
  /// <summary>
  /// Weak, so the native reference does not keep the wrapper alive. Its IntPtr form is the external
  /// object given to native code, and it comes back as self in LifeCycleCallback.
  /// </summary>
  private protected GCHandle _gcHandle;
  /// <summary>
  /// Set only when the internal constructor runs with direct true.
  /// </summary>
  private protected ulong _objectId;
  /// <summary>
  /// Set at the end of the finalizer even when it logged an exception, so a second finalizer run
  /// returns at once.
  /// </summary>
  private protected bool _finalized;
  /// <summary>
  /// Zero while the wrapper is unbound. A lifecycle Destruction event or the finalizer resets it to
  /// zero.
  /// </summary>
  private protected nint _internalValue = IntPtr.Zero;

  /// <summary>
  /// The setter removes a reference from the old parent before adding one to the new parent.
  /// Assigning null therefore releases the parent, and assigning the same parent again leaves its
  /// count unchanged.
  /// </summary>
  private protected CsWrapper.WrappedClass WrappedObjectParent {
    get {
      return _parent;
    }
    set {
      if (_parent != null) {
        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
      }
      _parent = value;
      if (_parent != null) {
        CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
      }
    }
  }
  /// <summary>
  /// Explicit interface member that exposes the ID taken from UniqueIdGenerator at construction.
  /// </summary>
  ulong CsWrapper.WrappedClass.ObjectId {
    get {
      return _objectId;
    }
  }
  /// <summary>
  /// Every native call below passes through here. Once an Unmanaged wrapper has been unbound by a
  /// native Destruction event, later calls fail this check instead of sending a zero pointer to
  /// native code.
  /// </summary>
  internal nint InternalValue {
    get {
      CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EQRCodeDecodedStreamPart.");
      return _internalValue;
    }
  }

  /// <summary>
  /// Runs first for every wrapper. With direct false it allocates neither an ID nor a handle, and
  /// _gcHandle stays unallocated.
  /// </summary>
  private protected EQRCodeDecodedStreamPart(CsWrapper.InternalConstructor notUsed, bool direct = true) {
    if (direct) {
      _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
      _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
      CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EQRCodeDecodedStreamPart");
    }
  }
  /// <summary>
  /// Entry point for pointers returned by native code. A zero pointer gives null. Only the exact
  /// concrete type is accepted, and any other type reported by native code throws
  /// InvalidOperationException.
  /// </summary>
  internal static EQRCodeDecodedStreamPart GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
    if (cApiObject == IntPtr.Zero) {
      return null;
    }
    CsWrapper.AllClasses concreteType;
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_GetConcreteTypeName(cApiObject, out concreteType));

    if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_EQRCodeDecodedStreamPart) {
      return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    } else {
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EQRCodeDecodedStreamPart");
    }
  }
  /// <summary>
  /// Either takes ownership of the native object (manageObject) or looks up or creates a wrapper
  /// that does not own it.
  /// </summary>
  internal static EQRCodeDecodedStreamPart GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
    // Ownership transfer: the native object must not already have a wrapper, and the new wrapper
    // becomes Managed with no parent, so its finalizer destroys the native object.
    if (manageObject) {
      nint cExternalObject;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_GetExternalObject(cApiObject, out cExternalObject));
      CsWrapper.CheckHelpers.Check(cExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
      EQRCodeDecodedStreamPart objectCreated = new EQRCodeDecodedStreamPart(CsWrapper.InternalConstructor.Dummy);
      // The handle and callback are registered before the policy is set. If registration throws,
      // no wrapper is returned.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_SetExternalObject(cApiObject, GCHandle.ToIntPtr(objectCreated._gcHandle), savedLifeCycleCallback));
      objectCreated._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      objectCreated.WrappedObjectParent = null;
      objectCreated._internalValue = cApiObject;
      CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EQRCodeDecodedStreamPart during function call");
      return objectCreated;
    } else {
      // Under the lock, two threads wrapping the same pointer get the same wrapper rather than
      // each registering a different handle.
      lock (objectAssignerLock) {
        nint cExternalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_GetExternalObject(cApiObject, out cExternalObject));
        object handleTarget = null;
        // A zero external object means no wrapper has been registered yet.
        if (cExternalObject != IntPtr.Zero) {
          GCHandle handle = GCHandle.FromIntPtr(cExternalObject);
          CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
          // Target is null when the weak handle's wrapper has been collected. Control then falls
          // through to creating a new wrapper, which overwrites the external object.
          handleTarget = handle.Target;
        }
        if (handleTarget != null) {
          CsWrapper.CheckHelpers.Check(handleTarget is EQRCodeDecodedStreamPart, "Invalid state in life cycle callback, object must be of type eVision.EQRCodeDecodedStreamPart");
          EQRCodeDecodedStreamPart result = (handleTarget as EQRCodeDecodedStreamPart);
          CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
          // Only checks that the existing parent matches the policy. The wrapper is returned
          // unchanged whatever parent was passed, so a wrapper first seen as Unmanaged stays
          // Unmanaged even when a later call supplies a parent.
          switch (result._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EQRCodeDecodedStreamPart during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EQRCodeDecodedStreamPart during function call");
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EQRCodeDecodedStreamPart during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return result;
        } else {
          // New wrapper: a non-null parent makes it Owned and keeps a reference on the parent; a
          // null parent makes it Unmanaged.
          EQRCodeDecodedStreamPart objectCreated = new EQRCodeDecodedStreamPart(CsWrapper.InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_SetExternalObject(cApiObject, GCHandle.ToIntPtr(objectCreated._gcHandle), savedLifeCycleCallback));
          if (parent != null) {
            objectCreated._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            objectCreated.WrappedObjectParent = parent;
            objectCreated._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EQRCodeDecodedStreamPart during function call");
          } else {
            objectCreated._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            objectCreated.WrappedObjectParent = null;
            objectCreated._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EQRCodeDecodedStreamPart during function call");
          }
          return objectCreated;
        }
      }
    }
  }

  /// <summary>
  /// Called by native code with the handle pointer stored as the external object. It returns 0 once
  /// the event is handled and 1 when an exception was caught and logged, so no managed exception
  /// reaches native code.
  /// </summary>
  private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
    try {
      CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
      GCHandle handle = GCHandle.FromIntPtr(self);
      CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
      object handleTarget = handle.Target;
      CsWrapper.CheckHelpers.Check(handleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
      CsWrapper.CheckHelpers.Check(handleTarget is EQRCodeDecodedStreamPart, "Invalid state in life cycle callback, object must be of type eVision.EQRCodeDecodedStreamPart");
      EQRCodeDecodedStreamPart cSharpObject = (handleTarget as EQRCodeDecodedStreamPart);
      // Reaching here, self resolved to a live wrapper of this exact type. Each event is then
      // handled according to the wrapper's current policy.
      switch (event_) {
        // Destruction is expected only for Unmanaged wrappers. For Unbound and Managed it fails a
        // check, which the catch turns into a return of 1.
        case CsWrapper.LifeCycleEvent.Destruction:
          switch (cSharpObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EQRCodeDecodedStreamPart");
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EQRCodeDecodedStreamPart, references to object may still exist");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              // On runtimes whose major version is 4 or lower, destruction of an Owned wrapper is
              // only logged as an error and reported as handled (0). Otherwise it fails the check
              // below.
              if (Environment.Version.Major <= 4) {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCodeDecodedStreamPart, references to object may still exist");
                return 0;
              }
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCodeDecodedStreamPart, references to object may still exist");
              break;
            // The wrapper becomes Unbound with a zero pointer, so later accessor calls fail in
            // InternalValue, and the finalizer only checks state and frees the handle.
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EQRCodeDecodedStreamPart");
              cSharpObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              cSharpObject._internalValue = System.IntPtr.Zero;
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        // Managed and Owned wrappers record each native reference in ObjectReferenceCounter,
        // Unmanaged wrappers ignore it, and Unbound wrappers only log an error.
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
          switch (cSharpObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EQRCodeDecodedStreamPart");
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EQRCodeDecodedStreamPart");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(cSharpObject);
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EQRCodeDecodedStreamPart");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(cSharpObject);
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EQRCodeDecodedStreamPart");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        // Mirrors ReferenceAdded, so for Managed and Owned wrappers every added reference can be
        // matched by a removal.
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          switch (cSharpObject._memoryPolicy) {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EQRCodeDecodedStreamPart");
              break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EQRCodeDecodedStreamPart");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(cSharpObject);
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EQRCodeDecodedStreamPart");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(cSharpObject);
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EQRCodeDecodedStreamPart");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          break;
        // Unknown events are logged and still reported as handled with 0.
        default:
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EQRCodeDecodedStreamPart");
          break;
      }
    } catch (Exception ex) {
      // Non-zero tells native code that handling failed. The exception text is kept only in the
      // log.
      CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EQRCodeDecodedStreamPart LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
      return 1;
    }
    return 0;
  }


  /// <summary>
  ///Default constructor.
  /// </summary>
  public EQRCodeDecodedStreamPart() : this(CsWrapper.InternalConstructor.Dummy) {
    // The chained internal constructor has already allocated the ID and the weak handle before
    // this body runs.
    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart_");
      // Native code reports failure through the returned code and writes the new object's pointer
      // to cRet.
      nint cappret = CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart_(out nint cRet);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart_");
      try {
        EException.CheckThrowFromIntPtr(cappret);
      } catch (Exception exception) {
        // On native failure no native object exists. Finalization is suppressed and the handle
        // freed, so the wrapper leaves nothing allocated behind.
        GC.SuppressFinalize(this);
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
        throw exception;
      }
      // A success code with a zero pointer still fails here.
      CsWrapper.CheckHelpers.Check(cRet != IntPtr.Zero, "Invalid class initialization");
      // The native object gets this wrapper's handle before the policy and pointer are set. From
      // then on the wrapper is Managed and its finalizer destroys the native copy.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_SetExternalObject(cRet, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = cRet;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeDecodedStreamPart");
    }
  }
  /// <summary>
  ///Copy constructor.
  /// 
  /// Parameters:
  /// --
  /// "other" of type "eVision.EQRCodeDecodedStreamPart*", input: "in"
  /// </summary>
  public EQRCodeDecodedStreamPart(EQRCodeDecodedStreamPart other) : this(CsWrapper.InternalConstructor.Dummy) {
    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
    {
      // A null argument is rejected before any native call. If other is unbound, reading its
      // InternalValue throws instead.
      if (Equals(other, null)) {
        throw new ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      nint ext_other;
      ext_other = other != null ? other.InternalValue : IntPtr.Zero;
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__eVision_EQRCodeDecodedStreamPartConstRef");
      // Native code builds an independent copy, and this wrapper then owns it as Managed, in the
      // same way as the default constructor.
      nint cappret = CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__eVision_EQRCodeDecodedStreamPartConstRef(out nint cRet, // out IntPtr
                               ext_other);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__eVision_EQRCodeDecodedStreamPartConstRef");
      try {
        EException.CheckThrowFromIntPtr(cappret);
      } catch (Exception exception) {
        GC.SuppressFinalize(this);
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
        throw exception;
      }
      CsWrapper.CheckHelpers.Check(cRet != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_SetExternalObject(cRet, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = cRet;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeDecodedStreamPart");
    }
  }

  /// <summary>
  ///Destructor.
  /// </summary>
  ~EQRCodeDecodedStreamPart() {
    // Exits at once after a completed run. Otherwise it releases native resources according to the
    // policy and then frees the handle.
    if (_finalized) return;
    try {
      CsWrapper.MemoryPolicy currentPolicy = _memoryPolicy;
      switch (currentPolicy) {
        case CsWrapper.MemoryPolicy.Unbound:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EQRCodeDecodedStreamPart");
          // An Unbound wrapper only has its state checked. No native call is made, because the
          // native object is already gone or never existed.
          CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EQRCodeDecodedStreamPart");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EQRCodeDecodedStreamPart");
          break;
        case CsWrapper.MemoryPolicy.Managed:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EQRCodeDecodedStreamPart");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EQRCodeDecodedStreamPart");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EQRCodeDecodedStreamPart");
          // The pointer is saved and the wrapper unbound before any native call. The native link
          // is cleared before destruction, so the native object no longer refers to this wrapper's
          // handle when it is destroyed.
          nint cInternalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_SetExternalObject(cInternalValue, IntPtr.Zero, null));
          // This is the only path that destroys the native object, and only for wrappers created
          // as Managed.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_DTor_eVision_EQRCodeDecodedStreamPart(cInternalValue));
          break;
        case CsWrapper.MemoryPolicy.Owned:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EQRCodeDecodedStreamPart");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EQRCodeDecodedStreamPart");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EQRCodeDecodedStreamPart");
          // For Owned wrappers, assigning null to WrappedObjectParent below releases the reference
          // held on the parent.
          nint cInternalValue2 = _internalValue;
          object objectParent = WrappedObjectParent;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_SetExternalObject(cInternalValue2, IntPtr.Zero, null));
          // Owned C++ object is not deleted, let it be owned by its deleted parent
          break;
        // Unmanaged wrappers only detach. The native object stays alive for whoever owns it on the
        // native side.
        case CsWrapper.MemoryPolicy.Unmanaged:
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EQRCodeDecodedStreamPart");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EQRCodeDecodedStreamPart");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EQRCodeDecodedStreamPart");
          nint cInternalValue3 = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_SetExternalObject(cInternalValue3, IntPtr.Zero, null));
          break;
        default:
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
      }
      // Freed under the same lock as the lookup in GetAsWrappedObjectDirect, so a concurrent
      // lookup never resolves a handle while it is being freed.
      lock (objectAssignerLock) {
        if (_gcHandle.IsAllocated) {
          _gcHandle.Free();
        }
      }
    } catch (Exception ex) {
      // A finalizer must not throw, so every failure is logged and the handle may stay allocated.
      CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EQRCodeDecodedStreamPart finalizer:\n" + ex.ToString());
    }
    // Set even after a logged failure, so a second finalizer run does nothing.
    _finalized = true;
  }
  /// <summary>
  ///Returns the decoded payload as string.
  /// 
  /// Return value: String
  /// </summary>
  public string GetDecodedString() {
    // Uses the native side's default byte interpretation. The overload below lets the caller
    // choose it.
    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const");
      nint cappret = CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const(InternalValue, out CsWrapper.InternalString cRet);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const");
      // The buffer is registered before the error check, so it is handed to the deleter even when
      // the call throws.
      dranelorDeleter.AddForDeletion(cRet);
      EException.CheckThrowFromIntPtr(cappret);
      // The native buffer is decoded as UTF-8 into a new managed string before dranelorDeleter frees
      // it at the end of the using block.
      return CsWrapper.StringHandler.PtrToStringUtf8(cRet.Buffer); // out String
    }
  }
  /// <summary>
  ///Returns the decoded payload as string.
  /// 
  /// Parameters:
  /// --
  /// "byteInterpretationMode" of type "eVision.EByteInterpretationMode", input: "in"
  /// 
  /// 
  /// Return value: String
  /// </summary>
  public string GetDecodedString(EByteInterpretationMode byteInterpretationMode) {
    // Same flow as the parameterless overload. The chosen mode is passed to native code as is and
    // decides how the bytes become text.
    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_eVision_EByteInterpretationMode_Const");
      nint cappret = CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_eVision_EByteInterpretationMode_Const(InternalValue, out CsWrapper.InternalString cRet, // out String
                               byteInterpretationMode // eVision::EByteInterpretationMode, EByteInterpretationMode
);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_eVision_EByteInterpretationMode_Const");
      // As in the overload above, registration happens before the throw check, so a failed call
      // does not leave the buffer behind.
      dranelorDeleter.AddForDeletion(cRet);
      EException.CheckThrowFromIntPtr(cappret);
      return CsWrapper.StringHandler.PtrToStringUtf8(cRet.Buffer); // out String
    }
  }
  /// <summary>
  ///(Read-only) The character encoding of the decoded stream part.
  /// 
  /// Variable info:
  /// Type: "const eVision.EQRCodeEncoding", decoding: "#eVision.EQRCodeEncoding"
  /// Access: read
  /// </summary>
  public EQRCodeEncoding Encoding {
    // Returns a plain enum value through an out parameter, so nothing is registered for deletion.
    get {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStreamPart_GetEncoding_eVision_EQRCodeEncoding");
      nint cappret = CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_GetEncoding_eVision_EQRCodeEncoding(InternalValue, out EQRCodeEncoding cRet // out eVision::EQRCodeEncoding
);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStreamPart_GetEncoding_eVision_EQRCodeEncoding");
        EException.CheckThrowFromIntPtr(cappret);
        return cRet; // out EQRCodeEncoding
      }
    }
  }
  /// <summary>
  ///(Read-only) The content of the decoded stream part.
  /// 
  /// Variable info:
  /// Type: "const CsWrapper.MarshaledStdVector<system.byte>", decoding: "std::vector<unsigned char> const&"
  /// Access: read
  /// </summary>
  public byte[] DecodedData {
    // Copies the native byte vector into a new managed array, so the result stays valid after the
    // native vector is disposed. Example: a vector of size 5 gives a byte[5], ByteLength 5, and
    // exactly 5 bytes are copied.
    get {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8");
      nint cappret = CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8(InternalValue, out CsWrapper.InternalStdVector extcToReturn);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8");
        // Disposal of the native vector is deferred to the end of the using block, so it happens
        // after the copy below and also when the call throws.
        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
  extcToReturn.Dispose();
}));
        EException.CheckThrowFromIntPtr(cappret);
        // Size is cast to int. For bytes, ByteLength equals the element count, so the copy length
        // matches the vector size.
        byte[] returnedArray = new byte[(int)extcToReturn.Size];
        int byteSize = System.Buffer.ByteLength(returnedArray);
        byte[] temp = new byte[byteSize];
        Marshal.Copy(extcToReturn.Buffer, temp, 0, byteSize);
        System.Buffer.BlockCopy(temp, 0, returnedArray, 0, byteSize);
        return returnedArray;
      }
    }
  }
  /// <summary>
  ///(Read-only) The ECI table indicator of the decoded stream part.
  /// 
  /// Variable info:
  /// Type: "const int32", decoding: "#int32"
  /// Access: read
  /// </summary>
  public int ECITableIndicator {
    // Returns the native int32 as is, with no range check or mapping on this side.
    get {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32");
      nint cappret = CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32(InternalValue, out int cRet // out const int
);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32");
        EException.CheckThrowFromIntPtr(cappret);
        return cRet; // out int
      }
    }
  }
  /// <summary>
  ///(Read-only) Reserved.
  /// 
  /// Variable info:
  /// Type: "const eVision.WString", decoding: "#eVision.WString"
  /// Access: read
  /// </summary>
  public string Reserved1 {
    // Read like GetDecodedString: the native string buffer is decoded as UTF-8 and handed to the
    // deleter.
    get {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const");
      nint cappret = CsWrapper.ExternC.eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const(InternalValue, out CsWrapper.InternalString cRet);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const");
        dranelorDeleter.AddForDeletion(cRet);
        EException.CheckThrowFromIntPtr(cappret);
        return CsWrapper.StringHandler.PtrToStringUtf8(cRet.Buffer); // out const WString
      }
    }
  }
}
}
