/*
 * Wraps a native EOCR2Line object in a managed class and keeps the lifetimes of the two in step.
 * Each wrapper holds a native pointer in _internalValue, a memory policy that says who frees it,
 * and a weak GCHandle. That handle is registered on the native object together with the static
 * LifeCycleCallback. The public constructors create Managed wrappers, which the finalizer
 * destroys. GetAsWrappedObject and GetAsWrappedObjectDirect turn pointers returned by native calls
 * into wrappers, reusing a registered wrapper that is still alive. The native side then reports
 * destruction and reference changes through LifeCycleCallback, and the properties marshal words,
 * bounding box and text across the C API.
 */
using System;
using System.Runtime.InteropServices;

namespace eVision
{
  public class EOCR2Line : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Decides who frees the native object. Managed wrappers destroy it in the finalizer; Owned
    /// wrappers keep their parent referenced and only detach; Unmanaged wrappers only detach.
    /// Unbound means _internalValue is zero and InternalValue rejects access.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Backing field for WrappedObjectParent. It is assigned only through that property, so the
    /// reference count held on the parent stays balanced.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr form is stored on the native object, so callbacks
    /// and later wraps can find the wrapper without keeping it alive. It is freed in the finalizer,
    /// or in a constructor whose native call failed.
    /// </summary>
    private protected GCHandle _gcHandle;
    /// <summary>
    /// Taken from UniqueIdGenerator only when the base constructor runs with direct set to true.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer so that a second run returns at once.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// The setter removes the reference from the previous parent before adding one to the new
    /// parent. Assigning null releases the current parent, and reassigning the same parent leaves
    /// its count unchanged overall, with one removal followed by one addition.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }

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

    /// <summary>
    /// Explicit interface implementation, so the id is reachable only through
    /// CsWrapper.WrappedClass.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId
    {
      get
      {
        return _objectId;
      }
    }

    /// <summary>
    /// Native pointer passed to every C API call. On an Unbound wrapper the check rejects the read,
    /// so use after unbinding is reported instead of a zero pointer being handed to native code.
    /// </summary>
    internal nint InternalValue
    {
      get
      {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EOCR2Line.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Base construction shared by every path. When direct is true it takes a fresh id and
    /// allocates the weak handle, and the caller fills in _memoryPolicy and _internalValue once the
    /// native object is known. When direct is false, neither the id nor the handle is set.
    /// </summary>
    private protected EOCR2Line(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EOCR2Line");
      }
    }

    /// <summary>
    /// Returns null for a zero pointer. Otherwise it asks the native side for the concrete type and
    /// wraps the pointer only when the type is exactly EOCR2Line; any other type throws
    /// InvalidOperationException.
    /// </summary>
    internal static EOCR2Line GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
        return null;

      CsWrapper.AllClasses __type;
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_GetConcreteTypeName(cApiObject, out __type));
      if (__type == CsWrapper.AllClasses.AllClasses_eVision_EOCR2Line)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      else
      {
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EOCR2Line");
      }
    }

    /// <summary>
    /// With manageObject true, builds a new Managed wrapper that its finalizer will destroy, and
    /// ignores parent. With manageObject false, returns the registered wrapper if it is still
    /// alive; otherwise it creates an Owned wrapper when parent is given, or an Unmanaged one when
    /// it is not.
    /// </summary>
    internal static EOCR2Line GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (manageObject)
      {
        IntPtr __capiExternalObject;

        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_GetExternalObject(cApiObject, out __capiExternalObject));
        // A pointer handed over for management must not have a wrapper yet. Two Managed wrappers
        // of one pointer would each call the native destructor in their finalizers.
        CsWrapper.CheckHelpers.Check(__capiExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EOCR2Line __csExternalObject;
        __csExternalObject = new EOCR2Line(CsWrapper.InternalConstructor.Dummy, true);
        // The handle and callback are registered before the policy and pointer are set, so a
        // failing registration throws before the wrapper is marked Managed.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_SetExternalObject(cApiObject, GCHandle.ToIntPtr(__csExternalObject._gcHandle), savedLifeCycleCallback));
        __csExternalObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        __csExternalObject.WrappedObjectParent = null;
        __csExternalObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EOCR2Line during function call");
        return __csExternalObject;
      }

      // The lock serialises lookup and registration against other wraps and against the handle
      // release in the finalizer. Two threads wrapping the same pointer therefore get one wrapper,
      // and a handle is not read while it is being freed.
      lock (objectAssignerLock)
      {
        IntPtr __capiExternalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_GetExternalObject(cApiObject, out __capiExternalObject));
        object __retrievedObject = null;
        // Zero means no wrapper is registered. A non-zero handle can still give a null Target,
        // because the handle is weak and its wrapper may already be collected; in that case a new
        // wrapper is built below.
        if (__capiExternalObject != IntPtr.Zero)
        {
          GCHandle h = GCHandle.FromIntPtr(__capiExternalObject);
          CsWrapper.CheckHelpers.Check(h != null, "Invalid state, GCHandle can't return null");
          __retrievedObject = h.Target;
        }

        if (__retrievedObject != null)
        {
          CsWrapper.CheckHelpers.Check(__retrievedObject is EOCR2Line, "Invalid state in life cycle callback, object must be of type eVision.EOCR2Line");
          EOCR2Line __obj = (EOCR2Line) __retrievedObject;
          // An existing wrapper must still be bound to this same pointer. Its policy and parent
          // are kept as they are, even if the caller passed a different parent.
          CsWrapper.CheckHelpers.Check(__obj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(__obj._internalValue == cApiObject, "External object pointing to incorrect object");
          // These cases only check that Owned wrappers have a parent and that Managed and
          // Unmanaged wrappers have none; nothing is changed.
          switch (__obj._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(__obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EOCR2Line during function call");
            break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(__obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EOCR2Line during function call");
            break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(__obj.WrappedObjectParent != null, "Owned external object with invalid parent");
            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EOCR2Line during function call");
            break;
            default:            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }

          return __obj;
        }

        EOCR2Line __csExternalObject;
        __csExternalObject = new EOCR2Line(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_SetExternalObject(cApiObject, GCHandle.ToIntPtr(__csExternalObject._gcHandle), savedLifeCycleCallback));
        // With a parent, the wrapper becomes Owned, and the parent stays referenced through
        // WrappedObjectParent until the finalizer clears it. Without a parent, the wrapper is
        // Unmanaged and a later native Destruction event unbinds it.
        if (parent != null )
        {
          __csExternalObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          __csExternalObject.WrappedObjectParent = parent;
          __csExternalObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EOCR2Line during function call");
        }
        else
        {
          __csExternalObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          __csExternalObject.WrappedObjectParent = null;
          __csExternalObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EOCR2Line during function call");
        }

        return __csExternalObject;
      }
    }

    /// <summary>
    /// Called from native code with the handle pointer registered through SetExternalObject. It
    /// resolves the wrapper and acts on the event according to the memory policy. It returns 0 on
    /// normal completion and 1 when an exception is caught, so exceptions are logged here and not
    /// thrown back to the native caller.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle h = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(h != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object __target = h.Target;
        // Because the handle is weak, a wrapper that has already been collected shows up here as a
        // null target.
        CsWrapper.CheckHelpers.Check(__target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(__target is EOCR2Line, "Invalid state in life cycle callback, object must be of type eVision.EOCR2Line");
        EOCR2Line __csObject = (EOCR2Line) __target;
        switch (event_)
        {
          // Native destruction is not expected while a wrapper is still bound, because the
          // wrapper's finalizer unbinds before the native object goes away. The exception is an
          // Unmanaged wrapper, which is unbound here instead.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (__csObject._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EOCR2Line");
          break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EOCR2Line, references to object may still exist");
          break;
            case CsWrapper.MemoryPolicy.Owned:
              // Destruction of an owned wrapper is only logged and tolerated on runtimes whose
              // major version is 4 or lower; on later runtimes it falls through to the failing
              // check below, like the Managed and Unbound policies.
              if (Environment.Version.Major <= 4)
              {
                // On .Net 4 on Windows, all resources are cleaned after program is destroyed, including threads that still have
                // a running c# code. The symptom is that after exit is requested, some code still run. When destructors attempt
                // to release resources in native layer, they are already gone and deleted, resulting in undefined behavior.
                // We have decided to simply ignore this event on .Net 4. Support for .Net 4 shall be eventually removed.
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2Line, references to object may still exist");
                return 0;
              }
            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EOCR2Line, references to object may still exist");
          break;
            // Once the native object is gone, later use of an Unmanaged wrapper is rejected by
            // InternalValue, and its finalizer takes the Unbound branch and releases nothing
            // native.
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCR2Line");
              __csObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              __csObject._internalValue = System.IntPtr.Zero;
          break;
            default:            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
          }

          break;
          // For Managed and Owned wrappers, each native reference added is mirrored as one
          // reference in ObjectReferenceCounter, and each ReferenceRemoved below undoes one. The
          // events must therefore arrive in pairs. Unbound and Unmanaged wrappers keep no count.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (__csObject._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EOCR2Line");
          break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EOCR2Line");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(__csObject);
          break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EOCR2Line");
              CsWrapper.ObjectReferenceCounter.Instance.AddReference(__csObject);
          break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EOCR2Line");
            // DO NOTHING, UNMANAGED MANAGED BY CALLER
            break;
            default:            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
          }

          break;
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (__csObject._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Unbound:
              CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EOCR2Line");
          break;
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EOCR2Line");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(__csObject);
          break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EOCR2Line");
              CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(__csObject);
          break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EOCR2Line");
            // DO NOTHING, UNMANAGED MANAGED BY CALLER
            break;
            default:            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
          }

          break;
          // Unknown event values are only logged, and the callback still returns 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EOCR2Line");
          break;
        }
      }
      catch (System.Exception e)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCR2Line LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }

      return 0;
    }

    /// <summary>
    /// Creates a new native object and binds it as Managed. If the native call reports an error,
    /// finalization is suppressed and the handle is freed before rethrowing, so the half-built
    /// wrapper leaves no handle behind and its finalizer does not run.
    /// </summary>
    public EOCR2Line() : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Line_CTor_EOCR2Line_");
        IntPtr __capiObject;
        IntPtr __capiReturn = CsWrapper.ExternC.eVision_EOCR2Line_CTor_EOCR2Line_(out __capiObject);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Line_CTor_EOCR2Line_");
        try
        {
          EException.CheckThrowFromIntPtr(__capiReturn);
        }
        catch(System.Exception e)
        {
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw e;
        }

        // Policy and pointer are assigned only after SetExternalObject succeeds. A failure there
        // throws while _internalValue is still zero.
        CsWrapper.CheckHelpers.Check(__capiObject != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_SetExternalObject(__capiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = __capiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2Line");
      }
    }

    /// <summary>
    /// Builds a new native object with the native copy constructor from other and binds it as
    /// Managed. Other must be non-null and bound, because its InternalValue is read. The result is
    /// a separate wrapper with its own native pointer, not a second wrapper of other.
    /// </summary>
    public EOCR2Line(EOCR2Line other) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }

        IntPtr __capiother;
        if (other == null)
        {
          __capiother = IntPtr.Zero;
        }
        else
        {
          __capiother = other.InternalValue;
        }

        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Line_CTor_EOCR2Line__eVision_EOCR2LineConstRef");
        IntPtr __capiObject;
        IntPtr __capiReturn = CsWrapper.ExternC.eVision_EOCR2Line_CTor_EOCR2Line__eVision_EOCR2LineConstRef(out __capiObject, __capiother);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Line_CTor_EOCR2Line__eVision_EOCR2LineConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(__capiReturn);
        }
        catch(System.Exception e)
        {
          System.GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          throw e;
        }

        CsWrapper.CheckHelpers.Check(__capiObject != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_SetExternalObject(__capiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = __capiObject;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EOCR2Line");
      }
    }

    /// <summary>
    /// Unbinds before calling native code: policy, parent and pointer are cleared first, then the
    /// registration on the native object is removed so no later callback reaches this wrapper. Only
    /// a Managed wrapper then destroys the native object; Owned and Unmanaged wrappers leave it
    /// alive. Exceptions are logged rather than thrown out of the finalizer.
    /// </summary>
    ~EOCR2Line()
    {
      if (_finalized)
      {
        return;
      }

      // NOLINTBEGIN(bugprone-empty-catch)
      try
      {
        switch (_memoryPolicy)
        {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EOCR2Line");
          CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EOCR2Line");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EOCR2Line");
          break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EOCR2Line");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EOCR2Line");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EOCR2Line");
          // The pointer is copied first, because _internalValue is cleared before the two native
          // calls that still need it.
          IntPtr __capiexternalObject = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // Clearing the registration before the destructor runs means any event the destructor
          // raises no longer finds this wrapper.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_SetExternalObject(__capiexternalObject, IntPtr.Zero, null));
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_DTor_eVision_EOCR2Line(__capiexternalObject));
          break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EOCR2Line");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EOCR2Line");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EOCR2Line");
          IntPtr __capiexternalObject_owned = _internalValue;
          CsWrapper.WrappedClass __capiexternalObjectParent_owned = WrappedObjectParent;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          // Clearing the parent through the property removes the reference this wrapper held on
          // its parent, which is what let the parent outlive its Owned child.
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_SetExternalObject(__capiexternalObject_owned, IntPtr.Zero, null));
          break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EOCR2Line");
          CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EOCR2Line");
          CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EOCR2Line");
          IntPtr __capiexternalObject_unmanaged = _internalValue;
          _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EOCR2Line_SetExternalObject(__capiexternalObject_unmanaged, IntPtr.Zero, null));
          break;
          default:            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        // Taken under the same lock as GetAsWrappedObjectDirect, so a concurrent wrap never
        // resolves a handle while it is being freed. IsAllocated prevents freeing the handle
        // twice.
        lock (objectAssignerLock)
        {
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch (System.Exception e)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EOCR2Line finalizer:\n" + e.ToString());
      }
      // NOLINTEND(bugprone-empty-catch)
      _finalized = true;
    }

    /// <summary>
    /// Fetches the native vector of word pointers, wraps each pointer as a Managed EOCR2Word, and
    /// returns a new array on every read. Because the words are Managed, the parent passed as this
    /// is ignored for them. The vector is registered with rd before the error check, so it is
    /// handed over even when the check throws.
    /// </summary>
    public EOCR2Word[] Words
    {
      get
      {
        using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Line_GetWords_StdVectoreVision_EOCR2Word");
          CsWrapper.InternalStdVector __capiOutput;
          IntPtr __capiReturn = CsWrapper.ExternC.eVision_EOCR2Line_GetWords_StdVectoreVision_EOCR2Word(this.InternalValue, out __capiOutput);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Line_GetWords_StdVectoreVision_EOCR2Word");
          rd.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
            __capiOutput.Dispose();
          }
          ));
          EException.CheckThrowFromIntPtr(__capiReturn);
          System.Collections.Generic.List<EOCR2Word> __cs_output = new System.Collections.Generic.List<EOCR2Word>((int)__capiOutput.Size);
          for (int i = 0; i < (int)__capiOutput.Size; i++)
          {
            // Elements are read as pointer-sized slots. With Size 3 in a 64-bit process, the reads
            // are at byte offsets 0, 8 and 16.
            eVision.EOCR2Word cs_element = eVision.EOCR2Word.GetAsWrappedObject(Marshal.ReadIntPtr(__capiOutput.Buffer, i * IntPtr.Size), true, this);
            __cs_output.Add(cs_element);
          }

          return __cs_output.ToArray();
        }
      }

      // A null array is rejected with ArgumentException. Otherwise a native vector is built from
      // value, and value[i].InternalValue is written into each slot up to the vector's Size, so
      // every element must be non-null and bound before the native setter is called.
      set
      {
        using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }

          var __capi_value = new CsWrapper.InternalStdVector(value);
          rd.AddForDeletion(new CsWrapper.DelayedDisposer(() => {
            __capi_value.Dispose();
          }
          ));
          for (int i = 0; i < (int)__capi_value.Size; i++)
          {
            Marshal.WriteIntPtr(__capi_value.Buffer, i * IntPtr.Size, value[i].InternalValue);
          }

          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Line_SetWords__StdVectoreVision_EOCR2Word");
          IntPtr __capiReturn = CsWrapper.ExternC.eVision_EOCR2Line_SetWords__StdVectoreVision_EOCR2Word(this.InternalValue, __capi_value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Line_SetWords__StdVectoreVision_EOCR2Word");
          EException.CheckThrowFromIntPtr(__capiReturn);
        }
      }
    }

    /// <summary>
    /// Each read queries the native side again and wraps the returned pointer with manageObject
    /// true, passing this as the parent.
    /// </summary>
    public ERectangle BoundingBox
    {
      get
      {
        using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Line_GetBoundingBox_eVision_ERectangle_Const");
          IntPtr __capiOutput;
          IntPtr __capiReturn = CsWrapper.ExternC.eVision_EOCR2Line_GetBoundingBox_eVision_ERectangle_Const(this.InternalValue, out __capiOutput);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Line_GetBoundingBox_eVision_ERectangle_Const");
          EException.CheckThrowFromIntPtr(__capiReturn);
          eVision.ERectangle __cs_output = eVision.ERectangle.GetAsWrappedObject(__capiOutput, true, this);
          return __cs_output;
        }
      }
    }

    /// <summary>
    /// Reads a native string, registers it with rd before the error check, and decodes its buffer
    /// as UTF-8 into a new managed string.
    /// </summary>
    public string Text
    {
      get
      {
        using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Line_GetText_String_Const");
          CsWrapper.InternalString __capiOutput;
          IntPtr __capiReturn = CsWrapper.ExternC.eVision_EOCR2Line_GetText_String_Const(this.InternalValue, out __capiOutput);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Line_GetText_String_Const");
          rd.AddForDeletion(__capiOutput);
          EException.CheckThrowFromIntPtr(__capiReturn);
          string tmp_2 = CsWrapper.StringHandler.PtrToStringUtf8(__capiOutput.Buffer);
          return tmp_2;
        }
      }

      // Null is rejected with ArgumentException. Otherwise the value is converted to an
      // InternalString, registered with rd, and passed to the native setter by reference.
      set
      {
        using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }

          var __capi_value = new CsWrapper.InternalString(value);
          rd.AddForDeletion(__capi_value);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EOCR2Line_SetText__StringConstRef");
          IntPtr __capiReturn = CsWrapper.ExternC.eVision_EOCR2Line_SetText__StringConstRef(this.InternalValue, ref __capi_value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EOCR2Line_SetText__StringConstRef");
          EException.CheckThrowFromIntPtr(__capiReturn);
        }
      }
    }

    /// <summary>
    /// The delegate passed to SetExternalObject is kept by native code. Keeping it in a static
    /// field stops the garbage collector from reclaiming it while native objects can still call it.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// One lock for all EOCR2Line instances. It serialises wrapper lookup and creation with handle
    /// release in finalizers.
    /// </summary>
    private static readonly object objectAssignerLock = new object();
    /// <summary>
    /// Zero whenever the wrapper is Unbound, which the finalizer checks in its Unbound case.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;
  }
}
