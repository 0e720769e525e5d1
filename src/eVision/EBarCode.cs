/*
 * Exposes a native barcode reader as a managed class. Each public member passes the pointer from
 * InternalValue to a CsWrapper.ExternC function inside a CsWrapper.DranelorDeleter scope, then
 * turns the returned status into an exception with EException.CheckThrowFromIntPtr. A weak
 * GCHandle to the wrapper is stored on the native object together with the static
 * LifeCycleCallback, so native code can find the wrapper and report destruction and reference
 * changes. The memory policy decides who frees the native object, and only Managed wrappers
 * destroy it, in the finalizer. GetAsWrappedObject reuses a registered wrapper or creates one, and
 * InternalValue rejects any wrapper that is still Unbound.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace eVision
{
  /// <summary>
  /// The BarCode class allows you to read the values encoded in standard Linear, Stacked linear
  /// or Planar Barcodes.
  /// </summary>
  [Obsolete("Deprecated, use <see cref=\"eVision.EasyBarCode2.EBarCodeReader\">EBarCodeReader</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
  public class EBarCode : CsWrapper.WrappedClass
  {
    #region CsWrapper library code
    /// <summary>
    /// Binding state of the wrapper. It starts Unbound and becomes Managed, Owned or Unmanaged once
    /// a native object is attached. It returns to Unbound when the native object is destroyed under
    /// an Unmanaged wrapper, or when the finalizer detaches it. InternalValue, LifeCycleCallback
    /// and the finalizer all branch on it.
    /// </summary>
    private CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
    /// <summary>
    /// Wrapper this one depends on. It is non-null exactly for Owned wrappers, as the checks in
    /// GetAsWrappedObjectDirect and the finalizer require. Write it only through
    /// WrappedObjectParent so the counts in ObjectReferenceCounter stay balanced.
    /// </summary>
    private CsWrapper.WrappedClass _parent = null;
    /// <summary>
    /// Weak handle to this wrapper, allocated by the private constructor when direct is true. Its
    /// IntPtr form is the value the native object stores as its external object. Because the handle
    /// is weak, the native side holding it does not keep the wrapper alive, so the finalizer can
    /// still run and free the handle.
    /// </summary>
    private System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Identifier taken from CsWrapper.UniqueIdGenerator once, in the private constructor when
    /// direct is true, and exposed through WrappedClass.ObjectId. It stays zero when direct is
    /// false.
    /// </summary>
    private UInt64 _objectId;
    /// <summary>
    /// Set at the very end of the finalizer, after the catch block, so it is set even when
    /// detaching failed. A second run of the finalizer then returns at once instead of detaching or
    /// destroying the native object again.
    /// </summary>
    private bool _finalized = false;



    /// <summary>
    /// Property form of _parent, used by every piece of code in this class. The setter releases the
    /// reference on the old parent before storing and referencing the new one. Assigning the same
    /// parent again therefore leaves its count unchanged, and assigning null only releases.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        _parent = value;
        if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
      }
    }

    /// <summary>
    /// Returns the identifier assigned in the private constructor; it is zero for a wrapper built
    /// with direct set to false.
    /// </summary>
    UInt64 CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

    /// <summary>
    /// Native pointer passed as the first argument to every ExternC call in this class. The check
    /// runs on every read. A wrapper that is Unbound fails here before any native call is made,
    /// whether it was never bound, was detached by the finalizer, or lost its Unmanaged native
    /// object.
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EBarCode.");
        return _internalValue;
      }
    }


    /// <summary>
    /// Native object pointer. It is Zero whenever the policy is Unbound, which the finalizer's
    /// Unbound branch checks. It is set only after the weak handle has been registered on the
    /// native object.
    /// </summary>
    private protected IntPtr _internalValue = System.IntPtr.Zero;

    /// <summary>
    /// Shared construction step for every wrapper. When direct is true it assigns the object id and
    /// allocates the weak handle that registration later hands to the native object. It leaves the
    /// policy Unbound and the pointer Zero, so the caller must bind a native object afterwards. The
    /// InternalConstructor argument only selects this overload.
    /// </summary>
    private protected EBarCode(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle must exist before SetExternalObject is called, because its IntPtr is the
        // value the native object stores and later passes back as self in LifeCycleCallback.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EBarCode");
      }
    }

    /// <summary>
    /// Turns a native pointer into a wrapper. A Zero pointer yields null. Otherwise the native side
    /// is asked for the concrete type, and only a pointer whose type is exactly EBarCode goes on to
    /// GetAsWrappedObjectDirect. Any other reported type ends in InvalidOperationException, so this
    /// method never returns a wrapper for an object of another class.
    /// </summary>
    internal static EBarCode GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == System.IntPtr.Zero) return null;
      // The type query goes through CheckThrowFromIntPtr first, so a failing native call throws
      // before allClasses, which starts at 0, is compared.
      CsWrapper.AllClasses allClasses = 0; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBarCode_GetConcreteTypeName(cApiObject, out allClasses));
      if (allClasses == CsWrapper.AllClasses.AllClasses_eVision_EBarCode) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EBarCode");
    }

    /// <summary>
    /// Binds a native pointer to a wrapper, with three possible outcomes. With manageObject true, a
    /// new Managed wrapper is always made, and its finalizer will destroy the native object.
    /// Otherwise, under objectAssignerLock, a wrapper already registered on the native object is
    /// returned as it is. If none is found, a new one is made: Owned when parent is given,
    /// Unmanaged when it is null. For example, a pointer seen first with a parent becomes Owned,
    /// and a later call for the same pointer returns that same Owned wrapper.
    /// </summary>
    internal static EBarCode GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (manageObject)
      {
        // "Managed" registration -- the proxy object should destroy the C API object on its own destruction
        IntPtr externalObject = System.IntPtr.Zero; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBarCode_GetExternalObject(cApiObject, out externalObject));
        // A Managed wrapper takes over destruction, so the native object must not already carry an
        // external object; a second registration would give the object two wrappers.
        CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EBarCode newObject = new EBarCode(CsWrapper.InternalConstructor.Dummy);
        // The handle and the static callback delegate are registered first. Only then are the
        // policy, parent and pointer set, and the wrapper is returned once all of them are in
        // place.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBarCode_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
        newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        newObject.WrappedObjectParent = null;
        newObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EBarCode during function call");
        return newObject;
      }

      // The lock makes looking up the external object and registering a new wrapper a single step.
      // Two threads wrapping the same pointer therefore cannot each create a wrapper. The
      // finalizer takes the same lock when it frees its handle.
      lock (objectAssignerLock)
      {
        // "Unmanaged" registration -- The C API object is unmanaged, not managed by this proxy object or its ancestors
        IntPtr externalObject = System.IntPtr.Zero; EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBarCode_GetExternalObject(cApiObject, out externalObject));
        // The stored value is the IntPtr of a weak GCHandle, so Target is null once the earlier
        // wrapper has been collected. In that case a new wrapper is created below as if none had
        // existed.
        Object target = null; if (externalObject != System.IntPtr.Zero) { System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject); CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null"); target = externalGCHandle.Target; }
        if (target != null)
        {
          CsWrapper.CheckHelpers.Check(target is EBarCode, "Invalid state in life cycle callback, object must be of type eVision.EBarCode");
          EBarCode ret = (EBarCode)target;
          CsWrapper.CheckHelpers.Check(ret._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          CsWrapper.CheckHelpers.Check(ret._internalValue == cApiObject, "External object pointing to incorrect object");
          // The existing wrapper is returned whatever parent the caller passed now. The switch
          // only checks that the wrapper's own parent fits its policy: non-null for Owned, null
          // for Managed and Unmanaged.
          switch (ret._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EBarCode during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EBarCode during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(ret.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EBarCode during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return ret;
        }

        // No live wrapper was found, so a new one is registered on the native object before its
        // policy is set, in the same order as the Managed path above.
        EBarCode newObject = new EBarCode(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBarCode_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

        // The parent argument alone chooses the policy. An Owned wrapper holds a counted reference
        // on its parent through WrappedObjectParent for as long as it stays bound. An Unmanaged
        // wrapper has no parent, and neither policy destroys the native object in the finalizer.
        if (parent != null)
        {
          newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
          newObject.WrappedObjectParent = parent;
          newObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EBarCode during function call");
        }
        else
        {
          newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
          newObject.WrappedObjectParent = null;
          newObject._internalValue = cApiObject;
          CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EBarCode during function call");
        }
        return newObject;
      }
    }

    /// <summary>
    /// Called from native code with self set to the IntPtr of the weak handle registered as
    /// external object, along with the event to handle. It returns 0 when the event was handled and
    /// 1 when any exception was raised, so no managed exception escapes into the native caller.
    /// Reference events reach ObjectReferenceCounter only for Managed and Owned wrappers.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // FromIntPtr recovers the handle from the value the native side stored. The checks that
        // follow require its target to be a live EBarCode before the cast.
        System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        Object target = gcH.Target;
        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(target is EBarCode, "Invalid state in life cycle callback, object must be of type eVision.EBarCode");
        EBarCode obj = (EBarCode)target;

        switch (event_)
        {
          // Native destruction of an object that still has a wrapper is an error for every policy
          // but Unmanaged, because the wrapper would keep a dangling pointer. An Unmanaged wrapper
          // is unbound instead.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (obj._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EBarCode"); break;
              case CsWrapper.MemoryPolicy.Managed: CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EBarCode, references to object may still exist"); break;
              case CsWrapper.MemoryPolicy.Owned:
                // The branch depends on the runtime's major version from Environment.Version. At 4
                // or below, the event is only logged as an error and the callback returns 0 at
                // once. On later runtimes it meets the same failing check as the Managed case.
                if (System.Environment.Version.Major <= 4)
                {
                  // The slot "Dispose" seems to be called twice on .Net version 4 (beta 1)
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EBarCode, references to object may still exist");
                  return 0;
                }
                else
                  CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EBarCode, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EBarCode");
                // The wrapper is unbound rather than failed. After this, InternalValue rejects it,
                // and its finalizer takes the Unbound branch, which expects a Zero pointer and no
                // parent and calls nothing native.
                obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                obj._internalValue = System.IntPtr.Zero;
                break;
              default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
            }
            break;

          // Native code took a reference on the object. For Managed and Owned wrappers this is
          // mirrored as one count on the wrapper in ObjectReferenceCounter. Unmanaged wrappers
          // ignore the event, and an Unbound wrapper only logs an error.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (obj._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EBarCode"); break;
              case CsWrapper.MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EBarCode"); CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj); break;
              case CsWrapper.MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EBarCode"); CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj); break;
              case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EBarCode"); break;
              default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
            }
            break;

          // Counterpart of ReferenceAdded. Each removal releases one count for the same two
          // policies, so the counts stay balanced only when native code pairs its added and
          // removed events.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (obj._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EBarCode"); break;
              case CsWrapper.MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EBarCode"); CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj); break;
              case CsWrapper.MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EBarCode"); CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj); break;
              case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EBarCode"); break;
              default: CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); break;
            }
            break;

          // Unknown event values are only logged, and the callback still reports success by
          // returning 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EBarCode");
            break;
        }
      }
      catch (System.Exception e)
      {
        // The event and the full exception text are written to the log, because the native caller
        // only sees the returned 1.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EBarCode LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }






    // default constructor

    public EBarCode() : this(CsWrapper.InternalConstructor.Dummy)
    {
      // The DranelorDeleter scope frees temporary native allocations registered inside the block when
      // the block exits, including when it exits by an exception.
      using (new CsWrapper.DranelorDeleter())
      {
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_CTor_EBarCode_");
          IntPtr ex;
          // The native constructor reports its status through result and the new object through
          // ex. The status is checked before ex is used.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_CTor_EBarCode_(out ex);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_CTor_EBarCode_");

          // If the status throws, finalization is suppressed and the weak handle from the private
          // constructor is freed. The failed wrapper then leaves no handle behind, and the
          // exception is thrown on to the caller.
          try
          {
            EException.CheckThrowFromIntPtr(result);
          }
          catch (System.Exception e)
          {
            System.GC.SuppressFinalize(this);
            if (_gcHandle.IsAllocated) _gcHandle.Free();
            throw e;
          }

          // A successful status must come with a non-Zero object pointer, and this is checked
          // before the pointer is registered.
          CsWrapper.CheckHelpers.Check(ex != System.IntPtr.Zero, "Invalid class initialization");
          // A wrapper built by this constructor always ends up Managed with no parent, so its
          // finalizer will destroy the native object it created here.
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBarCode_SetExternalObject(ex, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
          _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
          WrappedObjectParent = null;
          _internalValue = ex;
          CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EBarCode");
        }
      }
    }

    //destructor
    ~EBarCode()
    {
      // The finalizer detaches the wrapper from its native object according to the policy, then
      // frees the weak handle. The flag set at the end stops a repeated run from doing this twice.
      if (_finalized) return;

      try
      {
        // Every bound branch copies the pointer, resets the wrapper to Unbound with no parent and
        // a Zero pointer, and then clears the native external object. After that, no later native
        // callback can reach this wrapper through the handle about to be freed.
        switch (_memoryPolicy)
        {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EBarCode");
            CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EBarCode");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EBarCode");
            break;

          // Only this branch destroys the native object. The external object is cleared before the
          // destructor is called, so the destruction that follows has no registered wrapper to
          // report to. LifeCycleCallback would treat a Destruction event on a Managed wrapper as
          // an error.
          case CsWrapper.MemoryPolicy.Managed:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EBarCode");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EBarCode");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EBarCode");
            IntPtr internalValueCopy = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBarCode_SetExternalObject(internalValueCopy, System.IntPtr.Zero, null));
            // Uses the saved copy, because _internalValue was already set to Zero above.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBarCode_DTor_eVision_EBarCode(internalValueCopy));
          }
          break;

          // An Owned wrapper gives up its counted reference on the parent through
          // WrappedObjectParent and detaches; the native object itself is not destroyed here.
          case CsWrapper.MemoryPolicy.Owned:
          {
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EBarCode");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EBarCode");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EBarCode");
            IntPtr internalValueCopy = _internalValue;
            CsWrapper.WrappedClass wrappedObjectParentCopy = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBarCode_SetExternalObject(internalValueCopy, System.IntPtr.Zero, null));
          }
          break;

          // Unmanaged wrappers detach in the same way and never destroy the native object.
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EBarCode");
            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EBarCode");
            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EBarCode");
            IntPtr internalValueCopy2_ = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EBarCode_SetExternalObject(internalValueCopy2_, System.IntPtr.Zero, null));
            break;

          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // Freeing under objectAssignerLock keeps this step from overlapping a look-up and
        // registration in GetAsWrappedObjectDirect on another thread.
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
        // Exceptions are logged and not rethrown, since an exception leaving a finalizer ends the
        // process; _finalized is still set below.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EBarCode finalizer:\n" + e.ToString());
      }

      _finalized = true;
    }


    /// <summary>
    /// The delegate is kept in a static field so it stays alive while native objects may call it. A
    /// delegate collected after its function pointer was handed to native code would leave the
    /// native side with a dangling callback.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Shared by all EBarCode wrappers. It serializes registration in GetAsWrappedObjectDirect and
    /// handle freeing in the finalizer.
    /// </summary>
    private static System.Object objectAssignerLock = new System.Object();
    #endregion

    #region Class members
    /// <summary>
    /// &lt;summary>
    ///             Sets the area of interest for reading, in relative coordinates.
    ///             </summary>
    /// <param name="relativeX">_in_ Relative X coordinate of the center of the reading area (0-1.0)</param>
    /// <param name="relativeY">_in_ Relative Y coordinate of the center of the reading area (0-1.0)</param>
    public unsafe void SetReadingCenter(float relativeX, float relativeY)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetReadingCenter__Float32_Float32");
          // Both values go to the native reader unchanged. No range check is done on this side, so
          // values outside 0 to 1 reach native code, and any rejection comes back as the status
          // checked next.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetReadingCenter__Float32_Float32(InternalValue, relativeX, relativeY);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetReadingCenter__Float32_Float32");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Sets the size of the reading area, in relative coordinates.
    ///             </summary>
    /// <param name="relativeSizeX">_in_ Reading area width (0 - 1.0 relative to the image width)</param>
    /// <param name="relativeSizeY">_in_ Reading area height (0 - 1.0 relative to the image height)</param>
    public unsafe void SetReadingSize(float relativeSizeX, float relativeSizeY)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetReadingSize__Float32_Float32");
          // The size values also pass through unchecked. Following the parameter notes, 0.5 and
          // 0.25 on a 640 by 480 image describe an area 320 pixels wide and 120 pixels high.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetReadingSize__Float32_Float32(InternalValue, relativeSizeX, relativeSizeY);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetReadingSize__Float32_Float32");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Detects new barcodes in the input image.
    ///             </summary>
    /// <param name="sourceImage">_in_ Source image containing BarCode to be read (optional)</param>
    public unsafe void Detect(EROIBW8 sourceImage)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        // A null image is sent as a Zero pointer rather than rejected here, because the parameter
        // is optional; what happens in that case is decided on the native side.
        IntPtr sourceImage_copy_Native;
        if (sourceImage == null)
          sourceImage_copy_Native = System.IntPtr.Zero;
        else
          sourceImage_copy_Native = sourceImage.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Detect__eVision_EROIBW8Ptr");
          // Detection results stay in the native object. Members documented as reporting the last
          // detected barcode read that state back afterwards.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Detect__eVision_EROIBW8Ptr(InternalValue, sourceImage_copy_Native);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Detect__eVision_EROIBW8Ptr");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Returns a string with the decoding of the symbology in specific barcode.
    ///             </summary>
    /// <param name="symbology">_in_ optional symbology</param>
    public unsafe string Decode(ESymbologies symbology)
    {
      // Using...
      using (var CsWrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Decode_String_eVision_ESymbologies");
          CsWrapper.InternalString result_;
          // The native call fills result_ with a native string buffer alongside the status.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Decode_String_eVision_ESymbologies(InternalValue, out result_, symbology);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Decode_String_eVision_ESymbologies");
          // The buffer is queued for deletion before the status is checked. It is therefore freed
          // when the using block exits, even if CheckThrowFromIntPtr throws.
          CsWrapperDranelorDeleter.AddForDeletion(result_);
          EException.CheckThrowFromIntPtr(result);
          // The return expression is evaluated before the using block disposes the deleter. The
          // UTF-8 buffer is therefore read into a managed string while it is still allocated.
          return CsWrapper.StringHandler.PtrToStringUtf8(result_.Buffer);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Detects and decodes barcodes in the input image.
    ///             </summary>
    /// <param name="sourceImage">_in_ Source image containing BarCode to be read (optional)</param>
    public unsafe string Read(EROIBW8 sourceImage)
    {
      // Using...
      using (var CsWrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
      {

        // Same null handling as Detect: a null image becomes a Zero pointer instead of an
        // exception.
        IntPtr sourceImage_copy_Native;
        if (sourceImage == null)
          sourceImage_copy_Native = System.IntPtr.Zero;
        else
          sourceImage_copy_Native = sourceImage.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Read_String_eVision_EROIBW8Ptr");
          CsWrapper.InternalString result_;
          // Detection and decoding happen in one native call. The text is returned the same way as
          // in Decode: the buffer is queued for deletion, the status is checked, then the buffer
          // is converted from UTF-8.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Read_String_eVision_EROIBW8Ptr(InternalValue, out result_, sourceImage_copy_Native);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Read_String_eVision_EROIBW8Ptr");
          CsWrapperDranelorDeleter.AddForDeletion(result_);
          EException.CheckThrowFromIntPtr(result);
          return CsWrapper.StringHandler.PtrToStringUtf8(result_.Buffer);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Returns the module direction of the last detected barcode.
    ///             </summary>
    /// <param name="directEncoding">_out_ </param>
    public unsafe void GetDecodedDirection(out bool directEncoding)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetDecodedDirection__BooleanRef");
          // directEncoding is filled by the native call before the status is checked. If the check
          // throws, the caller should not rely on the value left in the variable.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetDecodedDirection__BooleanRef(InternalValue, out directEncoding);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetDecodedDirection__BooleanRef");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Returns the module direction of a specific barcode.
    ///             </summary>
    /// <param name="symbology">_in_ The BarCode's symbology</param>
    /// <param name="directEncoding">_out_ </param>
    public unsafe void GetDecodedDirection(ESymbologies symbology, out bool directEncoding)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetDecodedDirection__eVision_ESymbologies_BooleanRef");
          // Same as the overload above, but the native call is told which symbology's barcode to
          // report.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetDecodedDirection__eVision_ESymbologies_BooleanRef(InternalValue, symbology, out directEncoding);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetDecodedDirection__eVision_ESymbologies_BooleanRef");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Returns the angle of the last detected barcode.
    ///             </summary>
    /// <param name="decodedAngle">_out_ </param>
    public unsafe void GetDecodedAngle(out float decodedAngle)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetDecodedAngle__Float32Ref");
          // The angle is written straight into the caller's out variable by the native function,
          // and the status is checked after it.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetDecodedAngle__Float32Ref(InternalValue, out decodedAngle);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetDecodedAngle__Float32Ref");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Returns the angle of the last detected barcode.
    ///             </summary>
    /// <param name="decodedAngle">_out_ </param>
    /// <param name="cutAngle">_in_ Value of decodedAngle to which the measure of the angle should be cut.</param>
    public unsafe void GetDecodedAngle(out float decodedAngle, float cutAngle)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32");
          // cutAngle is only forwarded; how the measured angle is cut to it is decided on the
          // native side.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32(InternalValue, out decodedAngle, cutAngle);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Returns the angle of a specific symbology in the barcode.
    ///             </summary>
    /// <param name="symbology">_in_ The BarCode's symbology</param>
    /// <param name="decodedAngle">_out_ </param>
    public unsafe void GetDecodedAngle(ESymbologies symbology, out float decodedAngle)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref");
          // The symbology selects which barcode's angle the native call reports.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref(InternalValue, symbology, out decodedAngle);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Returns the angle of a specific symbology in the barcode.
    ///             </summary>
    /// <param name="symbology">_in_ The BarCode's symbology</param>
    /// <param name="decodedAngle">_out_ </param>
    /// <param name="cutAngle">_in_ Value of decodedAngle to which the measure of the angle should be cut.</param>
    public unsafe void GetDecodedAngle(ESymbologies symbology, out float decodedAngle, float cutAngle)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref_Float32");
          // Combines the symbology selection with the forwarded cutAngle; nothing is computed on
          // this side.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref_Float32(InternalValue, symbology, out decodedAngle, cutAngle);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref_Float32");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Returns the rectangle of the last detected barcode.
    ///             </summary>
    /// <param name="rect">_out_ ERectangle pointer.</param>
    public unsafe void GetDecodedRectangle(eVision.Legacy.ERectangle rect)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        // The static object.Equals with null is true only for a null reference and ignores any
        // equality operator on ERectangle, so this is a plain null check. A null rectangle is
        // rejected with ArgumentException before any native call.
        if (object.Equals(rect, null))
        {
          throw new System.ArgumentException("Invalid argument 'rect', null is not allowed.");
        }

        IntPtr rect_copy_Native;
        if (rect == null)
          rect_copy_Native = System.IntPtr.Zero;
        else
          rect_copy_Native = rect.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetDecodedRectangle__eVision_Legacy_ERectangleRef");
          // The native function writes the result through the pointer of the wrapper passed in, so
          // the caller reads it from that same ERectangle object.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetDecodedRectangle__eVision_Legacy_ERectangleRef(InternalValue, rect_copy_Native);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetDecodedRectangle__eVision_Legacy_ERectangleRef");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Returns the rectangle of a specific symbology in the barcode.
    ///             </summary>
    /// <param name="symbology">_in_ The BarCode's symbology</param>
    /// <param name="rect">_out_ ERectangle pointer.</param>
    public unsafe void GetDecodedRectangle(ESymbologies symbology, eVision.Legacy.ERectangle rect)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        // Same null rejection as the overload above, made before any native call.
        if (object.Equals(rect, null))
        {
          throw new System.ArgumentException("Invalid argument 'rect', null is not allowed.");
        }

        IntPtr rect_copy_Native;
        if (rect == null)
          rect_copy_Native = System.IntPtr.Zero;
        else
          rect_copy_Native = rect.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetDecodedRectangle__eVision_ESymbologies_eVision_Legacy_ERectangleRef");
          // Writes the rectangle of the given symbology into the caller's ERectangle through its
          // native pointer.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetDecodedRectangle__eVision_ESymbologies_eVision_Legacy_ERectangleRef(InternalValue, symbology, rect_copy_Native);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetDecodedRectangle__eVision_ESymbologies_eVision_Legacy_ERectangleRef");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Given the index (from 0 to NumMatches-1) returns the predominant decoded symbology
    ///             </summary>
    /// <param name="index">_in_ </param>
    public unsafe ESymbologies GetDecodedSymbology(uint index)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetDecodedSymbology_eVision_ESymbologies_NewUnsignedInteger32");
          ESymbologies result_;
          // index is passed as it is, with no range check here. The symbology comes back through
          // result_ and is returned only after the status check passes.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetDecodedSymbology_eVision_ESymbologies_NewUnsignedInteger32(InternalValue, out result_, index);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetDecodedSymbology_eVision_ESymbologies_NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(result);
          return result_;
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    /// <param name="daughters">_in_ True for drawing all daughters, false otherwise..</param>
    public unsafe void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        // A null adapter becomes a Zero pointer rather than an exception.
        IntPtr graphicContext_copy_Native;
        if (graphicContext == null)
          graphicContext_copy_Native = System.IntPtr.Zero;
        else
          graphicContext_copy_Native = graphicContext.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
          // drawingMode and daughters are forwarded unchanged; the drawing itself happens on the
          // native side.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(InternalValue, graphicContext_copy_Native, drawingMode, daughters);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    public unsafe void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        IntPtr graphicContext_copy_Native;
        if (graphicContext == null)
          graphicContext_copy_Native = System.IntPtr.Zero;
        else
          graphicContext_copy_Native = graphicContext.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
          // Same as above without the daughters flag, which the native overload handles itself.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(InternalValue, graphicContext_copy_Native, drawingMode);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    public unsafe void Draw(EDrawAdapter graphicContext)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        IntPtr graphicContext_copy_Native;
        if (graphicContext == null)
          graphicContext_copy_Native = System.IntPtr.Zero;
        else
          graphicContext_copy_Native = graphicContext.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Draw__eVision_EDrawAdapterPtr");
          // Only the adapter is passed; mode and daughters are left to the native overload.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Draw__eVision_EDrawAdapterPtr(InternalValue, graphicContext_copy_Native);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Draw__eVision_EDrawAdapterPtr");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    /// <param name="daughters">_in_ True for drawing all daughters, false otherwise..</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public unsafe void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
          // The raw drawing-context handle is passed through unchanged. The
          // System.Drawing.Graphics overloads further down obtain it with GetHdc and then call
          // these IntPtr overloads.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public unsafe void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode");
          // Same raw-handle forwarding, without the daughters flag.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public unsafe void Draw(IntPtr graphicContext)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Draw__DrawingContext");
          // Only the raw handle is forwarded.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Draw__DrawingContext(InternalValue, graphicContext);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Draw__DrawingContext");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given color and drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="color">_in_ ERGBColor structure.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    /// <param name="daughters">_in_ True for drawing all daughters, false otherwise..</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public unsafe void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
          // color is passed by reference to match the native const reference. The reference points
          // at this method's own parameter, so the caller's variable is not affected.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given color and drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="color">_in_ ERGBColor structure.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public unsafe void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
          // Same by-reference passing of the method's own color parameter, without the daughters
          // flag.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given color.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="color">_in_ ERGBColor structure.</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public unsafe void Draw(IntPtr graphicContext, ERGBColor color)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef");
          // Only the handle and the color are forwarded, the color again by reference to the local
          // parameter.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Graphically drags this EBarCode into a DrawingContext with a given drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    /// <param name="daughters">_in_ Determines whether or the daughter objects must be drawn.</param>
    [Obsolete("Use the overload of <see cref=\"eVision.EBarCode.Draw\">EBarCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public unsafe void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
          // Forwards the same arguments as the matching Draw overload, but to a separate native
          // entry point.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Graphically drags this EBarCode into a DrawingContext with a given drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    [Obsolete("Use the overload of <see cref=\"eVision.EBarCode.Draw\">EBarCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public unsafe void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
          // Same forwarding without the daughters flag.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Graphically drags this EBarCode into a DrawingContext.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    [Obsolete("Use the overload of <see cref=\"eVision.EBarCode.Draw\">EBarCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public unsafe void DrawWithCurrentPen(IntPtr graphicContext)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_DrawWithCurrentPen__DrawingContext");
          // Only the raw handle is forwarded to the native entry point.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_DrawWithCurrentPen__DrawingContext");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Determines whether a given point is near enough to the object.
    ///             </summary>
    /// <param name="daughters">_in_ Determines whether or the daughter objects must be drawn.</param>
    /// <return>Return value of type Boolean</return>
    public unsafe bool HitTest(bool daughters)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_HitTest_Boolean_Boolean");
          bool ret;
          // The hit result comes back through ret and is returned only after the status check
          // passes.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_HitTest_Boolean_Boolean(InternalValue, out ret, daughters);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_HitTest_Boolean_Boolean");
          EException.CheckThrowFromIntPtr(result);
          return ret;
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Determines whether a given point is near enough to the object.
    ///             </summary>
    /// <return>Return value of type Boolean</return>
    public unsafe bool HitTest()
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_HitTest_Boolean");
          bool ret;
          // Same as above, letting the native overload choose how daughters are treated.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_HitTest_Boolean(InternalValue, out ret);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_HitTest_Boolean");
          EException.CheckThrowFromIntPtr(result);
          return ret;
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Indicates that the object is being dragged by EAsistent and the mouse is located at a certain point.
    ///             </summary>
    /// <param name="cursorX">_in_ Cursor horizontal location.</param>
    /// <param name="cursorY">_in_ Cursor vertical location.</param>
    public unsafe void Drag(int cursorX, int cursorY)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Drag__NewInteger32_NewInteger32");
          // Cursor coordinates are forwarded as signed 32-bit values, so negative positions are
          // passed through as well.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Drag__NewInteger32_NewInteger32(InternalValue, cursorX, cursorY);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Drag__NewInteger32_NewInteger32");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Sets the barcode's main axis leg's length and the barcode's width.
    ///             </summary>
    /// <param name="sizeX">_in_ </param>
    /// <param name="sizeY">_in_ </param>
    public unsafe void SetSize(float sizeX, float sizeY)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetSize__Float32_Float32");
          // Both sizes go to native code unchecked; any rejection comes back through the status.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetSize__Float32_Float32(InternalValue, sizeX, sizeY);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetSize__Float32_Float32");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Sets the barcode's center.
    ///             </summary>
    /// <param name="centerX">_in_ i.e.: 0.5</param>
    /// <param name="centerY">_in_ i.e.: 0.7</param>
    public unsafe void SetCenterXY(float centerX, float centerY)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetCenterXY__Float32_Float32");
          // The center values also go to native code unchecked; the parameter notes give 0.5 and
          // 0.7 as examples.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetCenterXY__Float32_Float32");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Returns the name of the requested symbology, as a string.
    ///             </summary>
    /// <param name="symbology">_in_ The BarCode's symbology</param>
    public unsafe string GetSymbologyName(ESymbologies symbology)
    {
      // Using...
      using (var CsWrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
      {

        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetSymbologyName_String_eVision_ESymbologies");
          CsWrapper.InternalString result_;
          // Turns a symbology into its name with the same buffer handling as Decode, so the native
          // string is freed when the using block exits.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetSymbologyName_String_eVision_ESymbologies(InternalValue, out result_, symbology);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetSymbologyName_String_eVision_ESymbologies");
          CsWrapperDranelorDeleter.AddForDeletion(result_);
          EException.CheckThrowFromIntPtr(result);
          return CsWrapper.StringHandler.PtrToStringUtf8(result_.Buffer);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Serializes the BarCode to storage.
    ///             </summary>
    /// <param name="path">_in_ String containing the path to the file.</param>
    /// <param name="daughters">_in_ </param>
    public unsafe void Save(string path, bool daughters)
    {
      // Using...
      using (var CsWrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
      {

        // A null path throws ArgumentException here. An empty string is not rejected and goes on
        // to the native call.
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The path is converted to a CsWrapper.InternalString and queued for deletion at once. Its
        // native copy is therefore freed on exit whether or not the save succeeds.
        CsWrapper.InternalString path_copy_ = new CsWrapper.InternalString(path);
        CsWrapperDranelorDeleter.AddForDeletion(path_copy_);
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Save__StringConstRef_Boolean");
          // Passed by ref to match the native const string reference; daughters is forwarded as it
          // is.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Save__StringConstRef_Boolean(InternalValue, ref path_copy_, daughters);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Save__StringConstRef_Boolean");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Serializes the BarCode to storage.
    ///             </summary>
    /// <param name="path">_in_ String containing the path to the file.</param>
    public unsafe void Save(string path)
    {
      // Using...
      using (var CsWrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
      {

        // Same null rejection as the overload with daughters.
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // Converted and queued for deletion before the native call, as in the overload above.
        CsWrapper.InternalString path_copy_ = new CsWrapper.InternalString(path);
        CsWrapperDranelorDeleter.AddForDeletion(path_copy_);
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Save__StringConstRef");
          // The native overload without daughters receives only the converted path.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Save__StringConstRef(InternalValue, ref path_copy_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Save__StringConstRef");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Serializes a BarCode to storage.
    ///             </summary>
    /// <param name="serializer">_in_ ESerializer object.</param>
    /// <param name="daughters">_in_ </param>
    public unsafe void Save(ESerializer serializer, bool daughters)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        IntPtr serializer_copy_Native;
        // Unlike the path overloads, a null serializer is not rejected; it is sent as a Zero
        // pointer.
        if (serializer == null)
          serializer_copy_Native = System.IntPtr.Zero;
        else
          serializer_copy_Native = serializer.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Save__eVision_ESerializerPtr_Boolean");
          // The serializer's native pointer and daughters are forwarded unchanged.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Save__eVision_ESerializerPtr_Boolean(InternalValue, serializer_copy_Native, daughters);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Save__eVision_ESerializerPtr_Boolean");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Serializes a BarCode to storage.
    ///             </summary>
    /// <param name="serializer">_in_ ESerializer object.</param>
    public unsafe void Save(ESerializer serializer)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        IntPtr serializer_copy_Native;
        // Same null handling: a null serializer becomes a Zero pointer.
        if (serializer == null)
          serializer_copy_Native = System.IntPtr.Zero;
        else
          serializer_copy_Native = serializer.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Save__eVision_ESerializerPtr");
          // Forwards only the serializer pointer to the native overload without daughters.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Save__eVision_ESerializerPtr(InternalValue, serializer_copy_Native);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Save__eVision_ESerializerPtr");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Unserializes a BarCode from storage.
    ///             </summary>
    /// <param name="path">_in_ String containing the path to the file.</param>
    /// <param name="daughters">_in_ </param>
    public unsafe void Load(string path, bool daughters)
    {
      // Using...
      using (var CsWrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
      {

        // A null path is rejected with ArgumentException before any conversion or native call.
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // The converted path is queued for deletion so it is freed even when loading fails.
        CsWrapper.InternalString path_copy_ = new CsWrapper.InternalString(path);
        CsWrapperDranelorDeleter.AddForDeletion(path_copy_);
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Load__StringConstRef_Boolean");
          // The native object is changed in place by the load; this wrapper and its pointer stay
          // the same.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Load__StringConstRef_Boolean(InternalValue, ref path_copy_, daughters);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Load__StringConstRef_Boolean");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Unserializes a BarCode from storage.
    ///             </summary>
    /// <param name="path">_in_ String containing the path to the file.</param>
    public unsafe void Load(string path)
    {
      // Using...
      using (var CsWrapperDranelorDeleter = new CsWrapper.DranelorDeleter())
      {

        // Same null rejection as the overload with daughters.
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // Converted and queued for deletion at once, as in every path overload.
        CsWrapper.InternalString path_copy_ = new CsWrapper.InternalString(path);
        CsWrapperDranelorDeleter.AddForDeletion(path_copy_);
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Load__StringConstRef");
          // Loads into the existing native object through the converted path.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Load__StringConstRef(InternalValue, ref path_copy_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Load__StringConstRef");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Unserializes a BarCode from storage.
    ///             </summary>
    /// <param name="serializer">_in_ ESerializer object.</param>
    /// <param name="daughters">_in_ </param>
    public unsafe void Load(ESerializer serializer, bool daughters)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        IntPtr serializer_copy_Native;
        // A null serializer is not rejected here and becomes a Zero pointer.
        if (serializer == null)
          serializer_copy_Native = System.IntPtr.Zero;
        else
          serializer_copy_Native = serializer.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Load__eVision_ESerializerPtr_Boolean");
          // The serializer pointer and daughters are forwarded unchanged.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Load__eVision_ESerializerPtr_Boolean(InternalValue, serializer_copy_Native, daughters);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Load__eVision_ESerializerPtr_Boolean");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Unserializes a BarCode from storage.
    ///             </summary>
    /// <param name="serializer">_in_ ESerializer object.</param>
    public unsafe void Load(ESerializer serializer)
    {
      // Using...
      using (new CsWrapper.DranelorDeleter())
      {

        IntPtr serializer_copy_Native;
        // Same null handling as the overload above.
        if (serializer == null)
          serializer_copy_Native = System.IntPtr.Zero;
        else
          serializer_copy_Native = serializer.InternalValue;
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_Load__eVision_ESerializerPtr");
          // Forwards only the serializer pointer.
          IntPtr result = CsWrapper.ExternC.eVision_EBarCode_Load__eVision_ESerializerPtr(InternalValue, serializer_copy_Native);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_Load__eVision_ESerializerPtr");
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Sets the rectangle by indicating the axis' rectangle.
    ///             </summary>
    /// <param name="value">ERectangle generally obtained by a tool: EInsideLayoutToolBW8::GetRectangle, EFindRectangleToolBW8::GetRectangleP,...</param>
    public unsafe Legacy.ERectangle Rectangle
    {
      // Getter is not generated because there is no public getter method in the C++ API
      set
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          // This property is write-only. The setter rejects a null value with ArgumentException,
          // then passes the rectangle's native pointer to the native setter.
          if (object.Equals(value, null))
          {
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          }

          IntPtr value_copy_Native;
          if (value == null)
            value_copy_Native = System.IntPtr.Zero;
          else
            value_copy_Native = value.InternalValue;
          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetRectangle__eVision_Legacy_ERectangleConstRef");
            // The rectangle's pointer is forwarded, and any failure comes back through the status.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetRectangle__eVision_Legacy_ERectangleConstRef(InternalValue, value_copy_Native);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetRectangle__eVision_Legacy_ERectangleConstRef");
            EException.CheckThrowFromIntPtr(result);
          }
        }
      }
    }

    /// <summary>
    /// Each read makes a native call, and no copy is cached on the managed side, so the value
    /// always reflects the native object's current state.
    /// </summary>
    public float RelativeReadingX
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetRelativeReadingX_Float32_Const");
            float result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetRelativeReadingX_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetRelativeReadingX_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
    }

    /// <summary>
    /// Read from the native object on every access, like RelativeReadingX.
    /// </summary>
    public float RelativeReadingY
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetRelativeReadingY_Float32_Const");
            float result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetRelativeReadingY_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetRelativeReadingY_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
    }

    /// <summary>
    /// Read from the native object on every access; there is no managed setter.
    /// </summary>
    public float RelativeReadingSizeX
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const");
            float result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
    }

    /// <summary>
    /// Read from the native object on every access; there is no managed setter.
    /// </summary>
    public float RelativeReadingSizeY
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const");
            float result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
    }

    /// <summary>
    /// Both accessors make a native call on every use and keep no managed copy.
    /// </summary>
    public float Module
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetModule_Float32_Const");
            float result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetModule_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetModule_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
      set
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetModule__Float32");
            // The value is passed unchecked; any rejection comes back through the status.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetModule__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetModule__Float32");
            EException.CheckThrowFromIntPtr(result);
          }
        }
      }
    }

    /// <summary>
    /// Read and written through native calls, with no managed copy.
    /// </summary>
    public float ThicknessRatio
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetThicknessRatio_Float32_Const");
            float result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetThicknessRatio_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetThicknessRatio_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
      set
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetThicknessRatio__Float32");
            // The value is passed unchecked to the native setter.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetThicknessRatio__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetThicknessRatio__Float32");
            EException.CheckThrowFromIntPtr(result);
          }
        }
      }
    }

    /// <summary>
    /// Boolean setting stored only in the native object and read back on each access.
    /// </summary>
    public bool KnownLocation
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetKnownLocation_Boolean_Const");
            bool result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetKnownLocation_Boolean_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetKnownLocation_Boolean_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
      set
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetKnownLocation__Boolean");
            // Forwarded as it is to the native setter.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetKnownLocation__Boolean(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetKnownLocation__Boolean");
            EException.CheckThrowFromIntPtr(result);
          }
        }
      }
    }

    /// <summary>
    /// Boolean setting stored only in the native object and read back on each access.
    /// </summary>
    public bool KnownModule
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetKnownModule_Boolean_Const");
            bool result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetKnownModule_Boolean_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetKnownModule_Boolean_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
      set
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetKnownModule__Boolean");
            // Forwarded as it is to the native setter.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetKnownModule__Boolean(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetKnownModule__Boolean");
            EException.CheckThrowFromIntPtr(result);
          }
        }
      }
    }

    /// <summary>
    /// Boolean setting stored only in the native object and read back on each access.
    /// </summary>
    public bool VerifyChecksum
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetVerifyChecksum_Boolean_Const");
            bool result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetVerifyChecksum_Boolean_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetVerifyChecksum_Boolean_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
      set
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetVerifyChecksum__Boolean");
            // Forwarded as it is to the native setter.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetVerifyChecksum__Boolean(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetVerifyChecksum__Boolean");
            EException.CheckThrowFromIntPtr(result);
          }
        }
      }
    }

    /// <summary>
    /// Count reported by the native object as an unsigned 32-bit value, fetched on each read.
    /// </summary>
    public uint NumEnabledSymbologies
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const");
            uint result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
    }

    /// <summary>
    /// Count reported by the native object as an unsigned 32-bit value, fetched on each read.
    /// </summary>
    public uint NumDecodedSymbologies
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const");
            uint result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
    }

    /// <summary>
    /// Symbology sets are handled as plain uint values on this side. Whatever bits are set are
    /// passed to or read from the native object without being decoded.
    /// </summary>
    public uint StandardSymbologies
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const");
            uint result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
      set
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32");
            // The value is forwarded unchecked; no bit in it is interpreted here.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(result);
          }
        }
      }
    }

    /// <summary>
    /// Handled the same way as StandardSymbologies: a uint passed through in both directions.
    /// </summary>
    public uint AdditionalSymbologies
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const");
            uint result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
      set
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32");
            // The value is forwarded unchecked to the native setter.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(result);
          }
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Gets the horizontal center of the barcode (generated by the eafMarkForBarCode and the eafMarkForEbarCode tools).
    ///             </summary>
    public float CenterX
    {
      // Read from the native object on every access; there is no setter.
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetCenterX_Float32_Const");
            float result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetCenterX_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetCenterX_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Gets the vertical center of the barcode (generated by the eafMarkForBarCode and the eafMarkForEbarCode tools).
    ///             </summary>
    public float CenterY
    {
      // Read from the native object on every access; there is no setter.
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetCenterY_Float32_Const");
            float result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetCenterY_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetCenterY_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Gets the center of the barcode (generated by the eafMarkForBarCode and the eafMarkForEbarCode tools).
    ///             </summary>
    public unsafe EPoint Center
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetCenter_eVision_EPoint_Const");
            // EPoint comes back by value, so changing the returned point does not move the
            // barcode; assign Center to change it.
            EPoint result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetCenter_eVision_EPoint_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetCenter_eVision_EPoint_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
      set
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetCenter__eVision_EPointConstRef");
            // The setter passes value by ref to match the native const reference; only the
            // setter's own copy is referenced.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetCenter__eVision_EPointConstRef");
            EException.CheckThrowFromIntPtr(result);
          }
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Gets the barcode's main axis leg's length (after the decoding process).
    ///             </summary>
    public float SizeX
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetSizeX_Float32_Const");
            // Read from the native object on every access.
            float result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetSizeX_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetSizeX_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Gets the barcode's width (after the decoding process).
    ///             </summary>
    public float SizeY
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetSizeY_Float32_Const");
            // Read from the native object on every access.
            float result_;
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetSizeY_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetSizeY_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Gets the angle of the barcode detected in the image.
    ///             </summary>
    public float Angle
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetAngle_Float32_Const");
            float result_;
            // Read from the native object on every access.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetAngle_Float32_Const(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetAngle_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
            return result_;
          }
        }
      }
      set
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_SetAngle__Float32");
            // The angle is passed unchecked to the native setter.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_SetAngle__Float32(InternalValue, value);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_SetAngle__Float32");
            EException.CheckThrowFromIntPtr(result);
          }
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Gets the rectangle of the barcode detected in the image.
    ///             </summary>
    public unsafe Legacy.ERectangleShape RectangleShape
    {
      get
      {
        // Using...
        using (new CsWrapper.DranelorDeleter())
        {

          {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EBarCode_GetRectangleShape_eVision_Legacy_ERectangleShapeRef");
            IntPtr result_;
            // The native call returns a pointer to the rectangle shape through result_.
            IntPtr result = CsWrapper.ExternC.eVision_EBarCode_GetRectangleShape_eVision_Legacy_ERectangleShapeRef(InternalValue, out result_);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EBarCode_GetRectangleShape_eVision_Legacy_ERectangleShapeRef");
            EException.CheckThrowFromIntPtr(result);
            // The pointer is wrapped with manageObject false and this barcode as parent. In
            // EBarCode's own GetAsWrappedObjectDirect, those arguments select the Owned policy,
            // which never destroys the native object.
            return eVision.Legacy.ERectangleShape.GetAsWrappedObject(result_, false, this);
          }
        }
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    /// <param name="daughters">_in_ True for drawing all daughters, false otherwise..</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
    {
      IntPtr graphicContext_native = System.IntPtr.Zero;
      try
      {
        // GetHdc locks the Graphics for native drawing. The finally block releases it with
        // ReleaseHdc even when the IntPtr overload throws, so the Graphics can be used again
        // afterwards.
        graphicContext_native = graphicContext.GetHdc();
        Draw(graphicContext_native, drawingMode, daughters);
      }
      finally
      {
        // Release runs on every exit path from the try block.
        graphicContext.ReleaseHdc(graphicContext_native);
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
    {
      IntPtr graphicContext_native = System.IntPtr.Zero;
      try
      {
        // Same acquire and release pattern, forwarding to the IntPtr overload without daughters.
        graphicContext_native = graphicContext.GetHdc();
        Draw(graphicContext_native, drawingMode);
      }
      finally
      {
        // Releases the device context obtained above.
        graphicContext.ReleaseHdc(graphicContext_native);
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext)
    {
      IntPtr graphicContext_native = System.IntPtr.Zero;
      try
      {
        // Same acquire and release pattern, forwarding only the handle.
        graphicContext_native = graphicContext.GetHdc();
        Draw(graphicContext_native);
      }
      finally
      {
        // Releases the device context obtained above.
        graphicContext.ReleaseHdc(graphicContext_native);
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given color and drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="color">_in_ ERGBColor structure.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    /// <param name="daughters">_in_ True for drawing all daughters, false otherwise..</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
    {
      IntPtr graphicContext_native = System.IntPtr.Zero;
      try
      {
        // Same acquire and release pattern, with the color passed on to the IntPtr overload.
        graphicContext_native = graphicContext.GetHdc();
        Draw(graphicContext_native, color, drawingMode, daughters);
      }
      finally
      {
        // Releases the device context obtained above.
        graphicContext.ReleaseHdc(graphicContext_native);
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given color and drawing mode.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="color">_in_ ERGBColor structure.</param>
    /// <param name="drawingMode">_in_ Drawing mode.</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
      IntPtr graphicContext_native = System.IntPtr.Zero;
      try
      {
        // Same acquire and release pattern, with the color and mode passed on.
        graphicContext_native = graphicContext.GetHdc();
        Draw(graphicContext_native, color, drawingMode);
      }
      finally
      {
        // Releases the device context obtained above.
        graphicContext.ReleaseHdc(graphicContext_native);
      }
    }

    /// <summary>
    /// &lt;summary>
    ///             Paints this EBarCode into a DrawingContext with a given color.
    ///             </summary>
    /// <param name="graphicContext">_in_ Pointer to an EDrawingContext object.</param>
    /// <param name="color">_in_ ERGBColor structure.</param>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
    {
      IntPtr graphicContext_native = System.IntPtr.Zero;
      try
      {
        // Same acquire and release pattern, with only the color passed on.
        graphicContext_native = graphicContext.GetHdc();
        Draw(graphicContext_native, color);
      }
      finally
      {
        // Releases the device context obtained above.
        graphicContext.ReleaseHdc(graphicContext_native);
      }
    }



    #endregion

  }
}
