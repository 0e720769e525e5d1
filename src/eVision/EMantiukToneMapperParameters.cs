/*
 * Wraps a native Mantiuk tone-mapper parameter object and exposes its two float settings, Scale
 * and Saturation, through native getter and setter calls. Each native object is linked to at most
 * one live C# wrapper: the wrapper's weak GCHandle is stored in the native object as its external
 * pointer, and the static LifeCycleCallback is registered with it. The wrapper's memory policy
 * (Managed, Owned, Unmanaged or Unbound) decides who destroys the native object. Construction and
 * wrapping follow a fixed order: allocate the handle, obtain the native object, register the
 * handle and callback, and only then set the policy and pointer. The finalizer undoes this by
 * detaching the handle, destroying the native object only when Managed, and freeing the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision
{
  /// <summary>Parameters for MantiukToneMapper</summary>
  public class EMantiukToneMapperParameters : EToneMapperParameters, CsWrapper.WrappedClass
  {
    /// <summary>
    /// Shared by every construction path. When direct is true, it assigns a fresh object id and a
    /// weak GCHandle to this instance. The base receives false so that only this level allocates
    /// those. Because the handle is weak, it does not keep the wrapper alive; it is only the token
    /// that the native object stores. The policy stays at its initial value until a caller binds
    /// the wrapper.
    /// </summary>
    private protected EMantiukToneMapperParameters(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      if(direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EMantiukToneMapperParameters");
      }
    }

    /// <summary>
    /// Returns null for a null native pointer. Otherwise it asks the native side for the object's
    /// concrete type and accepts only an exact match for this class. Any other type raises
    /// InvalidOperationException rather than producing a wrapper of the wrong kind.
    /// </summary>
    internal static new EMantiukToneMapperParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if(cApiObject == IntPtr.Zero)
        return null;
      CsWrapper.AllClasses concreteType;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_GetConcreteTypeName(cApiObject, out concreteType));
      if(concreteType == CsWrapper.AllClasses.AllClasses_eVision_EMantiukToneMapperParameters)
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EMantiukToneMapperParameters");
    }

    /// <summary>
    /// Chooses between two ways of producing a wrapper. One takes ownership of a native object that
    /// has no wrapper yet. The other reuses the wrapper already registered on the native object, or
    /// creates a non-owning one when none is registered.
    /// </summary>
    internal static new EMantiukToneMapperParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // Ownership is handed to C#, so the native object must not already carry a wrapper, which
      // the check below enforces. The new wrapper becomes Managed, so its finalizer will call the
      // native destructor.
      if(manageObject)
      {
        IntPtr externalPointer;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_GetExternalObject(cApiObject, out externalPointer));
        CsWrapper.CheckHelpers.Check(externalPointer == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EMantiukToneMapperParameters result = new eVision.EMantiukToneMapperParameters(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
        // The policy and internal pointer are set only after SetExternalObject succeeds, so a
        // failure leaves the wrapper unbound and its finalizer only checks the unbound state
        // and frees the handle.
        result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        result.WrappedObjectParent = null;
        result._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EMantiukToneMapperParameters during function call");
        return result;
      }
      else
      {
        // The finalizer frees the GCHandle under this same lock. Holding it keeps the read of an
        // existing handle and the registration of a new one in the same critical section as that
        // free.
        lock(objectAssignerLock)
        {
          IntPtr externalPointer;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_GetExternalObject(cApiObject, out externalPointer));
          object retrieved = null;
          // A nonzero external pointer is a GCHandle registered by an earlier wrapper. Because
          // that handle is weak, its Target is null once the earlier wrapper has been collected,
          // and in that case a new wrapper is built below.
          if(externalPointer != IntPtr.Zero)
          {
            GCHandle handle = GCHandle.FromIntPtr(externalPointer);
            CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
            retrieved = handle.Target;
          }
          if(retrieved == null)
          {
            EMantiukToneMapperParameters result = new eVision.EMantiukToneMapperParameters(CsWrapper.InternalConstructor.Dummy, true);
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
            // With a parent, the wrapper becomes Owned and keeps the parent reference. Without
            // one, it becomes Unmanaged. In neither case does its finalizer destroy the native
            // object; it only detaches from it.
            if(parent != null)
            {
              result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
              result.WrappedObjectParent = parent;
              result._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EMantiukToneMapperParameters during function call");
            }
            else
            {
              result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
              result.WrappedObjectParent = null;
              result._internalValue = cApiObject;
              CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EMantiukToneMapperParameters during function call");
            }
            return result;
          }
          else
          {
            // Reusing the registered wrapper means repeated calls for the same native pointer
            // return the same C# instance. The checks confirm that the instance is still bound to
            // this exact pointer.
            CsWrapper.CheckHelpers.Check(retrieved is EMantiukToneMapperParameters, "Invalid state in life cycle callback, object must be of type eVision.EMantiukToneMapperParameters");
            EMantiukToneMapperParameters result = (EMantiukToneMapperParameters)retrieved;
            CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
            // Enforces the parent rule for each policy: Managed and Unmanaged wrappers have no
            // parent, and Owned wrappers must have one.
            switch(result._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EMantiukToneMapperParameters during function call");
              break;
              case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EMantiukToneMapperParameters during function call");
              break;
              case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EMantiukToneMapperParameters during function call");
              break;
              default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            return result;
          }
        }
      }
    }

    /// <summary>
    /// Called from native code with self set to the GCHandle pointer that was given to
    /// SetExternalObject. It resolves that handle back to the wrapper and reacts to the event
    /// according to the wrapper's policy. It returns 0 when the event is handled and 1 when an
    /// exception was caught.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle handle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is EMantiukToneMapperParameters, "Invalid state in life cycle callback, object must be of type eVision.EMantiukToneMapperParameters");
        EMantiukToneMapperParameters wrapped = (EMantiukToneMapperParameters)(target);
        switch(event_)
        {
          // Destruction is accepted normally only for Unmanaged wrappers. Such a wrapper resets
          // itself to Unbound with a zero pointer, so its later finalizer takes the Unbound path
          // and makes no native call. For Managed or Owned wrappers, C# references may still use
          // the object, so the event is treated as an error.
          case CsWrapper.LifeCycleEvent.Destruction:
          {
            switch(wrapped._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EMantiukToneMapperParameters");
              break;
              case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EMantiukToneMapperParameters, references to object may still exist");
              break;
              case CsWrapper.MemoryPolicy.Owned:
              // On a runtime whose major version is 4 or lower, an Owned destruction is only
              // logged as an error and reported as handled with 0. On later runtimes the check is
              // made to fail instead.
              if(Environment.Version.Major <= 4)
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EMantiukToneMapperParameters, references to object may still exist");
                return 0;
              }
              else
              {
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EMantiukToneMapperParameters, references to object may still exist");
              }
              break;
              case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EMantiukToneMapperParameters");
              wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              wrapped._internalValue = IntPtr.Zero;
              break;
              default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            break;
          }
          // Native references to Managed and Owned wrappers are registered with
          // ObjectReferenceCounter, and the ReferenceRemoved case below mirrors this. Unmanaged
          // wrappers are only logged, and Unbound ones are logged as errors.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
          {
            switch(wrapped._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EMantiukToneMapperParameters");
              break;
              case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EMantiukToneMapperParameters");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
              break;
              case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EMantiukToneMapperParameters");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
              break;
              case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EMantiukToneMapperParameters");
              break;
              default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            break;
          }
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
          {
            switch(wrapped._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EMantiukToneMapperParameters");
              break;
              case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EMantiukToneMapperParameters");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
              break;
              case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EMantiukToneMapperParameters");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
              break;
              case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EMantiukToneMapperParameters");
              break;
              default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            break;
          }
          // Event kinds not listed above are logged and reported as handled.
          default:
          {
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EMantiukToneMapperParameters");
            break;
          }
        }
      }
      catch(Exception ex)
      {
        // Every exception raised while handling an event is caught here, logged together with the
        // event type, and turned into the return code 1. As a result, no exception leaves the
        // callback into the native caller.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EMantiukToneMapperParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>Copy constructor</summary>
    public EMantiukToneMapperParameters(EMantiukToneMapperParameters other) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      // A null argument is rejected before any native call. The native copy constructor then
      // builds an independent native object from other's internal pointer.
      using(CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if(object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr inner_other = (other == null) ? System.IntPtr.Zero : other.InternalValue;
        IntPtr result;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef");
        IntPtr exception = CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef(out result, inner_other);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters__eVision_EMantiukToneMapperParametersConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch(Exception __exception)
        {
          // The native call failed, so this wrapper was never bound. Suppressing finalization and
          // freeing its handle before rethrowing means the half-built wrapper leaves nothing
          // behind for the finalizer to process.
          GC.SuppressFinalize(this);
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          throw __exception;
        }
        // A successful native call must still yield a non-null object before that object is
        // registered.
        CsWrapper.CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
        // Registers this wrapper's handle and the shared callback on the new native object. The
        // wrapper then becomes Managed, so its finalizer owns the native object's destruction.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = result;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMantiukToneMapperParameters");
      }
    }

    /// <summary>Default constructor</summary>
    public EMantiukToneMapperParameters() : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      // Follows the same sequence as the copy constructor: a native call, cleanup on failure,
      // registration, and Managed binding. The only difference is that the native object is
      // default-constructed.
      using(CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        IntPtr result;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters_");
        IntPtr exception = CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters_(out result);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EMantiukToneMapperParameters_CTor_EMantiukToneMapperParameters_");
        try
        {
          EException.CheckThrowFromIntPtr(exception);
        }
        catch(Exception __exception)
        {
          GC.SuppressFinalize(this);
          if(_gcHandle.IsAllocated) _gcHandle.Free();
          throw __exception;
        }
        CsWrapper.CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = result;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMantiukToneMapperParameters");
      }
    }

    ~EMantiukToneMapperParameters()
    {
      // The _finalized flag turns any repeated run of the finalizer into a no-op, so native
      // cleanup happens at most once.
      if(_finalized)
      {
        return;
      }
      try
      {
        // Each bound case copies the native pointer and resets the fields to Unbound before making
        // any native call. If a later call throws, the wrapper is already in the unbound state.
        CsWrapper.MemoryPolicy policy = _memoryPolicy;
        switch(policy)
        {
          case CsWrapper.MemoryPolicy.Unbound:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EMantiukToneMapperParameters");
            CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EMantiukToneMapperParameters");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EMantiukToneMapperParameters");
            break;
          }
          case CsWrapper.MemoryPolicy.Managed:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EMantiukToneMapperParameters");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EMantiukToneMapperParameters");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EMantiukToneMapperParameters");
            IntPtr cached_Obj = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Clearing the external pointer and the callback before destruction means the native
            // object no longer refers to this wrapper's handle, which is freed at the end of this
            // method.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_SetExternalObject(cached_Obj, IntPtr.Zero, null));
            // Only the Managed policy calls the native destructor. Owned and Unmanaged wrappers
            // merely detach, and the native object stays alive.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_DTor_eVision_EMantiukToneMapperParameters(cached_Obj));
            break;
          }
          case CsWrapper.MemoryPolicy.Owned:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EMantiukToneMapperParameters");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EMantiukToneMapperParameters");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EMantiukToneMapperParameters");
            IntPtr cached_Obj = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_SetExternalObject(cached_Obj, IntPtr.Zero, null));
            break;
          }
          case CsWrapper.MemoryPolicy.Unmanaged:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EMantiukToneMapperParameters");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EMantiukToneMapperParameters");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EMantiukToneMapperParameters");
            IntPtr cached_Obj = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_SetExternalObject(cached_Obj, IntPtr.Zero, null));
            break;
          }
          default:
          {
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
        }
        // The handle is freed under the same lock that GetAsWrappedObjectDirect uses to read and
        // register handles. The IsAllocated check avoids a second free when a failed constructor
        // already released it.
        lock(objectAssignerLock)
        {
          if(_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch(Exception ex)
      {
        // Exceptions are logged rather than rethrown from the finalizer. The _finalized flag is
        // still set afterwards, so a failed cleanup is not retried.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EMantiukToneMapperParameters finalizer:\n" + ex.ToString());
      }
      _finalized = true;
    }

    /// <summary>Contrast scaling factor</summary>
    public float Scale
    {
      // Reads the value from the native object on every access; nothing is cached on the C# side.
      // The call uses InternalValue, which is zero once the wrapper has been unbound by
      // finalization or by an Unmanaged destruction event.
      get
      {
        // Each native call is wrapped in a DranelorDeleter scope, disposed on exit even when
        // CheckThrowFromIntPtr throws.
        using(CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          float result;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMantiukToneMapperParameters_GetScale_Float32_Const");
          IntPtr exception = CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_GetScale_Float32_Const(this.InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EMantiukToneMapperParameters_GetScale_Float32_Const");
          EException.CheckThrowFromIntPtr(exception);
          return result;
        }
      }
      set
      {
        // Writes the value straight to the native object with no range check in C#. Any error the
        // native side reports comes back through CheckThrowFromIntPtr.
        using(CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMantiukToneMapperParameters_SetScale__Float32");
          IntPtr exception = CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_SetScale__Float32(this.InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EMantiukToneMapperParameters_SetScale__Float32");
          EException.CheckThrowFromIntPtr(exception);
          return;
        }
      }
    }

    /// <summary>Saturation enhancement</summary>
    public float Saturation
    {
      get
      {
        // Uses the same read pattern as Scale: one native getter call per access, with a reported
        // error checked before the result is returned.
        using(CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          float result;
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const");
          IntPtr exception = CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const(this.InternalValue, out result);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EMantiukToneMapperParameters_GetSaturation_Float32_Const");
          EException.CheckThrowFromIntPtr(exception);
          return result;
        }
      }
      set
      {
        // Uses the same write pattern as Scale. The value goes to the native setter unchanged.
        using(CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMantiukToneMapperParameters_SetSaturation__Float32");
          IntPtr exception = CsWrapper.ExternC.eVision_EMantiukToneMapperParameters_SetSaturation__Float32(this.InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EMantiukToneMapperParameters_SetSaturation__Float32");
          EException.CheckThrowFromIntPtr(exception);
          return;
        }
      }
    }

    /// <summary>
    /// The same delegate instance is passed to every SetExternalObject call. Holding it in a static
    /// field keeps it reachable for the life of the process, so the function pointer held by native
    /// code remains callable after registration.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// A single lock object shared by all instances of this class. It guards handle lookup and
    /// registration in GetAsWrappedObjectDirect and the handle free in the finalizer.
    /// </summary>
    private static object objectAssignerLock = new object();
  }

}
