/*
 * Wraps a native eVision merger-parameters object and ties each native instance to at most one
 * live managed wrapper. The tie is a weak GCHandle stored as the native object's external object,
 * plus a static lifecycle callback. Each wrapper carries a memory policy (Managed, Owned,
 * Unmanaged or Unbound) that decides who destroys the native object. The public constructors build
 * Managed wrappers. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by
 * native calls, reusing an already registered wrapper when its handle still has a target. Native
 * code reports destruction and reference changes through LifeCycleCallback, and the finalizer
 * detaches the handle and destroys the native object only for Managed wrappers.
 */
using System;

namespace eVision {

public class EDebevecMergerParameters :  EMergerParameters, CsWrapper.WrappedClass {

  /// <summary>
  /// Internal constructor shared by every creation path; the base is called with false. When direct
  /// is true it assigns a fresh object id and the GCHandle whose IntPtr is later registered on the
  /// native object.
  /// </summary>
  private protected EDebevecMergerParameters(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
  {
    if (direct)
    {
      _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
      // A weak handle does not keep the wrapper alive, so its Target becomes null once the wrapper
      // is collected; GetAsWrappedObjectDirect relies on that null to detect a stale registration.
      _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
      CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EDebevecMergerParameters");
    }
  }

  /// <summary>
  /// Kept in a static field so the delegate handed to native code stays reachable for the whole
  /// run; a delegate built per call could be collected while native code still holds its function
  /// pointer.
  /// </summary>
  static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
  
  /// <summary>
  /// Serializes the lookup and registration of wrappers for non-managed objects against the
  /// finalizer freeing _gcHandle, so a handle read from a native object is not freed in the middle
  /// of the lookup.
  /// </summary>
  static private object objectAssignerLock = new object();
  /// <summary>
  /// A zero pointer yields null. Otherwise only a native object whose concrete type is exactly
  /// EDebevecMergerParameters is wrapped; any other reported type, including derived ones, throws
  /// InvalidOperationException.
  /// </summary>
  static internal EDebevecMergerParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
  {
    if (cApiObject == IntPtr.Zero)
    {
      return null;
    }
    CsWrapper.AllClasses concreteTypeEnum;
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_GetConcreteTypeName(cApiObject, out concreteTypeEnum));
    if (concreteTypeEnum == CsWrapper.AllClasses.AllClasses_eVision_EDebevecMergerParameters)
    {
      return EDebevecMergerParameters.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EDebevecMergerParameters");
  }
  
  /// <summary>
  /// With manageObject true, the native object must have no registered wrapper yet, and the new
  /// wrapper becomes Managed, so its finalizer will destroy the native object; parent is ignored.
  /// With manageObject false, an existing live wrapper is returned, or a new Owned (parent given)
  /// or Unmanaged (no parent) wrapper is registered.
  /// </summary>
  static internal EDebevecMergerParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
  {
    if (manageObject)
    {
      System.IntPtr externalObject;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_GetExternalObject(cApiObject, out externalObject));
      CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
      EDebevecMergerParameters objToManage = new EDebevecMergerParameters(CsWrapper.InternalConstructor.Dummy);
      // The native object learns its wrapper's handle and the callback before the wrapper's fields
      // are filled in.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(objToManage._gcHandle), savedLifeCycleCallback));
      objToManage._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      objToManage.WrappedObjectParent = null;
      objToManage._internalValue = cApiObject;
      CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EDebevecMergerParameters during function call");
      return objToManage;
    }
    else
    {
      lock (objectAssignerLock)
      {
        System.IntPtr externalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_GetExternalObject(cApiObject, out externalObject));
        object target = null;
        // A zero external object means no wrapper was ever registered or the last one detached
        // itself in its finalizer.
        if (externalObject != System.IntPtr.Zero)
        {
          System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
          // Target can be null when the wrapper was collected but its handle pointer is still
          // registered; control then falls through and a new wrapper replaces the registration.
          target = handle.Target;
        }
        if (target != null)
        {
          CsWrapper.CheckHelpers.Check(target is eVision.EDebevecMergerParameters, "Invalid state in life cycle callback, object must be of type eVision.EDebevecMergerParameters");
          EDebevecMergerParameters result = (EDebevecMergerParameters)target;
          CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
          // Only validates the found wrapper against its own policy: Owned needs a parent, Managed
          // and Unmanaged must have none. The parent argument is not applied to an existing
          // wrapper, which is returned unchanged.
          switch (result._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
            {
              CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EDebevecMergerParameters during function call");
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged:
            {
              CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EDebevecMergerParameters during function call");
              break;
            }
            case CsWrapper.MemoryPolicy.Owned:
            {
              CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EDebevecMergerParameters during function call");
              break;
            }
            default:
            {
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
          }
          return result;
        }
        EDebevecMergerParameters objToAssign = new EDebevecMergerParameters(CsWrapper.InternalConstructor.Dummy);
        // Overwrites any stale handle pointer left by a collected wrapper, so the native side now
        // calls back with this wrapper's handle.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(objToAssign._gcHandle), savedLifeCycleCallback));
        // An Owned wrapper holds a strong reference to its parent in WrappedObjectParent.
        if (parent != null)
        {
          objToAssign._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          objToAssign.WrappedObjectParent = parent;
          objToAssign._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EDebevecMergerParameters during function call");
        }
        else
        {
          objToAssign._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          objToAssign.WrappedObjectParent = null;
          objToAssign._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EDebevecMergerParameters during function call");
        }
        return objToAssign;
      }
    }
  }
  
  /// <summary>
  /// Called from native code with self set to the IntPtr of the wrapper's GCHandle. It resolves
  /// that handle back to the wrapper and reacts by policy. It returns 0 when the event was handled
  /// and 1 when an exception was caught, so no exception crosses back into native code.
  /// </summary>
  private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
  {
    try
    {
      CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
      System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
      CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
      object target = handle.Target;
      CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
      CsWrapper.CheckHelpers.Check(target is eVision.EDebevecMergerParameters, "Invalid state in life cycle callback, object must be of type eVision.EDebevecMergerParameters");
      EDebevecMergerParameters self2 = (EDebevecMergerParameters)target;
      switch (event_)
      {
        // Native destruction of an object that still has a live wrapper is treated as an error
        // under every policy. Only Owned on runtime major version 4 or lower is logged and
        // tolerated, and an Unmanaged wrapper is unbound instead.
        case CsWrapper.LifeCycleEvent.Destruction:
        {
          switch (self2._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
            {
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EDebevecMergerParameters");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed:
            {
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EDebevecMergerParameters, references to object may still exist");
              break;
            }
            case CsWrapper.MemoryPolicy.Owned:
            {
              if (System.Environment.Version.Major <= 4)
              {
                // For some reason, .NET 4.X runs the destructor for this owned object before it should be done, just
                // follow the memory management rules and do nothing 
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EDebevecMergerParameters, references to object may still exist");
                return 0;
              }
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EDebevecMergerParameters, references to object may still exist");
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged:
            {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EDebevecMergerParameters");
              // Unbinding here makes the later finalizer take the Unbound branch, whose checks
              // expect a zero pointer and no parent; the wrapper no longer refers to the destroyed
              // native memory.
              self2._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              self2._internalValue = System.IntPtr.Zero;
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
        // Managed and Owned wrappers are handed to ObjectReferenceCounter.AddReference; Unmanaged
        // wrappers ignore the event, and an Unbound one only logs an error.
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
        {
          switch (self2._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
            {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EDebevecMergerParameters");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed:
            {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EDebevecMergerParameters");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(self2);
              break;
            }
            case CsWrapper.MemoryPolicy.Owned:
            {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EDebevecMergerParameters");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(self2);
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged:
            {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EDebevecMergerParameters");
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
        // Mirrors ReferenceAdded: the same two policies are passed to RemoveReference, so adds and
        // removes stay paired per wrapper.
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
        {
          switch (self2._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
            {
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EDebevecMergerParameters");
              break;
            }
            case CsWrapper.MemoryPolicy.Managed:
            {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EDebevecMergerParameters");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self2);
              break;
            }
            case CsWrapper.MemoryPolicy.Owned:
            {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EDebevecMergerParameters");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self2);
              break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged:
            {
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EDebevecMergerParameters");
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
        default:
        {
          // Unknown events are only logged and still return 0.
          CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EDebevecMergerParameters");
          break;
        }
      }
    }
    catch (Exception e)
    {
      // The event name is included so a failure can be matched to the native notification that
      // caused it.
      CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EDebevecMergerParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
      return 1;
    }
    return 0;
  }

  /// <summary>
  /// Copies through the native copy constructor, giving a new native object with its own Managed
  /// wrapper. A null source is rejected with ArgumentException before any native call is made.
  /// </summary>
  public EDebevecMergerParameters(EDebevecMergerParameters other) : this(CsWrapper.InternalConstructor.Dummy)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      if (object.Equals(other, null))
      {
        throw new ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      // The source's native pointer is read through its EMergerParameters base.
      System.IntPtr arg_other = (other == null ? System.IntPtr.Zero : (((eVision.EMergerParameters)other).InternalValue));
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__eVision_EDebevecMergerParametersConstRef");
      System.IntPtr out_return_value;
      System.IntPtr function_return_value = CsWrapper.ExternC.eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__eVision_EDebevecMergerParametersConstRef(out out_return_value, arg_other);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__eVision_EDebevecMergerParametersConstRef");
      try
      {
        EException.CheckThrowFromIntPtr(function_return_value);
      }
      catch (System.Exception)
      {
        // On a failed native construction there is nothing to free but the GC handle, freed
        // here. Suppressing the finalizer stops it from running on a half-built, Unbound object.
        GC.SuppressFinalize(this);
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        throw;
      }
      // A success code with a zero object is still treated as an invalid initialization.
      CsWrapper.CheckHelpers.Check(out_return_value != System.IntPtr.Zero, "Invalid class initialization");
      // Registration happens before the policy changes from its initial state, so the native
      // object can already call back to this wrapper.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_SetExternalObject(out_return_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      (this)._internalValue = out_return_value;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EDebevecMergerParameters");
    }
  }
  
  /// <summary>
  /// Builds a default native object and binds it in the same order as the copy constructor: native
  /// call, error check with handle cleanup, registration, then Managed policy.
  /// </summary>
  public EDebevecMergerParameters() : this(CsWrapper.InternalConstructor.Dummy)
  {
    using (new CsWrapper.DranelorDeleter())
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters_");
      System.IntPtr out_return_value;
      System.IntPtr function_return_value = CsWrapper.ExternC.eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters_(out out_return_value);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters_");
      try
      {
        EException.CheckThrowFromIntPtr(function_return_value);
      }
      catch (System.Exception)
      {
        GC.SuppressFinalize(this);
        if (_gcHandle.IsAllocated) _gcHandle.Free();
        throw;
      }
      CsWrapper.CheckHelpers.Check(out_return_value != System.IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_SetExternalObject(out_return_value, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
      WrappedObjectParent = null;
      (this)._internalValue = out_return_value;
      CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EDebevecMergerParameters");
    }
  }
  
  /// <summary>
  /// Runs its body at most once, guarded by _finalized. For each bound policy it first clears the
  /// wrapper's fields and then detaches the native object by registering a zero handle and a null
  /// callback, so native code stops calling back through a handle about to be freed.
  /// </summary>
  ~EDebevecMergerParameters()
  {
    if (_finalized)
    {
      return;
    }
    try
    {
      switch (_memoryPolicy)
      {
        case CsWrapper.MemoryPolicy.Unbound:
        {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EDebevecMergerParameters");
          CsWrapper.CheckHelpers.Check(_internalValue == (System.IntPtr)0, "Invalid state, invalid internal value in unbound object of type eVision.EDebevecMergerParameters");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EDebevecMergerParameters");
          break;
        }
        case CsWrapper.MemoryPolicy.Managed:
        {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EDebevecMergerParameters");
          CsWrapper.CheckHelpers.Check(_internalValue != (System.IntPtr)0, "Invalid state, invalid internal value in managed object of type eVision.EDebevecMergerParameters");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EDebevecMergerParameters");
          System.IntPtr savedInternalValue = _internalValue;
          // Fields are cleared before the native calls, so if those calls throw, the wrapper is
          // already Unbound.
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
        // Only a Managed wrapper owns its native object and destroys it; Owned and Unmanaged
        // wrappers leave it alive for whatever owns it.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_DTor_eVision_EDebevecMergerParameters(savedInternalValue));
          break;
        }
        case CsWrapper.MemoryPolicy.Owned:
        {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EDebevecMergerParameters");
          CsWrapper.CheckHelpers.Check(_internalValue != (System.IntPtr)0, "Invalid state, invalid internal value in owned object of type eVision.EDebevecMergerParameters");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EDebevecMergerParameters");
          System.IntPtr savedInternalValue = _internalValue;
          CsWrapper.WrappedClass parent = WrappedObjectParent;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
          break;
        }
        case CsWrapper.MemoryPolicy.Unmanaged:
        {
          CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EDebevecMergerParameters");
          CsWrapper.CheckHelpers.Check(_internalValue != (System.IntPtr)0, "Invalid state, invalid internal value in unmanaged object of type eVision.EDebevecMergerParameters");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EDebevecMergerParameters");
          System.IntPtr savedInternalValue = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDebevecMergerParameters_SetExternalObject(savedInternalValue, IntPtr.Zero, null));
          break;
        }
        default:
        {
          CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
      }
      // The handle is freed last and under the same lock as the lookup path.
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
      CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EDebevecMergerParameters finalizer:\n" + e.ToString());
    }
    // Set even when an exception was logged, so a second finalizer call returns at once.
    _finalized = true;
  }

};
}
