/*
 * Wraps a native matcher object in a managed class derived from E3DAligner. Each public member
 * turns its arguments into native pointers or plain values, calls one ExternC entry point with
 * this wrapper's InternalValue, and passes the returned error pointer to
 * EException.CheckThrowFromIntPtr, so native failures surface as exceptions. The native object
 * points back to its wrapper through a weak GCHandle stored as its external object, alongside the
 * static LifeCycleCallback. The _memoryPolicy field decides which lifecycle events are legal and
 * whether the finalizer destroys the native object or only detaches from it. A wrapper must come
 * from a constructor or GetAsWrappedObject before any other member is used.
 */
#pragma warning disable 1591 // Missing XML documentation

namespace eVision.Easy3D
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.InteropServices;
  using CheckHelpers = global::CsWrapper.CheckHelpers;
  
  /// <summary>
  /// Class <c>,code>eVision.Easy3D.E3DMatcher</c>
  /// </summary>
  /// <remarks>
  /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
  /// <para>Line number: <c>57</c></para>
  /// </remarks>
  public class E3DMatcher: global::eVision.Easy3D.E3DAligner, global::CsWrapper.WrappedClass
  {
    /// <summary>
    /// Constructor for use exclusively by the class itself and child classes, no external code should ever call this.
    /// </summary>
    /// <param name="notUsed">Unused parameter whose only purpose is to differentiate this constructor from others.</param>
    /// <param name="direct">Whether or not to directly apply the constructor.</param>
    private protected E3DMatcher(global::CsWrapper.InternalConstructor notUsed, bool direct = true)
      : base(notUsed, false)
    {
      // The weak handle and id are set up only when direct is true. Every public constructor
      // chains here with true. The base constructor is always called with false, so that call
      // never receives the direct request.
      if (direct)
      {
        // Each wrapper takes a fresh id from the shared generator before any native object is
        // attached to it.
        _objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // A weak handle does not keep this wrapper alive. Its IntPtr form becomes the native
        // object's external object, which is how GetAsWrappedObjectDirect and LifeCycleCallback
        // find this instance again. The handle must be freed exactly once, either by the finalizer
        // or by a constructor that fails after allocating it.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        global::CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DMatcher");
      }
    }
    
    /// <summary>
    /// Performs the conversion from an instance of <see cref="eVision.Easy3D.E3DMatcher"/> in unmanaged code to an instance of this class.
    /// </summary>
    internal static eVision.Easy3D.E3DMatcher GetAsWrappedObject(IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
    {
      // A zero pointer maps to a null wrapper without any native call, so callers can pass an
      // optional native result straight through.
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }
      else
      {
        { /* Check type */
          global::CsWrapper.AllClasses objectType;
          // The native side reports the object's concrete type. Only an exact match with
          // E3DMatcher is wrapped here. Any other reported type, including one listed for a
          // derived class, ends in the InvalidOperationException below rather than a wrapper of
          // the wrong class.
          global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetConcreteTypeName(cApiObject, out objectType));
          if (objectType == global::CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DMatcher)
          {
            // The type is already verified at this point, so the direct path is taken without a
            // second native type query.
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
          }
          else
          {
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DMatcher");
          }
        }
      }
    }
    
    /// <summary>
    /// Performs the conversion from an instance of <see cref="eVision.Easy3D.E3DMatcher"/> in unmanaged code to an instance of this class.
    /// </summary>
    internal static new eVision.Easy3D.E3DMatcher GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
    {
      // When manageObject is true, the new wrapper owns the native object, and its finalizer's
      // Managed branch later destroys that object with the DTor entry point.
      if (manageObject)
      {
        IntPtr cApiObjectExternalObject;
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetExternalObject(cApiObject, out cApiObjectExternalObject));
        // A managed wrap requires a native object that no wrapper has claimed yet. If its external
        // object is already non-zero, the check reports the conflict instead of creating a second
        // owner for the same pointer.
        global::CsWrapper.CheckHelpers.Check(cApiObjectExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        eVision.Easy3D.E3DMatcher returnValue = new eVision.Easy3D.E3DMatcher(global::CsWrapper.InternalConstructor.Dummy, true);
        // Registering the weak handle and the static callback is what makes later native lifecycle
        // events reach LifeCycleCallback for this instance. The fields are set only after
        // registration succeeds.
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
        // Managed with a null parent is the exact pair of values that the finalizer's Managed
        // branch checks before destroying the native object.
        returnValue._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        returnValue.WrappedObjectParent = null;
        returnValue._internalValue = cApiObject;
        global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DMatcher during function call");
        return returnValue;
      }
      else
      {
        // The lock makes read-handle, reuse-or-create and store-handle one step. Two threads
        // wrapping the same pointer therefore get one wrapper. The finalizer frees handles under
        // the same lock, so a Target read here cannot overlap a Free.
        lock (objectAssignerLock) 
        {
          IntPtr cApiObjectExternalObject;
          global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetExternalObject(cApiObject, out cApiObjectExternalObject));
          object objectAssigner = null;
          // A zero external object means the native object was never wrapped, or a finalizer has
          // already detached its wrapper with SetExternalObject(..., IntPtr.Zero, null).
          if (cApiObjectExternalObject != IntPtr.Zero)
          {
            GCHandle objectGcHandle = GCHandle.FromIntPtr(cApiObjectExternalObject);
            global::CsWrapper.CheckHelpers.Check(objectGcHandle != null, "Invalid state, GCHandle can't return null");
            // A weak handle's Target is null once the wrapper has been collected. In that case
            // objectAssigner stays null and a fresh wrapper is built below.
            objectAssigner = objectGcHandle.Target;
          }
          if (objectAssigner != null)
          {
            // The external object must lead back to a live wrapper of this class that is still
            // bound to this exact native pointer. A wrapper that was unbound or rebound elsewhere
            // fails these checks.
            global::CsWrapper.CheckHelpers.Check(objectAssigner is eVision.Easy3D.E3DMatcher, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DMatcher");
            eVision.Easy3D.E3DMatcher returnValue = (eVision.Easy3D.E3DMatcher)objectAssigner;
            global::CsWrapper.CheckHelpers.Check(returnValue._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            global::CsWrapper.CheckHelpers.Check(returnValue._internalValue == cApiObject, "External object pointing to incorrect object");
            // A reused wrapper keeps the policy and parent it already has. The parent argument of
            // this call is ignored here, so wrapping an existing Unmanaged object again with a
            // parent does not make it Owned.
            switch (returnValue._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Managed:
              {
                // The parent invariants match the finalizer: Managed and Unmanaged wrappers have
                // no parent, and Owned wrappers always have one.
                global::CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Managed external object with unexpected parent");
                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DMatcher during function call");
                break;
              }
              case global::CsWrapper.MemoryPolicy.Unmanaged:
              {
                global::CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DMatcher during function call");
                break;
              }
              case global::CsWrapper.MemoryPolicy.Owned:
              {
                global::CsWrapper.CheckHelpers.Check(returnValue.WrappedObjectParent != null, "Owned external object with invalid parent");
                global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DMatcher during function call");
                break;
              }
              default:
              {
                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            // Example: the first wrap of pointer P with a null parent stores handle(W) and returns
            // a new Unmanaged W. A second wrap of P reads handle(W), finds W alive with policy
            // Unmanaged, and returns the same W.
            return returnValue;
          }
          else
          {
            // A new wrapper's handle replaces whatever external object was stored. This includes a
            // stale handle whose target was already collected.
            eVision.Easy3D.E3DMatcher returnValue = new eVision.Easy3D.E3DMatcher(global::CsWrapper.InternalConstructor.Dummy, true);
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
            // A non-null parent makes the wrapper Owned, so its finalizer detaches it but never
            // destroys the native object. A null parent makes it Unmanaged, which also only
            // detaches.
            if (parent != null)
            {
              returnValue._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
              returnValue.WrappedObjectParent = parent;
              returnValue._internalValue = cApiObject;
              global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DMatcher during function call");
            }
            else
            {
              returnValue._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
              returnValue.WrappedObjectParent = null;
              returnValue._internalValue = cApiObject;
              global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DMatcher during function call");
            }
            return returnValue;
          }
        }
      }
    }
    
    /// <summary>
    /// Static function to be called in unmanaged code when a life-cycle event of interest occurs on one of this class' instances.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, global::CsWrapper.LifeCycleEvent event_)
    {
      // The native side calls this for every registered wrapper. self is the IntPtr form of the
      // weak GCHandle set through SetExternalObject. The return value is 0 when handled and 1 when
      // an exception was caught.
      try
      {
        // self is turned back into the GCHandle and its target. A zero pointer, a collected target
        // or a target of another class each fails one of these checks, which ends in the catch
        // below.
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is eVision.Easy3D.E3DMatcher, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DMatcher");
        eVision.Easy3D.E3DMatcher resolvedSelf = (eVision.Easy3D.E3DMatcher)target;

        // Each event is handled according to the wrapper's current policy. Destruction is legal
        // only for Unmanaged wrappers, and reference changes are counted only for Managed and
        // Owned ones.
        switch (event_)
        {
          // Native destruction is unexpected under every policy but Unmanaged, since each such
          // policy expects the wrapper to release the native object first; an Unmanaged wrapper
          // is unbound instead.
          case global::CsWrapper.LifeCycleEvent.Destruction:
          {
            switch (resolvedSelf._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Unbound:
              {
                // An Unbound wrapper has already released its native object, so a later
                // destruction notice for it is reported as a failed check.
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DMatcher");
                break;
              }
              case global::CsWrapper.MemoryPolicy.Managed:
              {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DMatcher, references to object may still exist");
                break;
              }
              case global::CsWrapper.MemoryPolicy.Owned:
              {
                // Environment.Version.Major is 4 on .NET Framework 4.x and higher on .NET 5 and
                // later. On the lower versions, destruction of an Owned object is logged as an
                // error and reported as handled instead of failing the check.
                if (Environment.Version.Major <= 4)
                {
                  global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DMatcher, references to object may still exist");
                  // Returning here skips the break and leaves the Owned wrapper's fields
                  // unchanged, so its finalizer still takes the Owned branch later.
                  return 0;
                }
                else
                {
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DMatcher, references to object may still exist");
                }
                break;
              }
              case global::CsWrapper.MemoryPolicy.Unmanaged:
              {
                // The wrapper is unbound in place, with a zero pointer and the Unbound policy.
                // When it is finalized later, the Unbound branch finds nothing native to release.
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DMatcher");
                resolvedSelf._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                resolvedSelf._internalValue = System.IntPtr.Zero;
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // A ReferenceAdded event on a Managed or Owned wrapper registers the wrapper with
          // ObjectReferenceCounter.
          case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
          {
            switch (resolvedSelf._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Unbound:
              {
                // An Unbound wrapper no longer has a native object, so a reference change only
                // logs an error. It does not fail, and the callback still returns 0.
                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DMatcher");
                break;
              }
              case global::CsWrapper.MemoryPolicy.Managed:
              {
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DMatcher");
                // A Managed wrapper is registered with the shared ObjectReferenceCounter for each
                // reference the native side reports. A matching RemoveReference is expected when a
                // ReferenceRemoved event arrives.
                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(resolvedSelf);
                break;
              }
              case global::CsWrapper.MemoryPolicy.Owned:
              {
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DMatcher");
                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(resolvedSelf);
                break;
              }
              case global::CsWrapper.MemoryPolicy.Unmanaged:
              {
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DMatcher");
                // An Unmanaged wrapper is never registered with ObjectReferenceCounter, so
                // reference events only log.
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          // ReferenceRemoved mirrors ReferenceAdded: Managed and Owned wrappers call
          // RemoveReference, Unmanaged ones only log, and Unbound ones log an error.
          case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
          {
            switch (resolvedSelf._memoryPolicy)
            {
              case global::CsWrapper.MemoryPolicy.Unbound:
              {
                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DMatcher");
                break;
              }
              case global::CsWrapper.MemoryPolicy.Managed:
              {
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DMatcher");
                // The wrapper's entry in ObjectReferenceCounter is removed, the counterpart of the
                // AddReference call made for ReferenceAdded.
                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(resolvedSelf);
                break;
              }
              case global::CsWrapper.MemoryPolicy.Owned:
              {
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DMatcher");
                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(resolvedSelf);
                break;
              }
              case global::CsWrapper.MemoryPolicy.Unmanaged:
              {
                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DMatcher");
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          }
          default:
          {
            // Event values not listed are logged at debug level and still return 0.
            global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DMatcher");
            break;
          }
        }
      }
      catch (Exception exception)
      {
        // Any exception while handling an event, including one from a failing check, is logged
        // with the event name and turned into the return value 1, so it does not propagate into
        // the native caller.
        global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DMatcher LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
        return 1;
      }
      return 0;
    }
    
    /// <summary>
    /// Class eVision.Easy3D.E3DMatcher constructor
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>77</c></para>
    /// </remarks>
    public E3DMatcher(): this(global::CsWrapper.InternalConstructor.Dummy, true)
    {
      // The chained private constructor has already allocated the weak handle. This body creates
      // the native object and binds it to this wrapper as Managed, so the finalizer will destroy
      // it.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_CTor_E3DMatcher_");
        IntPtr cApiReturnValue;
        // The native constructor writes the new object into cApiReturnValue and returns an error
        // pointer. The error pointer is checked separately below.
        IntPtr cApiExceptionReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_CTor_E3DMatcher_(out cApiReturnValue);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_CTor_E3DMatcher_");
        try{
          // If the native constructor reports an error, the weak handle is freed and finalization
          // is suppressed before rethrowing. Otherwise the finalizer would run on a wrapper that
          // never received a native object.
          global::eVision.EException.CheckThrowFromIntPtr(cApiExceptionReturnValue);
        }catch(Exception wrappedEx){if (_gcHandle.IsAllocated) _gcHandle.Free();System.GC.SuppressFinalize(this);throw wrappedEx;};
        // Even without a reported error, a zero object is rejected before anything is registered
        // with it.
        global::CsWrapper.CheckHelpers.Check(cApiReturnValue != IntPtr.Zero, "Invalid class initialization");
        // Registration uses the handle allocated by the chained constructor. From this call on,
        // native lifecycle events for the new object reach LifeCycleCallback.
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetExternalObject(cApiReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiReturnValue;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DMatcher");
      }
    }
    
    /// <summary>
    /// Class eVision.Easy3D.E3DMatcher copy constructor
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>91</c></para>
    /// </remarks>
    public E3DMatcher(eVision.Easy3D.E3DMatcher other): this(global::CsWrapper.InternalConstructor.Dummy, true)
    {
      // Copies another wrapper's native object through the native copy constructor. The result is
      // a new, independent Managed object with its own weak handle.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        // A null source is rejected with ArgumentException before any native call, following the
        // same null rule as the other required reference arguments in this class.
        if (Object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        IntPtr other_internal;
        if (other == null)
        {
          other_internal = IntPtr.Zero;
        }
        else
        {
          // Only the source's native handle is passed. The source wrapper itself is not changed.
          other_internal = other.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__eVision_Easy3D_E3DMatcherConstRef");
        IntPtr cApiReturnValue;
        // The native copy constructor receives the source object and writes the new object into
        // cApiReturnValue.
        IntPtr cApiExceptionReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__eVision_Easy3D_E3DMatcherConstRef(out cApiReturnValue, other_internal);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_CTor_E3DMatcher__eVision_Easy3D_E3DMatcherConstRef");
        try{
          // The failure handling matches the default constructor: the handle is freed and
          // finalization suppressed, so a failed copy leaves nothing for the finalizer to do.
          global::eVision.EException.CheckThrowFromIntPtr(cApiExceptionReturnValue);
        }catch(Exception wrappedEx){if (_gcHandle.IsAllocated) _gcHandle.Free();System.GC.SuppressFinalize(this);throw wrappedEx;};
        global::CsWrapper.CheckHelpers.Check(cApiReturnValue != IntPtr.Zero, "Invalid class initialization");
        // The copy becomes Managed with a null parent, so its finalizer destroys the new native
        // object independently of the source.
        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetExternalObject(cApiReturnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiReturnValue;
        global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DMatcher");
      }
    }
    
    /// <summary>
    /// Class <c>,code>eVision.Easy3D.E3DMatcher</c>destructor
    /// </summary>
    ~E3DMatcher()
    {
      // The _finalized flag makes the finalizer a no-op on any repeated run. It is set at the end
      // even if cleanup threw.
      if (_finalized == true)
      {
        return;
      }
      try
      {
        // The policy is read once into a local, so the branch is chosen from the value at entry.
        // The fields are reset inside the branches.
        global::CsWrapper.MemoryPolicy memoryPolicy = _memoryPolicy;
        switch (memoryPolicy)
        {
          case global::CsWrapper.MemoryPolicy.Unbound:
          {
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DMatcher");
            // An unbound wrapper must hold no native pointer and no parent, so there is nothing
            // native to release; only the weak handle is freed after the switch.
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DMatcher");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DMatcher");
            break;
          }
          case global::CsWrapper.MemoryPolicy.Managed:
          {
            // A Managed wrapper must hold a native pointer and no parent. Only this branch calls
            // the native destructor.
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DMatcher");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DMatcher");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DMatcher");
            // The pointer is saved and the fields reset to Unbound before any native call. If a
            // native call throws, the wrapper is already unbound, and the catch only logs the
            // failure.
            var cApiValueToDelete = _internalValue;
            _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Clearing the external object and the callback first means the native object no
            // longer refers to this wrapper's handle. Later wrap calls then treat the object as
            // unclaimed.
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetExternalObject(cApiValueToDelete, IntPtr.Zero, null));
            // Destruction uses the saved pointer, because _internalValue is already zero at this
            // point.
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_DTor_eVision_Easy3D_E3DMatcher(cApiValueToDelete));
            break;
          }
          case global::CsWrapper.MemoryPolicy.Owned:
          {
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DMatcher");
            // An Owned wrapper only detaches. The native object is not destroyed here, so its
            // lifetime is left to native code, for example its parent.
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DMatcher");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DMatcher");
            var cApiValueToDelete = _internalValue;
            _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetExternalObject(cApiValueToDelete, IntPtr.Zero, null));
            break;
          }
          case global::CsWrapper.MemoryPolicy.Unmanaged:
          {
            global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DMatcher");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DMatcher");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DMatcher");
            // An Unmanaged wrapper also only detaches and does not destroy the native object. If
            // native code destroys it first, LifeCycleCallback will already have unbound this
            // wrapper, so the Unbound branch runs instead.
            var cApiValueToDelete = _internalValue;
            _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetExternalObject(cApiValueToDelete, IntPtr.Zero, null));
            break;
          }
          default:
          {
            // An unknown policy fails the check, and the catch below logs it. The handle is not
            // freed in that case, because the exception skips the code that follows.
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
        }
        // The handle is freed under the same lock that GetAsWrappedObjectDirect holds while it
        // reads handle targets.
        lock (objectAssignerLock)
        {
          // The IsAllocated guard is needed because a failed constructor may already have freed
          // the handle.
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch(Exception exception)
      {
        // A finalizer cannot report failures, so any exception from checks or native calls is only
        // logged here.
        global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DMatcher finalizer:\n" + exception.ToString());
      }
      _finalized = true;
    }
    
    // NOTE(from own header file): Update the model used for comparison to a given model    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_Load__StringConstRef
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>110</c></para>
    /// </remarks>
    public override void Load(string path)
    {
      // Replaces the matcher's model with the one read from a file path. Per the header note, this
      // changes the model used for comparison.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        // A null path is rejected before any string is marshalled.
        if (Object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The path is converted to a native string and handed to dranelorDeleter. It must stay
        // valid during the native call, which receives it by reference.
        var path_internal = new global::CsWrapper.InternalString(path);
        dranelorDeleter.AddForDeletion(path_internal);
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_Load__StringConstRef");
        // The native call gets the converted string by reference. Its error pointer is then turned
        // into an exception by the next line.
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_Load__StringConstRef(InternalValue, ref path_internal);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_Load__StringConstRef");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_Load__eVision_ESerializerPtr
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>111</c></para>
    /// </remarks>
    public override void Load(global::eVision.ESerializer serializer)
    {
      // Loads the model through a serializer. Unlike the path overload, a null serializer is not
      // rejected here and is passed to native code as IntPtr.Zero.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        IntPtr serializer_internal;
        // A null serializer maps to IntPtr.Zero. Whatever happens next is decided by the native
        // Load entry point.
        if (serializer == null)
        {
          serializer_internal = IntPtr.Zero;
        }
        else
        {
          serializer_internal = serializer.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_Load__eVision_ESerializerPtr");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_Load__eVision_ESerializerPtr(InternalValue, serializer_internal);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_Load__eVision_ESerializerPtr");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    // NOTE(from own header file): Saving the model when loaded from template    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_Save__StringConstRef
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>127</c></para>
    /// </remarks>
    public override void Save(string path)
    {
      // Writes the current model to a file path, using the same null check and string conversion
      // as the path overload of Load.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        var path_internal = new global::CsWrapper.InternalString(path);
        dranelorDeleter.AddForDeletion(path_internal);
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_Save__StringConstRef");
        // The converted path is passed by reference, as in Load. A native failure becomes an
        // exception on the next line.
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_Save__StringConstRef(InternalValue, ref path_internal);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_Save__StringConstRef");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_Save__eVision_ESerializerPtr
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>128</c></para>
    /// </remarks>
    public override void Save(global::eVision.ESerializer serializer)
    {
      // Saves through a serializer. A null serializer is passed to native code as IntPtr.Zero
      // instead of being rejected.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        IntPtr serializer_internal;
        if (serializer == null)
        {
          serializer_internal = IntPtr.Zero;
        }
        else
        {
          serializer_internal = serializer.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_Save__eVision_ESerializerPtr");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_Save__eVision_ESerializerPtr(InternalValue, serializer_internal);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_Save__eVision_ESerializerPtr");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EZMapConstRef
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>150</c></para>
    /// </remarks>
    public eVision.Easy3D.E3DMatch Match(global::eVision.Easy3D.EZMap zmap)
    {
      // Matches a Z map against the model. The native call returns a new match object, which is
      // wrapped before it is returned.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        // The zmap argument is required, so null throws ArgumentException before any native call.
        if (Object.Equals(zmap, null))
        {
          throw new System.ArgumentException("Invalid argument 'zmap', null is not allowed.");
        }
        IntPtr zmap_internal;
        if (zmap == null)
        {
          zmap_internal = IntPtr.Zero;
        }
        else
        {
          zmap_internal = zmap.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EZMapConstRef");
        IntPtr cApiReturnValue;
        // The result pointer arrives in cApiReturnValue and the error in cApiExceptionReturnValue.
        // The error is checked before the result is wrapped.
        IntPtr cApiExceptionReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EZMapConstRef(InternalValue, out cApiReturnValue, zmap_internal);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EZMapConstRef");
        global::eVision.EException.CheckThrowFromIntPtr(cApiExceptionReturnValue);
        // The result is wrapped with manageObject true. In this class's own
        // GetAsWrappedObjectDirect, that flag makes the wrapper own the native object and destroy
        // it when finalized. A zero pointer comes back as null there.
        return global::eVision.Easy3D.E3DMatch.GetAsWrappedObject(cApiReturnValue, true, this);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>157</c></para>
    /// </remarks>
    public eVision.Easy3D.E3DMatch Match(global::eVision.Easy3D.EPointCloud cloud, global::eVision.Easy3D.E3DPlane projectionPlane)
    {
      // Matches a point cloud against the model, projected through the given plane. Both arguments
      // are required.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(cloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
        }
        IntPtr cloud_internal;
        if (cloud == null)
        {
          cloud_internal = IntPtr.Zero;
        }
        else
        {
          cloud_internal = cloud.InternalValue;
        }
        // The cloud is checked before the plane. When both are null, the exception names cloud.
        if (Object.Equals(projectionPlane, null))
        {
          throw new System.ArgumentException("Invalid argument 'projectionPlane', null is not allowed.");
        }
        IntPtr projectionPlane_internal;
        if (projectionPlane == null)
        {
          projectionPlane_internal = IntPtr.Zero;
        }
        else
        {
          projectionPlane_internal = projectionPlane.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef");
        IntPtr cApiReturnValue;
        // The cloud and plane pointers are passed in that order, after the out slot for the
        // result.
        IntPtr cApiExceptionReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef(InternalValue, out cApiReturnValue, cloud_internal, projectionPlane_internal);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPlaneConstRef");
        global::eVision.EException.CheckThrowFromIntPtr(cApiExceptionReturnValue);
        // The result is wrapped the same way as in the Z-map overload.
        return global::eVision.Easy3D.E3DMatch.GetAsWrappedObject(cApiReturnValue, true, this);
      }
    }
    
    // NOTE(from own header file): The arguments azimuth and elevation can be provided    
    // NOTE(from own header file): They specify the projection angle from the point cloud.    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_Float32_Float32
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>179</c></para>
    /// </remarks>
    public eVision.Easy3D.E3DMatch Match(global::eVision.Easy3D.EPointCloud cloud, float azimuth, float elevation)
    {
      // Matches a point cloud using the given azimuth and elevation. The header note describes
      // these as the projection angles from the cloud.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(cloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'cloud', null is not allowed.");
        }
        IntPtr cloud_internal;
        if (cloud == null)
        {
          cloud_internal = IntPtr.Zero;
        }
        else
        {
          cloud_internal = cloud.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_Float32_Float32");
        IntPtr cApiReturnValue;
        // Azimuth and elevation are passed to native code unchanged. No range check or unit
        // conversion happens in this wrapper.
        IntPtr cApiExceptionReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_Float32_Float32(InternalValue, out cApiReturnValue, cloud_internal, azimuth, elevation);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_Match_eVision_Easy3D_E3DMatch_eVision_Easy3D_EPointCloudConstRef_Float32_Float32");
        global::eVision.EException.CheckThrowFromIntPtr(cApiExceptionReturnValue);
        return global::eVision.Easy3D.E3DMatch.GetAsWrappedObject(cApiReturnValue, true, this);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_SetComparisonROI__eVision_ERegionConstPtr
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>185</c></para>
    /// </remarks>
    public void SetComparisonROI(global::eVision.ERegion regionOfInterest)
    {
      // Sets the comparison region of interest. A null region is allowed and is sent to native
      // code as IntPtr.Zero.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        IntPtr regionOfInterest_internal;
        if (regionOfInterest == null)
        {
          regionOfInterest_internal = IntPtr.Zero;
        }
        else
        {
          regionOfInterest_internal = regionOfInterest.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetComparisonROI__eVision_ERegionConstPtr");
        // Only the region's native handle is passed. Whether native code keeps that handle or
        // copies the region cannot be seen from this call.
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetComparisonROI__eVision_ERegionConstPtr(InternalValue, regionOfInterest_internal);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetComparisonROI__eVision_ERegionConstPtr");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetComparisonROI_eVision_ERegion_Integer32_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>186</c></para>
    /// </remarks>
    public eVision.ERegion GetComparisonROI(int offset)
    {
      // Reads one comparison region, selected by offset. The offset goes to native code unchanged,
      // so range checks happen only there.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetComparisonROI_eVision_ERegion_Integer32_Const");
        IntPtr cApiReturnValue;
        IntPtr cApiExceptionReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetComparisonROI_eVision_ERegion_Integer32_Const(InternalValue, out cApiReturnValue, offset);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetComparisonROI_eVision_ERegion_Integer32_Const");
        global::eVision.EException.CheckThrowFromIntPtr(cApiExceptionReturnValue);
        // The returned region is wrapped with manageObject true and this matcher as the parent
        // argument.
        return global::eVision.ERegion.GetAsWrappedObject(cApiReturnValue, true, this);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_ClearComparisonROI_
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>187</c></para>
    /// </remarks>
    public void ClearComparisonROI()
    {
      // Clears the comparison region. The call takes no arguments apart from this matcher's
      // handle.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_ClearComparisonROI_");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_ClearComparisonROI_(InternalValue);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_ClearComparisonROI_");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__eVision_ERegionConstPtr
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>190</c></para>
    /// </remarks>
    public void SetComparisonNoExtraMaterial(global::eVision.ERegion noExtraMaterial)
    {
      // Sets the region where no extra material is expected. As with SetComparisonROI, a null
      // region is passed to native code as IntPtr.Zero.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        IntPtr noExtraMaterial_internal;
        if (noExtraMaterial == null)
        {
          noExtraMaterial_internal = IntPtr.Zero;
        }
        else
        {
          noExtraMaterial_internal = noExtraMaterial.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__eVision_ERegionConstPtr");
        // The call passes the region handle as it stands. A native failure becomes an exception on
        // the next line.
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__eVision_ERegionConstPtr(InternalValue, noExtraMaterial_internal);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetComparisonNoExtraMaterial__eVision_ERegionConstPtr");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_eVision_ERegion_Integer32_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>191</c></para>
    /// </remarks>
    public eVision.ERegion GetComparisonNoExtraMaterial(int offset)
    {
      // Reads one no-extra-material region, selected by offset. It mirrors GetComparisonROI,
      // including how the result is wrapped.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_eVision_ERegion_Integer32_Const");
        IntPtr cApiReturnValue;
        IntPtr cApiExceptionReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_eVision_ERegion_Integer32_Const(InternalValue, out cApiReturnValue, offset);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetComparisonNoExtraMaterial_eVision_ERegion_Integer32_Const");
        global::eVision.EException.CheckThrowFromIntPtr(cApiExceptionReturnValue);
        // As with the ROI getter, the region is wrapped with manageObject true.
        return global::eVision.ERegion.GetAsWrappedObject(cApiReturnValue, true, this);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial_
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>192</c></para>
    /// </remarks>
    public void ClearComparisonNoExtraMaterial()
    {
      // Clears the no-extra-material region through a call that takes only this matcher's handle.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial_");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial_(InternalValue);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_ClearComparisonNoExtraMaterial_");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_PrepareReference_
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>210</c></para>
    /// </remarks>
    public void PrepareReference()
    {
      // Calls the native reference preparation step. The step takes no arguments, and a native
      // failure becomes an exception.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_PrepareReference_");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_PrepareReference_(InternalValue);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_PrepareReference_");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    // NOTE(from own header file): Advanced functions    
    // NOTE(from own header file): Usually not needed, but can be used for several reasons.    
    // NOTE(from own header file): E.g. when debugging multiple anomalies which shift the images, or when    
    // NOTE(from own header file): using the comparison functions for own anomaly detection calculations    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>217</c></para>
    /// </remarks>
    public void GetComparisonPointCloud(global::eVision.Easy3D.EPointCloud comparisonCloud, bool storeDistances, bool storeColors, bool pointFromReference, bool fullModel)
    {
      // Fills a comparison point cloud that the caller supplies, controlled by four flags. The
      // header note says this is for debugging or for custom anomaly calculations. Nothing is
      // returned; the result is written into comparisonCloud.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        // The target cloud is required, because native code writes into the object it wraps.
        if (Object.Equals(comparisonCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'comparisonCloud', null is not allowed.");
        }
        IntPtr comparisonCloud_internal;
        if (comparisonCloud == null)
        {
          comparisonCloud_internal = IntPtr.Zero;
        }
        else
        {
          comparisonCloud_internal = comparisonCloud.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const");
        // All four flags are passed through unchanged, together with the cloud handle.
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const(InternalValue, comparisonCloud_internal, storeDistances, storeColors, pointFromReference, fullModel);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Boolean_Const");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>218</c></para>
    /// </remarks>
    public void GetComparisonPointCloud(global::eVision.Easy3D.EPointCloud comparisonCloud, bool storeDistances, bool storeColors, bool pointFromReference)
    {
      // Each shorter overload calls its own native entry point instead of forwarding to the full
      // one. Whatever values the omitted flags take are chosen on the native side, not here.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(comparisonCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'comparisonCloud', null is not allowed.");
        }
        IntPtr comparisonCloud_internal;
        if (comparisonCloud == null)
        {
          comparisonCloud_internal = IntPtr.Zero;
        }
        else
        {
          comparisonCloud_internal = comparisonCloud.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const");
        // This overload omits fullModel. It calls the native variant with three flags.
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const(InternalValue, comparisonCloud_internal, storeDistances, storeColors, pointFromReference);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Boolean_Const");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>219</c></para>
    /// </remarks>
    public void GetComparisonPointCloud(global::eVision.Easy3D.EPointCloud comparisonCloud, bool storeDistances, bool storeColors)
    {
      // This overload drops pointFromReference and fullModel, and calls the two-flag native
      // variant.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(comparisonCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'comparisonCloud', null is not allowed.");
        }
        IntPtr comparisonCloud_internal;
        if (comparisonCloud == null)
        {
          comparisonCloud_internal = IntPtr.Zero;
        }
        else
        {
          comparisonCloud_internal = comparisonCloud.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        // Only storeDistances and storeColors are passed to native code.
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const(InternalValue, comparisonCloud_internal, storeDistances, storeColors);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Boolean_Const");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>220</c></para>
    /// </remarks>
    public void GetComparisonPointCloud(global::eVision.Easy3D.EPointCloud comparisonCloud, bool storeDistances)
    {
      // This overload keeps only storeDistances, with the same required-cloud check.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(comparisonCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'comparisonCloud', null is not allowed.");
        }
        IntPtr comparisonCloud_internal;
        if (comparisonCloud == null)
        {
          comparisonCloud_internal = IntPtr.Zero;
        }
        else
        {
          comparisonCloud_internal = comparisonCloud.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const(InternalValue, comparisonCloud_internal, storeDistances);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Boolean_Const");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>221</c></para>
    /// </remarks>
    public void GetComparisonPointCloud(global::eVision.Easy3D.EPointCloud comparisonCloud)
    {
      // This overload passes only the target cloud, so every option is left to the native entry
      // point.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(comparisonCloud, null))
        {
          throw new System.ArgumentException("Invalid argument 'comparisonCloud', null is not allowed.");
        }
        IntPtr comparisonCloud_internal;
        if (comparisonCloud == null)
        {
          comparisonCloud_internal = IntPtr.Zero;
        }
        else
        {
          comparisonCloud_internal = comparisonCloud.InternalValue;
        }
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const(InternalValue, comparisonCloud_internal);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetComparisonPointCloud__eVision_Easy3D_EPointCloudRef_Const");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds_
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>231</c></para>
    /// </remarks>
    public void ResetAnomalyThresholds()
    {
      // Resets the anomaly thresholds through a native call that takes no values from this side.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds_");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds_(InternalValue);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_ResetAnomalyThresholds_");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>238</c></para>
    /// </remarks>
    [System.Obsolete("Use <see cref=\"eVision.Easy3D.E3DMatcher.AnomalyThresholds\">E3DMatcher.AnomalyThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetAnomalyThresholds(float distanceThreshold, float areaThreshold)
    {
      // This obsolete pair of floats sets the same thresholds as the AnomalyThresholds property.
      // Both values go to native code unchanged.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32(InternalValue, distanceThreshold, areaThreshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__Float32_Float32");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>241</c></para>
    /// </remarks>
    [System.Obsolete("Use <see cref=\"eVision.Easy3D.E3DMatcher.AnomalyThresholds\">E3DMatcher.AnomalyThresholds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetAnomalyThresholds(out float distanceThreshold, out float areaThreshold)
    {
      // Both out values are written by the native call. If it fails, the exception is thrown after
      // they have been assigned by marshalling, so callers should not use them.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const(InternalValue, out distanceThreshold, out areaThreshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetAnomalyThresholds__Float32Ref_Float32Ref_Const");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>247</c></para>
    /// </remarks>
    [System.Obsolete("Use <see cref=\"eVision.Easy3D.E3DMatcher.AnomalyHysteresis\">E3DMatcher.AnomalyHysteresis</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetAnomalyHysteresis(float distanceHysteresisThreshold, float areaHysteresisThreshold)
    {
      // The obsolete hysteresis setter passes both floats straight through. The AnomalyHysteresis
      // property is the replacement named in the attribute.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32(InternalValue, distanceHysteresisThreshold, areaHysteresisThreshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__Float32_Float32");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>250</c></para>
    /// </remarks>
    [System.Obsolete("Use <see cref=\"eVision.Easy3D.E3DMatcher.AnomalyHysteresis\">E3DMatcher.AnomalyHysteresis</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetAnomalyHysteresis(out float distanceHysteresisThreshold, out float areaHysteresisThreshold)
    {
      // The out parameters are filled directly by native code, in the same pattern as
      // GetAnomalyThresholds.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const(InternalValue, out distanceHysteresisThreshold, out areaHysteresisThreshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis__Float32Ref_Float32Ref_Const");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>263</c></para>
    /// </remarks>
    [System.Obsolete("Use <see cref=\"eVision.Easy3D.E3DMatcher.EdgeCroppingParameters\">E3DMatcher.EdgeCroppingParameters</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetEdgeCroppingParameters(uint numberNeighbors, float curvatureThreshold)
    {
      // The obsolete edge-cropping setter passes an unsigned neighbour count and a float threshold
      // unchanged. It is superseded by the EdgeCroppingParameters property.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32(InternalValue, numberNeighbors, curvatureThreshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__NewUnsignedInteger32_Float32");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>266</c></para>
    /// </remarks>
    [System.Obsolete("Use <see cref=\"eVision.Easy3D.E3DMatcher.EdgeCroppingParameters\">E3DMatcher.EdgeCroppingParameters</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetEdgeCroppingParameters(out uint numberNeighbors, out float curvatureThreshold)
    {
      // The neighbour count arrives as uint and the curvature threshold as float, both written by
      // native code.
      using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
      {
        global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const");
        IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const(InternalValue, out numberNeighbors, out curvatureThreshold);
        global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters__NewUnsignedInteger32Ref_Float32Ref_Const");
        global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectoreVision_ERegion_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>186</c></para>
    /// </remarks>
    public eVision.ERegion[] AllComparisonROI
    {
      // Each read builds a new array. Elements are written in the order the native vector holds
      // them, and changing the returned array does not affect the matcher until the array is
      // assigned back through the setter.
      get
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectoreVision_ERegion_Const");
          global::CsWrapper.InternalStdVector to_return;
          // The native side fills an internal vector structure whose Buffer holds Size native
          // region pointers.
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectoreVision_ERegion_Const(InternalValue, out to_return);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetAllComparisonROI_StdVectoreVision_ERegion_Const");
          // The vector is registered with dranelorDeleter before the error check. It is therefore
          // handed off even when the next line throws, and it stays readable through the loop
          // below.
          dranelorDeleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() =>{to_return.Dispose();}));
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
          // The list is presized to the element count, so the loop adds without resizing.
          var wrapperList = new List<eVision.ERegion>((int) to_return.Size);
          for(int i = 0; i < (int) to_return.Size; ++i)
          {
            // Element i is read at byte offset i times IntPtr.Size. With 8-byte pointers and Size
            // 3, the offsets are 0, 8 and 16. Each pointer is wrapped with manageObject true and
            // this matcher as parent.
            var currentValue = global::eVision.ERegion.GetAsWrappedObject(Marshal.ReadIntPtr(to_return.Buffer, i * IntPtr.Size), true, this);
            wrapperList.Add(currentValue);
          }
          return wrapperList.ToArray();
        }
      }
      // Replaces every comparison region with the array's contents, in array order.
      set
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          // A null array is rejected. A null element inside the array fails with
          // NullReferenceException when its InternalValue is read in the loop below.
          if (Object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          // The internal vector is built from the array and handed to dranelorDeleter. It must
          // outlive the native call, which receives it by reference.
          var value_internal = new global::CsWrapper.InternalStdVector(value);
          dranelorDeleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() =>{value_internal.Dispose();}));
          for(int index = 0; index < (int) value_internal.Size; index++)
          {
            // Each slot gets the native handle of the region at the same index, at byte offset
            // index times IntPtr.Size. An empty array makes the loop write nothing.
            Marshal.WriteIntPtr(value_internal.Buffer, index * IntPtr.Size, value[index].InternalValue);
          }
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectoreVision_ERegionConstPtrConstRef");
          // The filled vector goes to native code by reference. A native failure becomes an
          // exception on the next line.
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectoreVision_ERegionConstPtrConstRef(InternalValue, ref value_internal);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetAllComparisonROI__StdVectoreVision_ERegionConstPtrConstRef");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
        }
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectoreVision_ERegion_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>191</c></para>
    /// </remarks>
    public eVision.ERegion[] AllComparisonNoExtraMaterial
    {
      // Works like AllComparisonROI but reads the no-extra-material regions. Each read returns a
      // fresh array of wrapped regions.
      get
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectoreVision_ERegion_Const");
          global::CsWrapper.InternalStdVector to_return;
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectoreVision_ERegion_Const(InternalValue, out to_return);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetAllComparisonNoExtraMaterial_StdVectoreVision_ERegion_Const");
          // As in the ROI getter, the vector is registered before the error check, so it is handed
          // off even when the call fails.
          dranelorDeleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() =>{to_return.Dispose();}));
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
          var wrapperList = new List<eVision.ERegion>((int) to_return.Size);
          for(int i = 0; i < (int) to_return.Size; ++i)
          {
            // The pointer at byte offset i times IntPtr.Size is wrapped with manageObject true and
            // this matcher as parent.
            var currentValue = global::eVision.ERegion.GetAsWrappedObject(Marshal.ReadIntPtr(to_return.Buffer, i * IntPtr.Size), true, this);
            wrapperList.Add(currentValue);
          }
          return wrapperList.ToArray();
        }
      }
      // Replaces all no-extra-material regions. It follows the same rules as the AllComparisonROI
      // setter for null arrays, null elements and empty arrays.
      set
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          if (Object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          var value_internal = new global::CsWrapper.InternalStdVector(value);
          dranelorDeleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() =>{value_internal.Dispose();}));
          for(int index = 0; index < (int) value_internal.Size; index++)
          {
            // Each slot receives the handle of the region at the same index.
            Marshal.WriteIntPtr(value_internal.Buffer, index * IntPtr.Size, value[index].InternalValue);
          }
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectoreVision_ERegionConstPtrConstRef");
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectoreVision_ERegionConstPtrConstRef(InternalValue, ref value_internal);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetAllComparisonNoExtraMaterial__StdVectoreVision_ERegionConstPtrConstRef");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
        }
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>203</c></para>
    /// </remarks>
    public eVision.Easy3D.EComparisonDistanceMode ComparisonDistanceMode
    {
      // The distance mode is read from native code on every get. No value is cached on the managed
      // side.
      get
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const");
          global::eVision.Easy3D.EComparisonDistanceMode to_return;
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const(InternalValue, out to_return);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetComparisonDistanceMode_eVision_Easy3D_EComparisonDistanceMode_Const");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
          return to_return;
        }
      }
      set
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode");
          // The enum value is passed unchanged. Any check of whether the value is valid happens
          // only in native code.
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode(InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetComparisonDistanceMode__eVision_Easy3D_EComparisonDistanceMode");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
        }
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>204</c></para>
    /// </remarks>
    public bool EnableMissingPointAsAnomaly
    {
      // Each read and write of this flag is a native round trip. Nothing is stored in this
      // wrapper.
      get
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const");
          bool to_return;
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const(InternalValue, out to_return);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetEnableMissingPointAsAnomaly_Boolean_Const");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
          return to_return;
        }
      }
      set
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean");
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean(InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetEnableMissingPointAsAnomaly__Boolean");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
        }
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>209</c></para>
    /// </remarks>
    public bool EnableAutomaticDecimation
    {
      // The decimation flag is always read from and written to native code, with no managed copy.
      get
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const");
          bool to_return;
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const(InternalValue, out to_return);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetEnableAutomaticDecimation_Boolean_Const");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
          return to_return;
        }
      }
      set
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean");
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean(InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetEnableAutomaticDecimation__Boolean");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
        }
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>223</c></para>
    /// </remarks>
    public float AutomaticCropFactor
    {
      // The crop factor float is passed both ways without range checks, so any validation happens
      // only in native code.
      get
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const");
          float to_return;
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const(InternalValue, out to_return);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetAutomaticCropFactor_Float32_Const");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
          return to_return;
        }
      }
      set
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32");
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32(InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetAutomaticCropFactor__Float32");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
        }
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>236</c></para>
    /// </remarks>
    public eVision.Easy3D.EAnomalyThresholds AnomalyThresholds
    {
      // This property replaces the obsolete threshold getter and setter. The getter returns the
      // value native code writes into to_return.
      get
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const");
          global::eVision.Easy3D.EAnomalyThresholds to_return;
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const(InternalValue, out to_return);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetAnomalyThresholds_eVision_Easy3D_EAnomalyThresholds_Const");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
          return to_return;
        }
      }
      // Changes to thresholds take effect only through this setter, which passes the whole value
      // to native code in one call.
      set
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds");
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds(InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetAnomalyThresholds__eVision_Easy3D_EAnomalyThresholds");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
        }
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>245</c></para>
    /// </remarks>
    public eVision.Easy3D.EAnomalyThresholds AnomalyHysteresis
    {
      // Hysteresis uses the same threshold type as AnomalyThresholds but calls separate native
      // entry points, so the two settings do not alias each other.
      get
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const");
          global::eVision.Easy3D.EAnomalyThresholds to_return;
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const(InternalValue, out to_return);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetAnomalyHysteresis_eVision_Easy3D_EAnomalyThresholds_Const");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
          return to_return;
        }
      }
      set
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds");
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds(InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetAnomalyHysteresis__eVision_Easy3D_EAnomalyThresholds");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
        }
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>262</c></para>
    /// </remarks>
    public eVision.Easy3D.EEdgeCroppingParameters EdgeCroppingParameters
    {
      // Edge-cropping settings come back as one value. This replaces the obsolete pair of out
      // parameters.
      get
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const");
          global::eVision.Easy3D.EEdgeCroppingParameters to_return;
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const(InternalValue, out to_return);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetEdgeCroppingParameters_eVision_Easy3D_EEdgeCroppingParameters_Const");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
          return to_return;
        }
      }
      // The whole parameter value is passed to native code in one call.
      set
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters");
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters(InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetEdgeCroppingParameters__eVision_Easy3D_EEdgeCroppingParameters");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
        }
      }
    }
    
    /// <summary>
    /// Method eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const
    /// </summary>
    /// <remarks>
    /// <para>File path: <c>eVision/Easy3D/E3DMatcher.h</c></para>
    /// <para>Line number: <c>275</c></para>
    /// </remarks>
    public bool EnableAutomaticEdgeCropping
    {
      // Turns automatic edge cropping on or off. Every access calls native code directly.
      get
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const");
          bool to_return;
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const(InternalValue, out to_return);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_GetEnableAutomaticEdgeCropping_Boolean_Const");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
          return to_return;
        }
      }
      // The flag is passed unchanged. A native failure becomes an exception on the next line.
      set
      {
        using (global::CsWrapper.DranelorDeleter dranelorDeleter = new global::CsWrapper.DranelorDeleter())
        {
          global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean");
          IntPtr cApiReturnValue = global::CsWrapper.ExternC.eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean(InternalValue, value);
          global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DMatcher_SetEnableAutomaticEdgeCropping__Boolean");
          global::eVision.EException.CheckThrowFromIntPtr(cApiReturnValue);
        }
      }
    }
    
    /// <summary>
    /// Saved LifeCycleCallback to keep it alive, it will be garbage collected at some point if not stored.
    /// </summary>
    private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new global::CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    
    /// <summary>
    /// Lock taken object copy-back.
    /// </summary>
    private static object objectAssignerLock = new object();
  }
} // namespace eVision.Easy3D

#pragma warning restore 1591
