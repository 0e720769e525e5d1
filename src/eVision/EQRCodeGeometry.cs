/*
 * Wraps a native QR code geometry object, which holds a bounding quadrangle and a list of finder
 * pattern centers, in a managed class, and forwards region conversion and drawing to the native
 * API. Each wrapper is tied to its native object through a weak GCHandle. The native side stores
 * that handle as its external object, together with a static lifecycle callback, so the same
 * native pointer can be mapped back to the same wrapper. A memory policy field decides ownership:
 * Managed wrappers destroy the native object in the finalizer, Owned ones keep a parent
 * referenced, Unmanaged ones only detach, and Unbound ones have no native object left. A wrapper
 * is bound either by a public constructor or by GetAsWrappedObject/GetAsWrappedObjectDirect, and
 * every later native call goes through the InternalValue guard.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace eVision
{
  /// <summary>
  /// Geometric evidence for an unique QR code item.
  /// </summary>
  [Serializable]
  [StructLayout(LayoutKind.Sequential)]
  public class EQRCodeGeometry : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Ownership state of the native object; it selects what the finalizer and the lifecycle
    /// callback do, and every binding path assigns it before _internalValue is set.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Backing field for WrappedObjectParent; change it only through that property so the counted
    /// references on parents stay balanced.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper, allocated in the internal constructor; its IntPtr form is what
    /// the native object stores as its external object, and it is freed in the finalizer or when a
    /// native constructor reports an error.
    /// </summary>
    private protected GCHandle _gcHandle;
    /// <summary>
    /// Id from the shared UniqueIdGenerator, exposed through WrappedClass.ObjectId; it stays 0 when
    /// the internal constructor runs with direct set to false.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set at the very end of the finalizer, even after a logged exception, so a later entry
    /// returns at once.
    /// </summary>
    private protected bool _finalized;
    /// <summary>
    /// Native pointer; it is zero while unbound and is reset to zero on every transition to
    /// Unbound.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;

    /// <summary>
    /// Parent whose lifetime this wrapper depends on; the checks in wrapping and finalization
    /// expect it to be non-null for Owned wrappers and null for every other policy.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        // The old parent's reference is released before the new one is taken, so setting the same
        // parent again nets zero and setting null just releases.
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
    /// Pointer passed to each native call on this wrapper; the check rejects use once the wrapper
    /// is Unbound, for example after the native object behind an Unmanaged wrapper was destroyed or
    /// after finalization.
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EQRCodeGeometry.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Holding the delegate in a static field keeps it reachable for as long as the type is loaded,
    /// so the function pointer handed to native code through SetExternalObject stays valid.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Serializes the reading and assigning of external handles in GetAsWrappedObjectDirect with
    /// the freeing of the GCHandle in the finalizer, so a lookup never resolves a handle while it
    /// is being freed.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// Only sets up identity; the native object is bound afterwards by the caller. With direct
    /// false nothing is allocated, leaving the id at 0 and the handle unallocated.
    /// </summary>
    private protected EQRCodeGeometry(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EQRCodeGeometry");
      }
    }

    /// <summary>
    /// Returns null for a null pointer; otherwise asks the native side for the runtime type and
    /// accepts only an exact EQRCodeGeometry, throwing InvalidOperationException for any other type
    /// it reports.
    /// </summary>
    internal static EQRCodeGeometry GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }

      CsWrapper.AllClasses concreteType;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_GetConcreteTypeName(cApiObject, out concreteType));
      if (concreteType == CsWrapper.AllClasses.AllClasses_eVision_EQRCodeGeometry)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }

      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EQRCodeGeometry");
    }

    /// <summary>
    /// Maps a native pointer to a wrapper. With manageObject true, a fresh Managed wrapper takes
    /// over a native object that must not yet have an external object, and parent is ignored.
    /// Otherwise the stored GCHandle is used to return the live wrapper already bound to this
    /// pointer, so repeated calls yield the same instance; when there is none, a new wrapper is
    /// made Owned if a parent is given and Unmanaged if not.
    /// </summary>
    internal static EQRCodeGeometry GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (manageObject)
      {
        IntPtr existingExternal;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_GetExternalObject(cApiObject, out existingExternal));
        // A native object that already carries a wrapper handle is not taken over a second time;
        // this check runs before any wrapper is created.
        CsWrapper.CheckHelpers.Check(existingExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        var managed = new EQRCodeGeometry(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
        // Managed wrappers never carry a parent; their finalizer calls the native destructor.
        managed._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        managed.WrappedObjectParent = null;
        managed._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EQRCodeGeometry during function call");
        return managed;
      }

      lock (objectAssignerLock)
      {
        IntPtr externalHandle;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_GetExternalObject(cApiObject, out externalHandle));
        object target = null;
        // Because the handle is weak, its Target is null once the earlier wrapper has been
        // collected; in that case the code falls through and binds a new wrapper by storing a new
        // external object.
        if (externalHandle != IntPtr.Zero)
        {
          var handle = GCHandle.FromIntPtr(externalHandle);
          CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          target = handle.Target;
        }

        if (target != null)
        {
          CsWrapper.CheckHelpers.Check(target is EQRCodeGeometry, "Invalid state in life cycle callback, object must be of type eVision.EQRCodeGeometry");
          var existing = (EQRCodeGeometry)target;
          // The found wrapper must still be bound to exactly this pointer, and its parent must
          // match its policy: null for Managed and Unmanaged, non-null for Owned.
          CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
          switch (existing._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EQRCodeGeometry during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EQRCodeGeometry during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EQRCodeGeometry during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }

          return existing;
        }

        // The new wrapper is registered with the native object before its policy is set; in
        // neither branch does its finalizer call the native destructor.
        var created = new EQRCodeGeometry(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_SetExternalObject(cApiObject, GCHandle.ToIntPtr(created._gcHandle), savedLifeCycleCallback));
        if (parent != null)
        {
          created._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          // Assigning through the property takes a counted reference on the parent, which the
          // finalizer releases by setting it back to null.
          created.WrappedObjectParent = parent;
          created._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EQRCodeGeometry during function call");
        }
        else
        {
          created._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          created.WrappedObjectParent = null;
          created._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EQRCodeGeometry during function call");
        }

        return created;
      }
    }

    /// <summary>
    /// Native code calls this with the GCHandle pointer stored by SetExternalObject. It returns 0
    /// when the event was handled and 1 when an exception was raised while handling it; such
    /// exceptions are logged and do not propagate back to the native caller.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        var handle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is EQRCodeGeometry, "Invalid state in life cycle callback, object must be of type eVision.EQRCodeGeometry");
        var wrapped = (EQRCodeGeometry)target;
        switch (event_)
        {
          // Destruction is expected only for Unmanaged wrappers, which then become Unbound so
          // InternalValue rejects further use; for Unbound, Managed and Owned wrappers it fails a
          // check.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (wrapped._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EQRCodeGeometry");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EQRCodeGeometry, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // When Environment.Version reports a major version of 4 or lower, an Owned
                // destruction is only logged as an error and reported as handled, instead of
                // reaching the failing check below.
                if (Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCodeGeometry, references to object may still exist");
                  return 0;
                }

                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCodeGeometry, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EQRCodeGeometry");
                // Only the wrapper state is cleared here; the GCHandle stays allocated until this
                // wrapper's own finalizer frees it.
                wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                wrapped._internalValue = System.IntPtr.Zero;
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            break;
          // Managed and Owned wrappers mirror native reference changes in the shared
          // ObjectReferenceCounter; Unmanaged wrappers only log the event and Unbound ones log an
          // error.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (wrapped._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EQRCodeGeometry");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EQRCodeGeometry");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EQRCodeGeometry");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EQRCodeGeometry");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            break;
          // Reverses ReferenceAdded for the same policies, removing one counted reference for each
          // Managed or Owned event.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (wrapped._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EQRCodeGeometry");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EQRCodeGeometry");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EQRCodeGeometry");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EQRCodeGeometry");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            break;
          // Unknown event kinds are logged and still reported as handled with 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EQRCodeGeometry");
            break;
        }
      }
      catch (Exception ex)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EQRCodeGeometry LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }

      return 0;
    }

    /// <summary>
    /// Asks the native side for a new default object and binds this wrapper to it as Managed, so
    /// the finalizer later destroys it.
    /// </summary>
    public EQRCodeGeometry() : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeGeometry_CTor_EQRCodeGeometry_");
        IntPtr cToReturn;
        var cAPIResult = CsWrapper.ExternC.eVision_EQRCodeGeometry_CTor_EQRCodeGeometry_(out cToReturn);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeGeometry_CTor_EQRCodeGeometry_");
        try
        {
          EException.CheckThrowFromIntPtr(cAPIResult);
        }
        catch (Exception ex)
        {
          // Freeing the handle and suppressing finalization before rethrowing means no finalizer
          // runs for a wrapper that never got a native object.
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw ex;
        }

        // A success code with a null pointer still fails here, before any binding happens.
        CsWrapper.CheckHelpers.Check((cToReturn != IntPtr.Zero), "Invalid class initialization");
        // The policy and pointer are set only after the native object records this wrapper's
        // handle; if SetExternalObject fails, _internalValue remains zero.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_SetExternalObject(cToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cToReturn;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeGeometry");
      }
    }

    /// <summary>
    /// Creates a new native object from other through the native copy constructor; null is rejected
    /// with ArgumentException, and other must still be bound because its InternalValue is read.
    /// </summary>
    public EQRCodeGeometry(EQRCodeGeometry other) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }

        var extcOther = (other == null) ? IntPtr.Zero : other.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQRCodeGeometryConstRef");
        IntPtr cToReturn;
        var cAPIResult = CsWrapper.ExternC.eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQRCodeGeometryConstRef(out cToReturn, extcOther);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQRCodeGeometryConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(cAPIResult);
        }
        catch (Exception ex)
        {
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw ex;
        }

        CsWrapper.CheckHelpers.Check((cToReturn != IntPtr.Zero), "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_SetExternalObject(cToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cToReturn;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeGeometry");
      }
    }

    /// <summary>
    /// Builds a native object from a quadrangle and an array of finder pattern centers; a null
    /// array is rejected before any native vector is allocated.
    /// </summary>
    public EQRCodeGeometry(EQuadrangle position, EPoint[] finderPatternCenters) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (var rabiz = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(finderPatternCenters, null))
        {
          throw new ArgumentException("Invalid argument 'finderPatternCenters', null is not allowed.");
        }

        var extc_finderPatternCenters = new CsWrapper.InternalStdVector(finderPatternCenters);
        // The vector is disposed when the DranelorDeleter scope ends, after the native constructor has
        // used it.
        rabiz.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extc_finderPatternCenters.Dispose(); }));
        IntPtr cToReturn;
        // Copies each EPoint into the native vector buffer at offset i times the marshalled EPoint
        // size, indexing finderPatternCenters up to the vector's Size. For example, if that size
        // were 8 bytes, element 2 would land at Buffer + 16; an empty vector leaves the loop
        // without writes.
        for (var i = 0; i < (int)extc_finderPatternCenters.Size; ++i)
        {
          var shiftedPointer = ((IntPtr)extc_finderPatternCenters.Buffer).ToInt64() + (i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.EPoint")));
          Marshal.StructureToPtr(finderPatternCenters[i], new IntPtr(shiftedPointer), false);
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQuadrangleConstRef_StdVectoreVision_EPointConstRef");
        var cAPIResult = CsWrapper.ExternC.eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQuadrangleConstRef_StdVectoreVision_EPointConstRef(out cToReturn, ref (position), ref (extc_finderPatternCenters));
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQuadrangleConstRef_StdVectoreVision_EPointConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(cAPIResult);
        }
        catch (Exception ex)
        {
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw ex;
        }

        CsWrapper.CheckHelpers.Check((cToReturn != IntPtr.Zero), "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_SetExternalObject(cToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cToReturn;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeGeometry");
      }
    }

    /// <summary>
    /// The finalizer releases according to the policy. Every bound branch first captures the
    /// pointer and resets the wrapper to Unbound, then clears the native external object, and only
    /// Managed wrappers also call the native destructor. Exceptions are logged, never rethrown.
    /// </summary>
    ~EQRCodeGeometry()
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
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EQRCodeGeometry");
            // An Unbound wrapper has nothing to release; the checks only confirm that the pointer
            // and parent were already cleared.
            CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EQRCodeGeometry");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EQRCodeGeometry");
            break;
          case CsWrapper.MemoryPolicy.Managed:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EQRCodeGeometry");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EQRCodeGeometry");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EQRCodeGeometry");
            // State is cleared before the native calls, so if either call throws, the wrapper is
            // already Unbound when the exception is logged.
            var internalValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // The external object is cleared first, so the native destructor runs with no wrapper
            // handle or callback attached.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_SetExternalObject(internalValue, IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_DTor_eVision_EQRCodeGeometry(internalValue));
            break;
          }
          case CsWrapper.MemoryPolicy.Owned:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EQRCodeGeometry");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EQRCodeGeometry");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EQRCodeGeometry");
            var internalValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            // Setting the parent to null releases the counted reference this Owned wrapper held;
            // the native object itself is not destroyed here.
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_SetExternalObject(internalValue, IntPtr.Zero, null));
            break;
          }
          case CsWrapper.MemoryPolicy.Unmanaged:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EQRCodeGeometry");
            CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EQRCodeGeometry");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EQRCodeGeometry");
            var internalValue = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EQRCodeGeometry_SetExternalObject(internalValue, IntPtr.Zero, null));
            break;
          }
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }

        // The handle is freed under the same lock used for lookups, so GetAsWrappedObjectDirect
        // cannot resolve it while it is being freed.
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
        // Errors are logged and swallowed because exceptions must not escape a finalizer;
        // execution still reaches the line that sets _finalized.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EQRCodeGeometry finalizer:\n" + ex.ToString());
      }

      _finalized = true;
    }

    /// <summary>
    /// Represents the QR code as a <see cref="eVision.ERegion">region</see>.
    /// </summary>
    public ERegion ToRegion()
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeGeometry_ToRegion_eVision_ERegion_Const");
        IntPtr cAPIReturn;
        // InternalValue is read before the call, so an unbound wrapper fails its check before any
        // native code runs.
        var cAPIResult = CsWrapper.ExternC.eVision_EQRCodeGeometry_ToRegion_eVision_ERegion_Const(InternalValue, out cAPIReturn);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeGeometry_ToRegion_eVision_ERegion_Const");
        EException.CheckThrowFromIntPtr(cAPIResult);
        // The native region pointer is wrapped with manageObject true and this geometry passed as
        // the parent argument.
        return ERegion.GetAsWrappedObject(cAPIReturn, true, this);
      }
    }

    /// <summary>
    /// Draws the <see cref="eVision.EQRCodeGeometry">EQRCodeGeometry</see> into a 'device context'.
    /// </summary>
    /// <param name="drawAdapter">A device context.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY">Vertical zoom.</param>
    /// <param name="panX">Horizontal pan.</param>
    /// <param name="panY">Vertical pan.</param>
    public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // A null drawAdapter is passed as a zero pointer; whether that is accepted is left to the
        // native call, whose result is checked by EException.CheckThrowFromIntPtr.
        var extc_drawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeGeometry_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        var cAPIResult = CsWrapper.ExternC.eVision_EQRCodeGeometry_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(InternalValue, extc_drawAdapter, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeGeometry_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(cAPIResult);
      }
    }

    /// <summary>
    /// Draws the <see cref="eVision.EQRCodeGeometry">EQRCodeGeometry</see> into a 'device context'.
    /// </summary>
    /// <param name="hdc">A device context.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY">Vertical zoom.</param>
    /// <param name="panX">Horizontal pan.</param>
    /// <param name="panY">Vertical pan.</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(IntPtr hdc, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32");
        // The raw device context handle is passed to the native side unchanged.
        var cAPIResult = CsWrapper.ExternC.eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, hdc, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(cAPIResult);
      }
    }

    /// <summary>
    /// Draws the <see cref="eVision.EQRCodeGeometry">EQRCodeGeometry</see> using the 'device context' current pen selected.
    /// </summary>
    /// <param name="hDC">A device context.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY">Vertical zoom.</param>
    /// <param name="panX">Horizontal pan.</param>
    /// <param name="panY">Vertical pan.</param>
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCodeGeometry.Draw\">EQRCodeGeometry.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
        // Takes the same arguments as Draw(IntPtr, ...) but calls a separate native entry point.
        var cAPIResult = CsWrapper.ExternC.eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(InternalValue, hDC, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(cAPIResult);
      }
    }
    /// <summary>
    /// The quadrangle geometry of the QR code.
    /// </summary>
    public EQuadrangle Position
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeGeometry_GetPosition_eVision_EQuadrangle_Const");
          EQuadrangle cAPIReturn;
          // The quadrangle is returned by value through the out parameter; each read of Position
          // makes a new native call.
          var cAPIResult = CsWrapper.ExternC.eVision_EQRCodeGeometry_GetPosition_eVision_EQuadrangle_Const(InternalValue, out cAPIReturn);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeGeometry_GetPosition_eVision_EQuadrangle_Const");
          EException.CheckThrowFromIntPtr(cAPIResult);
          return cAPIReturn;
        }
      }
    }

    /// <summary>
    /// Misc geometric evidence of the QR code.
    /// </summary>
    public EPoint[] FinderPatternCenters
    {
      get
      {
        using (var rabiz = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectoreVision_EPoint_Const");
          CsWrapper.InternalStdVector extcToReturn;
          var cAPIResult = CsWrapper.ExternC.eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectoreVision_EPoint_Const(InternalValue, out extcToReturn);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectoreVision_EPoint_Const");
          // The disposer is registered before the result is checked, so the native vector is
          // released when the scope ends even if the call reported an error.
          rabiz.AddForDeletion(new CsWrapper.DelayedDisposer(() => { extcToReturn.Dispose(); }));
          EException.CheckThrowFromIntPtr(cAPIResult);
          var managedToReturn = new List<EPoint>((int)extcToReturn.Size);
          // Reads each element at Buffer plus i times the marshalled EPoint size, the same layout
          // the constructor writes; an empty vector gives an empty array.
          for (var i = 0; i < (int)extcToReturn.Size; i++)
          {
            EPoint item = ((EPoint)Marshal.PtrToStructure(new IntPtr(((IntPtr)extcToReturn.Buffer).ToInt64() + (i * System.Runtime.InteropServices.Marshal.SizeOf(Type.GetType("eVision.EPoint")))), Type.GetType("eVision.EPoint")));
            managedToReturn.Add(item);
          }

          // The elements were copied out by PtrToStructure, so the returned array stays valid
          // after the native vector is disposed.
          return managedToReturn.ToArray();
        }
      }
    }
    /// <summary>
    /// Draws the <see cref="eVision.EQRCodeGeometry">EQRCodeGeometry</see> into a 'device context'.
    /// </summary>
    /// <param name="hdc">A 'device context'.</param>
    /// <param name="zoomX">Horizontal zoom.</param>
    /// <param name="zoomY">Vertical zoom.</param>
    /// <param name="panX">Horizontal pan.</param>
    /// <param name="panY">Vertical pan.</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics hdc, float zoomX, float zoomY, float panX, float panY)
    {
      // Borrows the HDC from Graphics for the length of the call and releases it in the finally
      // block, even if drawing throws.
      var wdc = IntPtr.Zero;
      try
      {
        wdc = hdc.GetHdc();
        Draw(wdc, zoomX, zoomY, panX, panY);
      }
      finally
      {
        hdc.ReleaseHdc(wdc);
      }
    }
  }
}
