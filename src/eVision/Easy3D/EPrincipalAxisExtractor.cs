/*
 * Wraps a native principal-axis extractor so that managed code can create, copy, configure, run,
 * load and save it. Most public members convert their arguments, call one ExternC entry point with
 * debug logging around it, and turn the returned status into an exception through
 * EException.CheckThrowFromIntPtr. Each wrapper holds a memory policy (Managed, Owned, Unmanaged
 * or Unbound), the native pointer and a weak GCHandle. SetExternalObject registers that handle and
 * LifeCycleCallback with the native object, so native code can find the wrapper again and report
 * destruction and reference changes. GetAsWrappedObjectDirect either reuses a registered wrapper
 * or builds a new one whose policy follows its manageObject and parent arguments. The finalizer
 * detaches the native object, destroys it only under the Managed policy, and frees the handle
 * under objectAssignerLock.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace eVision.Easy3D
{
/// <summary>Class EPrincipalAxisExtractor.</summary>
public class EPrincipalAxisExtractor : WrappedClass
{
    /// <summary>
    /// The callback delegate is held in a static field so it stays reachable for as long as native
    /// objects may hold its function pointer; every SetExternalObject call that registers a wrapper
    /// passes this same instance.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// Serializes reading a native object's registered GCHandle in GetAsWrappedObjectDirect against
    /// the finalizer freeing that handle, so a lookup never resolves a handle in the middle of
    /// being freed.
    /// </summary>
    private static object objectAssignerLock = new object();

    /// <summary>
    /// The chained private constructor runs first and allocates the object id and weak GCHandle
    /// that are registered with the new native object below.
    /// </summary>
    public EPrincipalAxisExtractor() 
      : this(InternalConstructor.Dummy, true)
    {
      // DisposeHelper is opened around every native call in this file; only Load(string) and
      // Save(string) register anything with it.
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor_");
        System.IntPtr _ReturnValue;
        // The native constructor reports success or failure through CallResult and writes the new
        // object's pointer into _ReturnValue.
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor_(out _ReturnValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor_");
        try
        {
          EException.CheckThrowFromIntPtr(CallResult);
        }
        catch (System.Exception e)
        {
          // The native constructor failed and the handle is freed here, so there is nothing for
          // the finalizer to release; suppressing it keeps the Unbound checks from running on a
          // half-built object.
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        // A success status with a zero pointer is still rejected, because every later call and the
        // Managed finalizer path require a non-zero _internalValue.
        CheckHelpers.Check(_ReturnValue != System.IntPtr.Zero, "Invalid class initialization");
        // From this point native code can reach this wrapper through LifeCycleCallback. The policy
        // and pointer are assigned only after registration succeeds, so a failure here leaves no
        // partly bound Managed state.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(_ReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // Managed with no parent is the only combination for which the finalizer calls the native
        // destructor; the constructors always produce it.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _ReturnValue;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPrincipalAxisExtractor");
      }
    }

    /// <summary>Creates a copy of another principal axis extractor.</summary><param name="other">The extractor to copy</param>
    public EPrincipalAxisExtractor(EPrincipalAxisExtractor other) 
      : this(InternalConstructor.Dummy, true)
    {
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        // A null source is rejected before any native call, so the copy constructor never passes a
        // zero pointer to the native copy.
        if (object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        System.IntPtr _otherInternal;
        if (other == null)
        {
          _otherInternal = System.IntPtr.Zero;
        }
        else
        {
          // Reading InternalValue checks that the source is still bound, so copying a finalized or
          // natively destroyed extractor fails here.
          _otherInternal = other.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__eVision_Easy3D_EPrincipalAxisExtractorConstRef");
        System.IntPtr _ReturnValue;
        // The native side builds an independent object from the source's pointer, and this wrapper
        // owns it under the Managed policy set below.
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__eVision_Easy3D_EPrincipalAxisExtractorConstRef(out _ReturnValue, _otherInternal);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_CTor_EPrincipalAxisExtractor__eVision_Easy3D_EPrincipalAxisExtractorConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(CallResult);
        }
        catch (System.Exception e)
        {
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CheckHelpers.Check(_ReturnValue != System.IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(_ReturnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _ReturnValue;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPrincipalAxisExtractor");
      }
    }

    /// <summary>
    /// The finalizer releases the native side according to the policy and then frees the GCHandle.
    /// Every path first resets the wrapper to Unbound with a zero pointer and no parent, and only
    /// then calls native code, so a throw from native code still leaves the wrapper unbound.
    /// </summary>
    ~EPrincipalAxisExtractor()
    {
      // The flag is set at the end of every run, even after a logged failure, so a second
      // invocation does nothing.
      if (_finalized)
      {
        return;
      }
      try
      {
        switch (_memoryPolicy)
        {
          case MemoryPolicy.Unbound:
          {
            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EPrincipalAxisExtractor");
            // An unbound wrapper has nothing to release; these checks only confirm that it really
            // holds no pointer and no parent.
            CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EPrincipalAxisExtractor");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EPrincipalAxisExtractor");
            break;
          }
          case MemoryPolicy.Managed:
          {
            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EPrincipalAxisExtractor");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EPrincipalAxisExtractor");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EPrincipalAxisExtractor");
            // The pointer is copied to a local before the field is cleared, because the native
            // detach and destroy calls below still need it.
            var internalValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Unregisters the handle and callback before the destructor runs, so destroying the
            // native object cannot call back into a wrapper that is being finalized.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(internalValue, IntPtr.Zero, null));
            // Only the Managed policy destroys the native object, because this wrapper is its sole
            // owner.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_DTor_eVision_Easy3D_EPrincipalAxisExtractor(internalValue));
            break;
          }
          case MemoryPolicy.Owned:
          {
            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EPrincipalAxisExtractor");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EPrincipalAxisExtractor");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EPrincipalAxisExtractor");
            var internalValue = _internalValue;
            // Setting WrappedObjectParent to null on the next lines calls RemoveReference on this
            // parent. That releases the count this owned wrapper held on it, and the native object
            // itself is left to the parent.
            var parent = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // An owned wrapper only detaches itself; the native object is not destroyed here.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(internalValue, IntPtr.Zero, null));
            break;
          }
          case MemoryPolicy.Unmanaged:
          {
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EPrincipalAxisExtractor");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EPrincipalAxisExtractor");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EPrincipalAxisExtractor");
            var internalValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // An unmanaged wrapper also only detaches; native code keeps responsibility for
            // destroying the object.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(internalValue, IntPtr.Zero, null));
            break;
          }
          default:
          {
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
        }
        // Freeing the handle under the same lock as the lookup in GetAsWrappedObjectDirect keeps a
        // concurrent lookup from resolving a handle that is being freed.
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
        // Exceptions are logged and not rethrown, so a failed check or native error does not
        // escape the finalizer thread.
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPrincipalAxisExtractor finalizer:\n" + e.ToString());
      }
      _finalized = true;
    }

    /// <summary>Gets the reference transform.</summary><returns>E3DTransformMatrix containing the reference transform</returns>
    /// <value>The reference transform.</value>
    public E3DTransformMatrix ReferenceTransform
    {
      // Returns a wrapper around the native reference transform, going through
      // E3DTransformMatrix.GetAsWrappedObject with manageObject set to true and this extractor as
      // parent.
      get
      {
        using (DranelorDeleter DisposeHelper = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_eVision_Easy3D_E3DTransformMatrix_Const");
          System.IntPtr _ReturnValue;
          System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_eVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out _ReturnValue);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_GetReferenceTransform_eVision_Easy3D_E3DTransformMatrix_Const");
          EException.CheckThrowFromIntPtr(CallResult);
          // The wrapping step checks the native pointer that came back; this property adds no
          // checks of its own.
          return E3DTransformMatrix.GetAsWrappedObject(_ReturnValue, true, this);
        }
      }
      set
      {
        using (DranelorDeleter DisposeHelper = new DranelorDeleter())
        {
          // A null transform is rejected with ArgumentException before any native call. Clearing
          // the reference transform goes through UnsetReferenceTransform.
          if (object.Equals(value, null))
          {
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          }
          System.IntPtr _ValueInternal;
          if (value == null)
          {
            _ValueInternal = System.IntPtr.Zero;
          }
          else
          {
            _ValueInternal = value.InternalValue;
          }
          WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__eVision_Easy3D_E3DTransformMatrixConstRef");
          // The transform is passed by its native pointer, and reading value.InternalValue above
          // has already rejected an unbound matrix.
          System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__eVision_Easy3D_E3DTransformMatrixConstRef(InternalValue, _ValueInternal);
          WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_SetReferenceTransform__eVision_Easy3D_E3DTransformMatrixConstRef");
          EException.CheckThrowFromIntPtr(CallResult);
        }
      }
    }

    /// <summary>
    /// Decides what the finalizer releases. Managed destroys the native object; Owned keeps a
    /// parent alive and only detaches; Unmanaged only detaches; Unbound holds nothing.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    private CsWrapper.WrappedClass _parent;

    /// <summary>
    /// Each assignment moves one ObjectReferenceCounter reference from the old parent to the new
    /// one, so the counts stay balanced as long as every change of parent goes through this setter.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        // For example, switching from parent A to parent B calls RemoveReference(A) and then
        // AddReference(B). Setting null over null touches no counter, and setting A over A removes
        // and re-adds, which leaves the count unchanged.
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
    /// Zero exactly when the wrapper is Unbound; the finalizer checks this pairing for each policy.
    /// </summary>
    private protected nint _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// This weak handle's pointer is what SetExternalObject gives the native object, and what
    /// LifeCycleCallback and GetAsWrappedObjectDirect turn back into this wrapper.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    private protected ulong _objectId;
    /// <summary>
    /// Lets the finalizer body run at most once.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// Exposes the id assigned in the private constructor. It stays at its default only for
    /// instances built with direct set to false, which nothing in this file does.
    /// </summary>
    ulong WrappedClass.ObjectId
    {
      get
      {
        return _objectId;
      }
    }

    internal System.IntPtr InternalValue
    {
      get
      {
        // Every native call in this file reads the pointer through this getter, so using a wrapper
        // after finalization or after a native Destruction event fails this check instead of
        // passing a zero pointer.
        CsWrapper.CheckHelpers.Check(
            (uint)_memoryPolicy != (uint)CsWrapper.MemoryPolicy.Unbound,
            "Attempting to use unbound object of type eVision.Easy3D.EPrincipalAxisExtractor.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Every constructor call in this file passes direct as true, so each instance gets a fresh id
    /// and a GCHandle before any native object is attached to it.
    /// </summary>
    private protected EPrincipalAxisExtractor(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // A weak handle does not keep the wrapper alive by itself; once the wrapper is collected,
        // its Target reads as null.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(
            this,
            System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EPrincipalAxisExtractor");
      }
    }

    /// <summary>
    /// A zero pointer maps to null. Any other pointer must report exactly the
    /// EPrincipalAxisExtractor concrete type, or InvalidOperationException is thrown before any
    /// wrapper is created.
    /// </summary>
    internal static EPrincipalAxisExtractor GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == System.IntPtr.Zero)
      {
        return null;
      }
      CsWrapper.AllClasses _constructedType;
      EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_GetConcreteTypeName(cApiObject, out _constructedType));
      if (_constructedType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EPrincipalAxisExtractor)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EPrincipalAxisExtractor");
    }

    internal static EPrincipalAxisExtractor GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // Managed wrappers destroy the native object when finalized. Requiring that no handle is
      // registered yet means the object cannot already be bound to another wrapper. The parent
      // argument plays no part on this path.
      if (manageObject)
      {
        System.IntPtr _gcHandleIntPtr;
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_GetExternalObject(cApiObject, out _gcHandleIntPtr));
        CheckHelpers.Check(_gcHandleIntPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EPrincipalAxisExtractor _wrapped = new EPrincipalAxisExtractor(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_wrapped._gcHandle), savedLifeCycleCallback));
        _wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        _wrapped.WrappedObjectParent = null;
        _wrapped._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EPrincipalAxisExtractor during function call");
        return _wrapped;
      }
      // The lookup, and the registration that may follow it, happen under the lock that the
      // finalizer holds while freeing handles.
      lock (objectAssignerLock)
      {
        System.IntPtr _gcHandleIntPtr;
        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_GetExternalObject(cApiObject, out _gcHandleIntPtr));
        object _target = null;
        // A registered handle whose wrapper has already been collected yields a null target and
        // falls through to building a new wrapper. Building one re-registers the native object
        // with the new handle.
        if (_gcHandleIntPtr != System.IntPtr.Zero)
        {
          System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_gcHandleIntPtr);
          CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          _target = _gcHandle.Target;
        }
        if (_target != null)
        {
          CheckHelpers.Check((_target is EPrincipalAxisExtractor), "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPrincipalAxisExtractor");
          EPrincipalAxisExtractor _wrapped = (EPrincipalAxisExtractor)_target;
          CheckHelpers.Check((_wrapped._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
          // The reused wrapper must still be bound and must point at this same native object; its
          // policy and parent are kept as they are, whatever manageObject and parent say.
          CheckHelpers.Check((_wrapped._internalValue == cApiObject), "External object pointing to incorrect object");
          switch (_wrapped._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
            {
               CheckHelpers.Check(_wrapped.WrappedObjectParent == null, "Managed external object with unexpected parent");
               CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EPrincipalAxisExtractor during function call");
               break;
            }
            case CsWrapper.MemoryPolicy.Unmanaged:
            {
               CheckHelpers.Check(_wrapped.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
               CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EPrincipalAxisExtractor during function call");
               break;
            }
            case CsWrapper.MemoryPolicy.Owned:
            {
               CheckHelpers.Check(_wrapped.WrappedObjectParent != null, "Owned external object with invalid parent");
               CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EPrincipalAxisExtractor during function call");
               break;
            }
            default:
            {
               CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
            }
          }
          // Returning the registered wrapper keeps a single managed object per native object while
          // that wrapper is alive.
          return _wrapped;
        }
        else
        {
          // No live wrapper exists, so a new one is registered before its policy is chosen.
          EPrincipalAxisExtractor _wrapped = new EPrincipalAxisExtractor(InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPrincipalAxisExtractor_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_wrapped._gcHandle), savedLifeCycleCallback));
          // With a parent, the wrapper becomes Owned and adds a counter reference to that parent.
          // For example, GetAsWrappedObjectDirect(p, false, owner) on an unregistered p yields an
          // Owned wrapper whose finalizer only detaches p.
          if (parent != null)
          {
            _wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            _wrapped.WrappedObjectParent = parent;
            _wrapped._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EPrincipalAxisExtractor during function call");
          }
          else
          {
            // Without a parent the wrapper is Unmanaged; native code keeps ownership and reports
            // destruction through LifeCycleCallback.
            _wrapped._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            _wrapped.WrappedObjectParent = null;
            _wrapped._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EPrincipalAxisExtractor during function call");
          }
          return _wrapped;
        }
      }
    }

    /// <summary>
    /// Native code calls this with the registered GCHandle pointer and an event. It returns 0 when
    /// the event was handled and 1 when an exception was caught, and no exception crosses back into
    /// native code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // The pointer must be one registered by SetExternalObject in this file, and the handle
        // must still be allocated with a live EPrincipalAxisExtractor target.
        System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object _target = _gcHandle.Target;
        CheckHelpers.Check(_target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check((_target is EPrincipalAxisExtractor), "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPrincipalAxisExtractor");
        EPrincipalAxisExtractor _wrapped = (EPrincipalAxisExtractor)_target;
        switch (event_)
        {
          // Destruction should never reach a live wrapper, because every finalizer path detaches
          // the external object first, so every policy but Unmanaged treats it as an error; an
          // Unmanaged wrapper is unbound instead.
          case LifeCycleEvent.Destruction:
            switch (_wrapped._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
              {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EPrincipalAxisExtractor");
                break;
              }
              case MemoryPolicy.Managed:
              {
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EPrincipalAxisExtractor, references to object may still exist");
                break;
              }
              case MemoryPolicy.Owned:
              {
                // On runtimes whose Environment.Version.Major is 4 or lower, Destruction of an
                // owned wrapper is only logged and reported as handled. For example, .NET
                // Framework 4.x reports major version 4 and logs, while a runtime reporting 6
                // reaches the failing check below.
                if (Environment.Version.Major <= 4) {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPrincipalAxisExtractor, references to object may still exist");
                  return 0;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPrincipalAxisExtractor, references to object may still exist");
                break;
              }
              case MemoryPolicy.Unmanaged:
              {
                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EPrincipalAxisExtractor");
                // After unbinding, InternalValue rejects further use and the finalizer takes the
                // Unbound path, so the destroyed native object is never touched again.
                _wrapped._memoryPolicy = MemoryPolicy.Unbound;
                _wrapped._internalValue = System.IntPtr.Zero;
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          // Native reference changes are mirrored into ObjectReferenceCounter for Managed and
          // Owned wrappers only.
          case LifeCycleEvent.ReferenceAdded:
            switch (_wrapped._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EPrincipalAxisExtractor");
                break;
              }
              case MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EPrincipalAxisExtractor");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(_wrapped);
                break;
              }
              case MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EPrincipalAxisExtractor");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(_wrapped);
                break;
              }
              case MemoryPolicy.Unmanaged:
              {
                // Unmanaged wrappers are not counted, since native code governs their lifetime.
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EPrincipalAxisExtractor");
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          // Mirrors ReferenceAdded, so each native reference add and remove pair leaves the
          // counter where it began.
          case LifeCycleEvent.ReferenceRemoved:
            switch (_wrapped._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
              {
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EPrincipalAxisExtractor");
                break;
              }
              case MemoryPolicy.Managed:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EPrincipalAxisExtractor");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_wrapped);
                break;
              }
              case MemoryPolicy.Owned:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EPrincipalAxisExtractor");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_wrapped);
                break;
              }
              case MemoryPolicy.Unmanaged:
              {
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EPrincipalAxisExtractor");
                break;
              }
              default:
              {
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
              }
            }
            break;
          // Unknown events are logged and still return 0.
          default:
          {
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EPrincipalAxisExtractor");
            break;
          }
        }
      }
      catch (Exception exception) {
        WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPrincipalAxisExtractor LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
        // The exception text goes to the error log, and 1 tells native code that handling failed.
        return 1;
      }
      return 0;
    }
    /// <summary>Determines whether this instance has reference transform set.</summary>
    /// <returns>true if this instance has reference transform set; otherwise, false.</returns>
    public bool HasReferenceTransformSet()
    {
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const");
        bool _ReturnValue;
        // The result comes straight from the native out flag once the status check passes.
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const(InternalValue, out _ReturnValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_HasReferenceTransformSet_Boolean_Const");
        EException.CheckThrowFromIntPtr(CallResult);
        return _ReturnValue;
      }
    }

    /// <summary>Resets internal reference transform for the extraction.</summary>
    public void UnsetReferenceTransform()
    {
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform_");
        // Clears the native reference transform; the object must still be bound.
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform_(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_UnsetReferenceTransform_");
        EException.CheckThrowFromIntPtr(CallResult);
      }
    }

    /// <summary>Extracts the principal axis from a point cloud.</summary><param name="pc">Source 3D point cloud object eVision.Easy3D.EPointCloud</param><returns>FThe 3D transformation matrix of extracted</returns>
    public E3DTransformMatrix Extract(EPointCloud pc)
    {
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        // A null point cloud is rejected before any native call; an unbound cloud fails when its
        // InternalValue is read below.
        if (object.Equals(pc, null))
        {
          throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
        }
        System.IntPtr _pcInternal;
        if (pc == null)
        {
          _pcInternal = System.IntPtr.Zero;
        }
        else
        {
          _pcInternal = pc.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Const");
        System.IntPtr _ReturnValue;
        // The extractor is passed as the call's receiver and the cloud by its pointer. The
        // resulting transform is wrapped with manageObject set to true and this extractor as
        // parent.
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Const(InternalValue, out _ReturnValue, _pcInternal);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Const");
        EException.CheckThrowFromIntPtr(CallResult);
        return E3DTransformMatrix.GetAsWrappedObject(_ReturnValue, true, this);
      }
    }

    /// <summary>Extracts the principal axis from a point cloud.</summary><param name="pc">Source 3D point cloud object eVision.Easy3D.EPointCloud</param><param name="stdDev">An eVision.Easy3D.E3DPoint that reports the std deviation in X, Y and Z.</param><returns>FThe 3D transformation matrix of extracted</returns>
    public E3DTransformMatrix Extract(EPointCloud pc, out E3DPoint stdDev)
    {
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        if (object.Equals(pc, null))
        {
          throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
        }
        System.IntPtr _pcInternal;
        if (pc == null)
        {
          _pcInternal = System.IntPtr.Zero;
        }
        else
        {
          _pcInternal = pc.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointRef_Const");
        System.IntPtr _ReturnValue;
        // stdDev is written by the native call through the out parameter before CallResult is
        // checked.
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointRef_Const(InternalValue, out _ReturnValue, _pcInternal, out stdDev);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointRef_Const");
        EException.CheckThrowFromIntPtr(CallResult);
        return E3DTransformMatrix.GetAsWrappedObject(_ReturnValue, true, this);
      }
    }

    /// <summary>Extracts the principal axis from a point cloud.</summary><param name="pc">Source 3D point cloud object eVision.Easy3D.EPointCloud</param><param name="stdDevX">Standard deviation of point in the direction of axis X</param><param name="stdDevY">Standard deviation of point in the direction of axis Y</param><param name="stdDevZ">Standard deviation of point in the direction of axis Z</param><returns>FThe 3D transformation matrix of extracted</returns>
    /// <deprecated>24.6</deprecated>
    [System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public E3DTransformMatrix Extract(EPointCloud pc, out float stdDevX, out float stdDevY, out float stdDevZ)
    {
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        if (object.Equals(pc, null))
        {
          throw new ArgumentException("Invalid argument 'pc', null is not allowed.");
        }
        System.IntPtr _pcInternal;
        if (pc == null)
        {
          _pcInternal = System.IntPtr.Zero;
        }
        else
        {
          _pcInternal = pc.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const");
        System.IntPtr _ReturnValue;
        // Same flow as the E3DPoint overload, but the native call writes the three deviations into
        // separate out floats.
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const(InternalValue, out _ReturnValue, _pcInternal, out stdDevX, out stdDevY, out stdDevZ);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_Extract_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_EPointCloudConstRef_Float32Ref_Float32Ref_Float32Ref_Const");
        EException.CheckThrowFromIntPtr(CallResult);
        return E3DTransformMatrix.GetAsWrappedObject(_ReturnValue, true, this);
      }
    }

    /// <summary>Loads model from file</summary><param name="path">The path of the file to load the parameters</param>
    public void Load(string path)
    {
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The managed path is converted to an InternalString for the native call and registered
        // with DisposeHelper, whose scope closes after the call returns.
        InternalString _pathInternal = new CsWrapper.InternalString(path);
        DisposeHelper.AddForDeletion(_pathInternal);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef");
        // The native string is passed by reference, as the entry point expects.
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef(InternalValue, ref _pathInternal);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(CallResult);
      }
    }

    /// <summary>Loads model using a serializer</summary><param name="serializer">The serializer of the model</param>
    public void Load(ESerializer serializer)
    {
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        System.IntPtr _serializerInternal;
        // Unlike the string overloads, a null serializer is not rejected here; it reaches the
        // native call as a zero pointer.
        if (serializer == null)
        {
          _serializerInternal = System.IntPtr.Zero;
        }
        else
        {
          _serializerInternal = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_Load__eVision_ESerializerPtr");
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_Load__eVision_ESerializerPtr(InternalValue, _serializerInternal);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(CallResult);
      }
    }

    /// <summary>Saves the model to the file.</summary><param name="path">The path of the file</param>
    public void Save(string path)
    {
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The path goes through the same InternalString conversion as Load(string) and is
        // registered with DisposeHelper in the same way.
        InternalString _pathInternal = new CsWrapper.InternalString(path);
        DisposeHelper.AddForDeletion(_pathInternal);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef");
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef(InternalValue, ref _pathInternal);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(CallResult);
      }
    }

    /// <summary>Saves the model to the file using a serializer</summary><param name="serializer">The serializer of the model</param>
    public void Save(ESerializer serializer)
    {
      using (DranelorDeleter DisposeHelper = new DranelorDeleter())
      {
        System.IntPtr _serializerInternal;
        // A null serializer is passed to native code as a zero pointer, with no managed check.
        if (serializer == null)
        {
          _serializerInternal = System.IntPtr.Zero;
        }
        else
        {
          _serializerInternal = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_EPrincipalAxisExtractor_Save__eVision_ESerializerPtr");
        System.IntPtr CallResult = ExternC.eVision_Easy3D_EPrincipalAxisExtractor_Save__eVision_ESerializerPtr(InternalValue, _serializerInternal);
        WrapperLogger.Debug("End of call to eVision_Easy3D_EPrincipalAxisExtractor_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(CallResult);
      }
    }

  }
} // namespace eVision.Easy3D
