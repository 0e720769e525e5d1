/*
 * Binds a managed wrapper to a native merger-parameters object and keeps the two lifetimes in
 * step. The constructors create the native object, register the wrapper's weak GCHandle and the
 * static lifecycle callback on it, and mark the wrapper Managed. GetAsWrappedObject checks the
 * native concrete type, then GetAsWrappedObjectDirect either builds a new wrapper or reuses the
 * one whose handle the native object already stores. The native side reports destruction and
 * reference changes through LifeCycleCallback, which acts according to the wrapper's memory
 * policy. The finalizer detaches the handle, destroys the native object only for Managed wrappers,
 * and frees the handle under the shared lock.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
    public class ERobertsonMergerParameters : EMergerParameters, WrappedClass
    {
      /// <summary>
      /// Storing the delegate in a static field keeps it reachable for the life of the type, so the
      /// function pointer handed to native code in each SetExternalObject call stays valid.
      /// </summary>
      private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
      /// <summary>
      /// Serializes the lookup-or-create path of GetAsWrappedObjectDirect against the handle
      /// release at the end of the finalizer, so a handle read back from the native object is not
      /// freed while it is being resolved.
      /// </summary>
      private static object objectAssignerLock = new object();

      /// <summary>
      /// Internalized callback handler.
      /// </summary>
      private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
      {
        // Returns 0 when the event is handled and 1 when any check or step throws; every exception
        // is caught here so none crosses back into the native caller.
        try
        {
          CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
          // self is the value produced by GCHandle.ToIntPtr when the handle was registered, so
          // FromIntPtr recovers the handle allocated by this class's initializer.
          GCHandle gcHandle = GCHandle.FromIntPtr(self);
          CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
          object unknownObject = gcHandle.Target;
          // The handle is weak, so Target is null once the wrapper has been collected; this check
          // then throws and the callback returns 1.
          CheckHelpers.Check(unknownObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
          CheckHelpers.Check(unknownObject is ERobertsonMergerParameters, "Invalid state in life cycle callback, object must be of type eVision.ERobertsonMergerParameters");
          ERobertsonMergerParameters typedObject = (ERobertsonMergerParameters)unknownObject;

          switch (event_)
          {
            // Native destruction is never expected while a wrapper is still bound, since wrappers
            // destroy or detach the native object themselves in the finalizer. Every policy but
            // Unmanaged therefore fails the check, which is caught and returns 1. An Unmanaged
            // wrapper is unbound instead.
            case LifeCycleEvent.Destruction:
              switch(typedObject._memoryPolicy)
              {
                case MemoryPolicy.Unbound:
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ERobertsonMergerParameters");
                  break;
                case MemoryPolicy.Managed:
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ERobertsonMergerParameters, references to object may still exist");
                  break;
                case MemoryPolicy.Owned:
                  //Temporary workaround for double deletion in .NET FW 4.x (ref BUG 26476)
                  if (System.Environment.Version.Major <= 4)
                  {
                    // On runtimes whose major version is 4 or lower, an Owned destruction is only
                    // logged and reported as handled with 0; on later runtimes the check below
                    // throws and the callback returns 1.
                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ERobertsonMergerParameters, references to object may still exist");
                    return 0;
                  }
                  //End of temporary "fix"
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ERobertsonMergerParameters, references to object may still exist");
                  break;
                case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ERobertsonMergerParameters");
                  // Unbinding here makes the later finalizer take the Unbound branch, so it
                  // neither detaches nor destroys a native object that is already gone.
                  typedObject._memoryPolicy = MemoryPolicy.Unbound;
                  typedObject._internalValue = IntPtr.Zero;
                  break;
                default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            case LifeCycleEvent.ReferenceAdded:
              // Managed and Owned wrappers forward native reference changes to
              // ObjectReferenceCounter. Unmanaged wrappers only log, and Unbound ones log an error
              // but still return 0 because nothing throws.
              switch(typedObject._memoryPolicy)
              {
                case MemoryPolicy.Unbound:
                  WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ERobertsonMergerParameters");
                  break;
                case MemoryPolicy.Managed:
                  WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ERobertsonMergerParameters");
                  ObjectReferenceCounter.Instance.AddReference(typedObject);
                  break;
                case MemoryPolicy.Owned:
                  WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ERobertsonMergerParameters");
                  ObjectReferenceCounter.Instance.AddReference(typedObject);
                  break;
                case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ERobertsonMergerParameters");
                  break;
                default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            case LifeCycleEvent.ReferenceRemoved:
              switch(typedObject._memoryPolicy)
              {
                case MemoryPolicy.Unbound:
                  WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ERobertsonMergerParameters");
                  break;
                case MemoryPolicy.Managed:
                  WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ERobertsonMergerParameters");
                  ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                  break;
                case MemoryPolicy.Owned:
                  WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ERobertsonMergerParameters");
                  ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                  break;
                case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ERobertsonMergerParameters");
                  break;
                default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
              break;
            default:
              // An event type not listed above is only logged and still reported as handled with
              // 0.
              WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ERobertsonMergerParameters");
              break;
          }
        }
        catch(Exception e)
        {
          WrapperLogger.Error("Unexpected exception in eVision.ERobertsonMergerParameters LifeCycleCallback() while handling event of type "+ event_.ToString()  +":\n"+e.ToString());
          return 1;
        }
        return 0;
      }

      /// <summary>
      /// Internal initializer function.
      /// This function MUST be called by all constructors in this class and its subclasses
      /// </summary>
      #pragma warning disable 1591
      private protected ERobertsonMergerParameters(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
      {
        // The base constructor always receives false, and this level allocates the id and the
        // handle only when direct is true; every call in this class passes true.
        if (direct)
        {
          _objectId = UniqueIdGenerator.Instance.GetNewId();
          // A weak handle lets the wrapper be collected and finalized even while the native object
          // holds the handle's pointer value.
          _gcHandle = GCHandle.Alloc( this, GCHandleType.Weak);
          WrapperLogger.Debug("Allocated new object of type eVision.ERobertsonMergerParameters");
        }
      }
      #pragma warning restore 1591

      /// <summary>
      /// Internal method to get a wrapped object from a native object.
      /// </summary>
      internal static ERobertsonMergerParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
      {
        // A zero native pointer maps to a null wrapper rather than an error.
        if (cApiObject == IntPtr.Zero)
          return null;
        // Only the exact ERobertsonMergerParameters concrete type is accepted; any other type name
        // reported by the native side throws InvalidOperationException.
        EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_GetConcreteTypeName(cApiObject, out AllClasses typeName));
        switch (typeName)
        {
          case AllClasses.AllClasses_eVision_ERobertsonMergerParameters:
            return (ERobertsonMergerParameters)GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
          default:
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ERobertsonMergerParameters");
        }
      }

      /// <summary>
      /// Internal method to get a wrapped object from a native object.
      /// </summary>
      internal static ERobertsonMergerParameters GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
      {
        // With manageObject the new wrapper becomes Managed, so its finalizer will destroy the
        // native object. The check below requires that the native object carries no handle yet, so
        // no existing wrapper is looked up and the lock is not taken.
        if (manageObject)
        {
          //If this object has not been wrapped yet, we will create a managed wrapper
          EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_GetExternalObject(cApiObject, out IntPtr knownObjectPtr));
          CheckHelpers.Check(knownObjectPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
          ERobertsonMergerParameters result = new ERobertsonMergerParameters(InternalConstructor.Dummy, direct:true);
          // The handle and callback are registered on the native object before the policy and
          // pointer are set on the wrapper.
          EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
          result._memoryPolicy = MemoryPolicy.Managed;
          result.WrappedObjectParent = null;
          result._internalValue = cApiObject;

          WrapperLogger.Debug("Allocated new managed object of type eVision.ERobertsonMergerParameters during function call");
          return result;
        }

        lock (objectAssignerLock)
        {
          //If this object has been wrapped already, we will modify the existing wrapper.
          EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_GetExternalObject(cApiObject, out IntPtr knownObjectPtr));
          object knownObject = null;
          // A zero pointer means no wrapper is registered. A nonzero pointer whose weak Target is
          // null means the earlier wrapper has been collected but not yet detached. Both cases
          // fall through to creating a new wrapper.
          if(knownObjectPtr != IntPtr.Zero)
          {
            GCHandle knownObjectGcHandle = GCHandle.FromIntPtr(knownObjectPtr);
            CheckHelpers.Check(knownObjectGcHandle != null, "Invalid state, GCHandle can't return null");
            knownObject = knownObjectGcHandle.Target;
          }
          if(knownObject != null)
          {
            CheckHelpers.Check(knownObject is ERobertsonMergerParameters, "Invalid state in life cycle callback, object must be of type eVision.ERobertsonMergerParameters");
            ERobertsonMergerParameters typedObject = (ERobertsonMergerParameters)knownObject;
            // A reused wrapper must still be bound to this exact native pointer; a mismatch
            // throws.
            CheckHelpers.Check(typedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(typedObject._internalValue == cApiObject, "External object pointing to incorrect object");
            // Each policy has its own parent rule: Managed and Unmanaged wrappers have no parent,
            // and Owned wrappers must have one.
            switch (typedObject._memoryPolicy)
            {
              case MemoryPolicy.Managed:
                CheckHelpers.Check(typedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ERobertsonMergerParameters during function call");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(typedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ERobertsonMergerParameters during function call");
                break;
              case MemoryPolicy.Owned:
                CheckHelpers.Check(typedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ERobertsonMergerParameters during function call");
                break;
              default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            // The existing wrapper is returned unchanged; the parent argument is ignored on this
            // path, so the wrapper keeps the policy it was first given.
            return typedObject;
          }

          //If this object has not been wrapped yet, we will create a non-managed wrapper
          ERobertsonMergerParameters result = new ERobertsonMergerParameters(InternalConstructor.Dummy, direct:true);
          EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
          // With a parent the wrapper becomes Owned, and without one it becomes Unmanaged. In both
          // cases the finalizer only detaches and never destroys the native object. For example, a
          // non-null parent yields Owned with that parent recorded.
          if (parent != null)
          {
            result._memoryPolicy = MemoryPolicy.Owned;
            result.WrappedObjectParent = parent;
            result._internalValue = cApiObject;

            WrapperLogger.Debug("Allocated new owned object of type eVision.ERobertsonMergerParameters during function call");
          } else
          {
            result._memoryPolicy = MemoryPolicy.Unmanaged;
            result.WrappedObjectParent = null;
            result._internalValue = cApiObject;

            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ERobertsonMergerParameters during function call");
          }
          return result;
        }
      }

      #pragma warning restore 1591

      /// <summary>
      /// Create new instance.
      /// </summary>
      public ERobertsonMergerParameters(ERobertsonMergerParameters other)
        : this(InternalConstructor.Dummy, direct:true)
      {
        // The DranelorDeleter scope encloses the native constructor call and the binding that follows
        // it.
        using(new DranelorDeleter())
        {
          // object.Equals compares by reference when either side is null, so a null argument is
          // rejected before any native call.
          if(object.Equals(other, null))
            throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
          IntPtr arg0_other = other == null ? IntPtr.Zero : other.InternalValue;
          WrapperLogger.Debug("Performing call to eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__eVision_ERobertsonMergerParametersConstRef");
          IntPtr apiResult = ExternC.eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__eVision_ERobertsonMergerParametersConstRef(out IntPtr result, arg0_other);
          WrapperLogger.Debug("End of call to eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters__eVision_ERobertsonMergerParametersConstRef");
          try
          {
            // If the native constructor failed, finalization is suppressed and the handle is freed
            // before rethrowing, so the finalizer never runs on a wrapper that has no native
            // object.
            EException.CheckThrowFromIntPtr(apiResult);
          }
          catch (Exception e)
          {
              GC.SuppressFinalize(this);
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              throw e;
          }
          CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
          // The handle and callback are registered only after the native object exists. The
          // wrapper is then marked Managed, so its finalizer will destroy the native object.
          EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = result;

          WrapperLogger.Debug("Initialized new managed object of type eVision.ERobertsonMergerParameters");
        }
      }

      /// <summary>
      /// Create new instance.
      /// </summary>
      public ERobertsonMergerParameters()
        : this(InternalConstructor.Dummy, direct:true)
      {
        using(new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters_");
          // Same sequence as the copy constructor, with no argument to check.
          IntPtr apiResult = ExternC.eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters_(out IntPtr result);
          WrapperLogger.Debug("End of call to eVision_ERobertsonMergerParameters_CTor_ERobertsonMergerParameters_");
          try
          {
            EException.CheckThrowFromIntPtr(apiResult);
          }
          catch (Exception e)
          {
              GC.SuppressFinalize(this);
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              throw e;
          }
          CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
          EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
          _memoryPolicy = MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = result;

          WrapperLogger.Debug("Initialized new managed object of type eVision.ERobertsonMergerParameters");
        }
      }

      /// <summary>
      /// Destructor.
      /// </summary>
      ~ERobertsonMergerParameters()
      {
        // _finalized makes a repeated finalizer run a no-op.
        if(_finalized)
        {
          return;
        }
        try
        {
          // The policy is read once, because each branch below resets _memoryPolicy to Unbound.
          MemoryPolicy memoryPolicy = _memoryPolicy;
          switch(memoryPolicy)
          {
            case MemoryPolicy.Unbound:
              WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ERobertsonMergerParameters");
              CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ERobertsonMergerParameters");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ERobertsonMergerParameters");
              break;
            case MemoryPolicy.Managed:
              WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ERobertsonMergerParameters");
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ERobertsonMergerParameters");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ERobertsonMergerParameters");
              IntPtr managedValuePtr = _internalValue;
              // The wrapper is unbound before the native calls. If one of them throws, the catch
              // only logs, and the wrapper is already Unbound.
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // Detaching before calling the destructor leaves the native object with no handle or
              // callback, so its destruction cannot report back to this wrapper.
              EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_SetExternalObject(managedValuePtr, IntPtr.Zero, null));
              EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_DTor_eVision_ERobertsonMergerParameters(managedValuePtr));
              break;
            case MemoryPolicy.Owned:
              WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ERobertsonMergerParameters");
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ERobertsonMergerParameters");
              CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ERobertsonMergerParameters");
              IntPtr ownedValuePtr = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // Owned wrappers only detach; the native object is not destroyed here.
              EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_SetExternalObject(ownedValuePtr, IntPtr.Zero, null));
              break;
            case MemoryPolicy.Unmanaged:
              WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ERobertsonMergerParameters");
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ERobertsonMergerParameters");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ERobertsonMergerParameters");
              IntPtr unmanagedValuePtr = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // Unmanaged wrappers also only detach, leaving the native object alive.
              EException.CheckThrowFromIntPtr(ExternC.eVision_ERobertsonMergerParameters_SetExternalObject(unmanagedValuePtr, IntPtr.Zero, null));
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          // The handle is freed under the same lock GetAsWrappedObjectDirect takes, so a
          // concurrent lookup cannot resolve a handle while it is being released.
          lock (objectAssignerLock)
          {
            if (_gcHandle.IsAllocated)
            {
              _gcHandle.Free();
            }
          }
        }
        catch(Exception e)
        {
          // Exceptions are logged rather than rethrown, because an unhandled exception escaping a
          // finalizer terminates the process.
          WrapperLogger.Error("Unexpected exception in eVision.ERobertsonMergerParameters finalizer:\n"+e.ToString());
        }
        // The flag is set even after a failure, so the cleanup is never attempted a second time.
        _finalized = true;
      }
    }
}
