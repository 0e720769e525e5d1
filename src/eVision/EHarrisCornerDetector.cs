/*
 * Wraps a native Harris corner detector in a managed class: the public constructor creates a
 * native instance, Apply hands the native handles of a source ROI and a result container to the
 * native routine, and each property forwards its get and set to a native accessor. Every bound
 * wrapper registers a weak GCHandle and one static callback with its native object as the
 * "external object", so native code can find the wrapper again and report destruction and
 * reference changes. A memory policy (Unbound, Managed, Owned, Unmanaged), fixed when the wrapper
 * is bound, decides what the callback and the finalizer do; only a Managed wrapper destroys its
 * native object when finalized. GetAsWrappedObject and GetAsWrappedObjectDirect turn raw native
 * pointers into wrappers, reusing the wrapper already registered on the native object when it is
 * still alive. The static objectAssignerLock keeps that lookup from overlapping with the finalizer
 * freeing the handle.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
  /// <summary>
  /// Managed binding for one native detector; the wrapper holds the native pointer, while the
  /// native object holds only the wrapper's weak handle.
  /// </summary>
  public class EHarrisCornerDetector : WrappedClass
  {
    #region Constructor

    /// <summary>
    /// Shared first step of every wrapper: it only assigns an id and a weak GCHandle, leaving
    /// _memoryPolicy Unbound until the caller registers the handle and binds the native pointer.
    /// The handle is weak so the native registration does not keep the wrapper alive and it can
    /// still be collected and finalized. All shown callers pass only the dummy tag, so direct is
    /// true for them.
    /// </summary>
    private protected EHarrisCornerDetector(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(
          this, GCHandleType.Weak);
        WrapperLogger.Debug(
          "Allocated new object of type eVision.EHarrisCornerDetector");
      }
    }

    #endregion

    #region Conversion functions

    /// <summary>
    /// Entry point for native pointers coming back from other calls: a zero pointer yields null,
    /// and the native object's concrete type tag must be exactly this class, otherwise an
    /// InvalidOperationException is thrown before any wrapper is made.
    /// </summary>
    internal static EHarrisCornerDetector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }
      AllClasses classTag;
      EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisCornerDetector_GetConcreteTypeName(cApiObject, out classTag));
      if (classTag == AllClasses.AllClasses_eVision_EHarrisCornerDetector)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EHarrisCornerDetector");
    }

    /// <summary>
    /// With manageObject true, the wrapper takes over the native lifetime and becomes Managed.
    /// Otherwise, under the lock, an already registered live wrapper is returned, or a new one is
    /// made: Owned when a parent is given, Unmanaged when not.
    /// </summary>
    internal static EHarrisCornerDetector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // Warning: do not change the following object assignment logic without
      // also updating the auxiliary function getValidObjectFromExternal.
      if (manageObject)
      {
        IntPtr ownerPtr;
        EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisCornerDetector_GetExternalObject(cApiObject, out ownerPtr));
        // A native object that is to be managed must have no wrapper yet; two Managed wrappers
        // would each destroy the same native object in their finalizers.
        CheckHelpers.Check(ownerPtr == System.IntPtr.Zero,
          "Unexpected object to manage whose external object was already set to a defined value");
        EHarrisCornerDetector newInstance = new EHarrisCornerDetector(CsWrapper.InternalConstructor.Dummy);
        // Registers the weak handle and the shared static callback, so later life-cycle events for
        // this native object reach this wrapper.
        EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisCornerDetector_SetExternalObject(
          cApiObject, GCHandle.ToIntPtr((newInstance)._gcHandle), savedLifeCycleCallback));
        newInstance._memoryPolicy = MemoryPolicy.Managed;
        newInstance.WrappedObjectParent = null;
        newInstance._internalValue = cApiObject;
        WrapperLogger.Debug(
          "Allocated new managed object of type eVision.EHarrisCornerDetector during function call");
        return newInstance;
      }
      // Lookup and creation happen as one step under the lock, so two threads wrapping the same
      // pointer get the same wrapper, and the finalizer cannot free the handle while its Target is
      // read here.
      lock (objectAssignerLock)
      {
        IntPtr ownerPtr;
        EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisCornerDetector_GetExternalObject(cApiObject, out ownerPtr));
        object currentOwner = null;
        // A weak handle whose wrapper has already been collected gives a null Target, so the code
        // below creates a new wrapper and re-registers the native object.
        if (ownerPtr != System.IntPtr.Zero)
        {
          GCHandle gcHandle2 = System.Runtime.InteropServices.GCHandle.FromIntPtr(ownerPtr);
          CheckHelpers.Check(gcHandle2 != null, "Invalid state, GCHandle can't return null");
          currentOwner = gcHandle2.Target;
        }
        if (currentOwner != null)
        {
          // Object already exists
          CheckHelpers.Check(
            currentOwner is EHarrisCornerDetector, "Invalid state in life cycle callback, object must be of type eVision.EHarrisCornerDetector");
          EHarrisCornerDetector wrappedObject = (EHarrisCornerDetector) currentOwner;
          // A reused wrapper must still be bound and must point at this same native object.
          CheckHelpers.Check(
            wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(wrappedObject._internalValue == cApiObject,
            "External object pointing to incorrect object");
          // Checks only that the policy matches its parent rule: Managed and Unmanaged have no
          // parent, Owned has one. The existing wrapper keeps its original policy and parent; the
          // parent argument of this call is not applied to it.
          switch (wrappedObject._memoryPolicy)
          {
          case MemoryPolicy.Managed:
            CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
            WrapperLogger.Debug(
              "Retrieved already existing managed object of type eVision.EHarrisCornerDetector during function call");
            break;
          case MemoryPolicy.Unmanaged:
            CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
            WrapperLogger.Debug(
              "Retrieved already existing unmanaged object of type eVision.EHarrisCornerDetector during function call");
            break;
          case MemoryPolicy.Owned:
            CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
            WrapperLogger.Debug(
              "Retrieved already existing owned object of type eVision.EHarrisCornerDetector during function call");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          return wrappedObject;
        }
        // No live wrapper is registered, so a new one is created and registered before its policy
        // is set.
        EHarrisCornerDetector newInstance = new EHarrisCornerDetector(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisCornerDetector_SetExternalObject(
          cApiObject, GCHandle.ToIntPtr((newInstance)._gcHandle), savedLifeCycleCallback));
        // Assigning WrappedObjectParent adds a reference to the parent, which stays counted until
        // the owned wrapper is finalized.
        if (parent != null)
        {
          newInstance._memoryPolicy = MemoryPolicy.Owned;
          newInstance.WrappedObjectParent = parent;
          newInstance._internalValue = cApiObject;
          WrapperLogger.Debug(
            "Allocated new owned object of type eVision.EHarrisCornerDetector during function call");
        }
        else
        {
          newInstance._memoryPolicy = MemoryPolicy.Unmanaged;
          newInstance.WrappedObjectParent = null;
          newInstance._internalValue = cApiObject;
          WrapperLogger.Debug(
            "Allocated new unmanaged object of type eVision.EHarrisCornerDetector during function call");
        }
        return newInstance;
      }
    }

    #endregion

    #region Internal value

    /// <summary>
    /// Starts as Unbound; binding code sets it once, and it returns to Unbound in the finalizer or
    /// when the native side destroys an Unmanaged object.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
    /// <summary>
    /// Changed only through WrappedObjectParent, so that the parent's reference count stays in
    /// step.
    /// </summary>
    private WrappedClass _parent = null;
    private protected GCHandle _gcHandle;
    private protected ulong _objectId;
    private protected bool _finalized = false;
    /// <summary>
    /// The setter moves one reference from the old parent to the new one. Setting parent P when
    /// none is set adds one reference to P; setting null later removes it; setting the same parent
    /// again removes one reference and adds one back, leaving the count unchanged.
    /// </summary>
    private protected WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        if (_parent != null)
        {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if (_parent != null)
        {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    /// <summary>
    /// Explicit interface implementation, so the id is reachable only through the WrappedClass
    /// interface.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId
    {
      get
      {
      return _objectId;
    }
  }
  private protected IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Every native call in this class reads the pointer through this getter, so using a wrapper
    /// whose native object is gone (Unbound) is caught by the check before the pointer reaches
    /// native code.
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound,
          "Attempting to use unbound object of type eVision.EHarrisCornerDetector.");
        return _internalValue;
      }
    }
    #endregion

    #region Life-cycle callback

    /// <summary>
    /// Function called from the API to manage the life cycle of wrapped objects.
    /// </summary>
    /// <param name="self">Object to manage.</param>
    /// <param name="event_">Event to process.</param>
    /// <returns>0 if the event was correctly processed.</returns>
    static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      // All handling is inside the try, so no managed exception is returned into the native
      // caller; any exception is logged and reported as 1 instead of 0.
      try
      {
        CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self is the pointer of the weak handle that was registered through SetExternalObject.
        GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr((self));
        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(
          target is EHarrisCornerDetector, "Invalid state in life cycle callback, object must be of type eVision.EHarrisCornerDetector");
        EHarrisCornerDetector wrappedObject = (EHarrisCornerDetector) target;
        switch (event_)
        {
        // The native side is not expected to destroy a wrapped object while a wrapper still points
        // to it; every policy but Unmanaged, which unbinds the wrapper, treats this as an error.
        case LifeCycleEvent.Destruction:
          switch (wrappedObject._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EHarrisCornerDetector");
            break;
          case MemoryPolicy.Managed:
            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EHarrisCornerDetector, references to object may still exist");
            break;
          case MemoryPolicy.Owned:
            //HACK: Exceptions in destructors result in program crashes, so log instead
            if (Environment.Version.Major <= 4) {
              WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EHarrisCornerDetector, references to object may still exist");
              // An inconsistent destruction states a memory leak, so its better to signal this event asap
              return 0;
            } else {
              CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EHarrisCornerDetector, references to object may still exist");
            }
            
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EHarrisCornerDetector");
            // Unbinding makes later InternalValue reads fail the check, and it lets the finalizer
            // take the Unbound branch, which does not call into native code.
            wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
            wrappedObject._internalValue = IntPtr.Zero;
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // For Managed and Owned wrappers, each native reference counts as one reference to the
        // wrapper in ObjectReferenceCounter, paired with ReferenceRemoved below. Two adds followed
        // by one remove leave one reference counted. Unmanaged wrappers are not counted.
        case LifeCycleEvent.ReferenceAdded:
          switch (wrappedObject._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error(
              "Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EHarrisCornerDetector");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug(
              "Life cycle event of type ReferenceAdded in managed object of type eVision.EHarrisCornerDetector");
            ObjectReferenceCounter.Instance.AddReference(wrappedObject);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug(
              "Life cycle event of type ReferenceAdded in owned object of type eVision.EHarrisCornerDetector");
            ObjectReferenceCounter.Instance.AddReference(wrappedObject);
            // Unlike UMat and Mat, there is no funny game with Parent ref counter here. The parent is only removed when the owned object is deleted, never before.
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug(
              "Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EHarrisCornerDetector");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Mirrors ReferenceAdded: it removes one counted reference for Managed and Owned wrappers
        // and only logs for the other policies.
        case LifeCycleEvent.ReferenceRemoved:
          switch (wrappedObject._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
            WrapperLogger.Error(
              "Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EHarrisCornerDetector");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug(
              "Life cycle event of type ReferenceRemoved in managed object of type eVision.EHarrisCornerDetector");
            ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug(
              "Life cycle event of type ReferenceRemoved in owned object of type eVision.EHarrisCornerDetector");
            ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug(
              "Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EHarrisCornerDetector");
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // Unknown events are logged at debug level and still return 0.
        default:
            WrapperLogger.Debug(
              "Life cycle event of unknown type in object of type eVision.EHarrisCornerDetector");
          break;
        }
      }
      catch (System.Exception ex)
      {
        WrapperLogger.Error("Unexpected exception in eVision.EHarrisCornerDetector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }
    /// <summary>
    /// Shared by GetAsWrappedObjectDirect and the finalizer, so that looking up a handle's target
    /// and freeing the handle never overlap.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// The one delegate passed to every SetExternalObject call; holding it in a static field keeps
    /// it from being collected while native code may still invoke it.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    #endregion

    #region Constructors

    /// <summary>
    /// Chains to the internal constructor for the id and handle, creates the native object,
    /// registers the handle, and binds the wrapper as Managed, so its finalizer destroys the native
    /// object.
    /// </summary>
    public EHarrisCornerDetector() : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (var dranelorDeleter = new DranelorDeleter())
      {
        nint swigOut0;
        WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_");
        IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_(out swigOut0);
        WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_");
        try {
          EException.CheckThrowFromIntPtr(swigError);
        } catch(Exception ex)
        {
          // If native creation fails, the wrapper was never bound: its handle is freed and its
          // finalizer is suppressed before the exception is rethrown.
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw ex;
        }
        // A successful call must still return a non-zero native pointer.
        CheckHelpers.Check(swigOut0 != IntPtr.Zero, "Invalid class initialization");
        // Registration happens before the policy and pointer are set, so a failure here leaves the
        // wrapper Unbound.
        EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisCornerDetector_SetExternalObject(
          swigOut0, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = swigOut0;
        WrapperLogger.Debug("Initialized new managed object of type eVision.EHarrisCornerDetector");

      }
    }
    
    #endregion
    #region Destructor

    /// <summary>
    /// Class Destructor.
    /// </summary>
    ~EHarrisCornerDetector()
    {
      // After the first run, _finalized makes any further call return at once.
      if (_finalized)
      {
        // Prevent double finalization
        return;
      }
      // Any exception here is logged instead of leaving the finalizer.
      try
      {
        // Each policy first checks its own pointer and parent rules, then clears the wrapper's
        // fields and the native registration; only the Managed branch also destroys the native
        // object.
        switch (_memoryPolicy)
        {
        case MemoryPolicy.Unbound:
          WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EHarrisCornerDetector");
          CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EHarrisCornerDetector");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EHarrisCornerDetector");
          break;
        case MemoryPolicy.Managed:
          WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EHarrisCornerDetector");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EHarrisCornerDetector");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EHarrisCornerDetector");
          // The pointer is copied and the fields cleared before any native call, so the wrapper is
          // already Unbound while the native object is detached and destroyed.
          IntPtr instanceCopy = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // Reset the external value before deleting the object or else the object might
          // access it while being destroyed. For example, a Mat might need to copy data
          // from the GPU or call a Mat using it with its destructor.
          EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisCornerDetector_SetExternalObject(instanceCopy, IntPtr.Zero, null));
          // Only Managed wrappers reach a native destructor call.
          EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisCornerDetector_DTor_eVision_EHarrisCornerDetector(instanceCopy));
          break;
        case MemoryPolicy.Owned:
          WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EHarrisCornerDetector");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EHarrisCornerDetector");
          CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EHarrisCornerDetector");
          // Owned wrappers give up their parent reference through the setter and only detach from
          // the native object, leaving its destruction to the native owner.
          IntPtr instanceCopy2 = _internalValue;
          WrappedClass parentCopy = WrappedObjectParent;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisCornerDetector_SetExternalObject(instanceCopy2, IntPtr.Zero, null));
          break;
        case MemoryPolicy.Unmanaged:
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EHarrisCornerDetector");
          CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EHarrisCornerDetector");
          CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EHarrisCornerDetector");
          // Unmanaged wrappers only detach; the native object keeps its own lifetime.
          IntPtr instanceCopy3 = _internalValue;
          _memoryPolicy = MemoryPolicy.Unbound;
          WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EHarrisCornerDetector_SetExternalObject(instanceCopy3, IntPtr.Zero, null));
          break;
        default:
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        // The handle is freed under the same lock as GetAsWrappedObjectDirect, and only after the
        // native registration was cleared above.
        lock (objectAssignerLock)
        {
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch (System.Exception ex)
      {
          WrapperLogger.Error("Unexpected exception in eVision.EHarrisCornerDetector finalizer:\n" + ex.ToString());
      }
      // Set even when an exception was logged, so the body runs at most once.
      _finalized = true;
    }

    #endregion


    #region Functions

    /// <summary>
    /// <p>
    /// Find Harris's points of interest in a source image.
    /// </p> <p>
    /// The <c>ROIBW8</c> <c>source</c> to process and <c>interestPoints</c> a
    /// <c>HarrisInterestPoints</c> containing the result.
    /// </p>
    /// </summary>
    public void Apply(EROIBW8 source, EHarrisInterestPoints interestPoints)
    {
      // Each native call in this class runs inside a using block of DranelorDeleter.
      using (var dranelorDeleter = new DranelorDeleter())
      {
      // object.Equals rejects null without calling any == operator the argument types may define;
      // the error is an ArgumentException, not an ArgumentNullException.
      if (object.Equals(source, null))
      {
        throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
      }
      nint swigIn0;
      if (source == null)
      {
        swigIn0 = IntPtr.Zero;
      }
      else
      {
        // Reading InternalValue also checks that the source wrapper is still bound.
        swigIn0 = source.InternalValue;
      }
      if (object.Equals(interestPoints, null))
      {
        throw new System.ArgumentException("Invalid argument 'interestPoints', null is not allowed.");
      }
      nint swigIn1;
      if (interestPoints == null)
      {
        swigIn1 = IntPtr.Zero;
      }
      else
      {
        swigIn1 = interestPoints.InternalValue;
      }
      WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_Apply__eVision_EROIBW8ConstRef_eVision_EHarrisInterestPointsRef");
      // The detector's own InternalValue is checked the same way; the result is written natively
      // into interestPoints' native object, and nothing is returned here.
      IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_Apply__eVision_EROIBW8ConstRef_eVision_EHarrisInterestPointsRef(InternalValue, swigIn0, swigIn1);
      WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_Apply__eVision_EROIBW8ConstRef_eVision_EHarrisInterestPointsRef");
      EException.CheckThrowFromIntPtr(swigError);
      }
    }

    #endregion


    #region Properties

    /// <summary>
    /// Read and written directly on the native object with no managed copy, so the value reflects
    /// the native state at each access.
    /// </summary>
    public float IntegrationScale
    {
      get
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          float swigOut0;
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const");
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const(InternalValue, out swigOut0);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const");
          EException.CheckThrowFromIntPtr(swigError);
          return swigOut0;

        }
      }
      set
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_SetIntegrationScale__Float32");
          // No range check is done here; the value goes straight to the native setter, and its
          // error result goes to EException.CheckThrowFromIntPtr.
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_SetIntegrationScale__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_SetIntegrationScale__Float32");
          EException.CheckThrowFromIntPtr(swigError);

        }
      }
    }

    /// <summary>
    /// Same get and set pattern as IntegrationScale, forwarding a float to the native threshold
    /// accessors.
    /// </summary>
    public float Threshold
    {
      get
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          float swigOut0;
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_GetThreshold_Float32_Const");
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_GetThreshold_Float32_Const(InternalValue, out swigOut0);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_GetThreshold_Float32_Const");
          EException.CheckThrowFromIntPtr(swigError);
          return swigOut0;

        }
      }
      set
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_SetThreshold__Float32");
          // Any value is passed through unchanged; whether it is valid depends only on what the
          // native setter accepts.
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_SetThreshold__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_SetThreshold__Float32");
          EException.CheckThrowFromIntPtr(swigError);

        }
      }
    }

    /// <summary>
    /// <p>
    /// Enable the <c>true</c> or <c>false</c> sub-pixel estimation of the
    /// position of the points of interest.
    /// </p>
    /// </summary>
    public bool SubpixelPrecisionEnabled
    {
      // The flag is read from the native object on each access; no managed copy is kept.
      get
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          bool swigOut0;
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const");
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const(InternalValue, out swigOut0);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const");
          EException.CheckThrowFromIntPtr(swigError);
          return swigOut0;

        }
      }
      set
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean");
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean");
          EException.CheckThrowFromIntPtr(swigError);

        }
      }
    }

    /// <summary>
    /// Same pattern as IntegrationScale for the derivation scale; no managed validation or caching.
    /// </summary>
    public float DerivationScale
    {
      get
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          float swigOut0;
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const");
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const(InternalValue, out swigOut0);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const");
          EException.CheckThrowFromIntPtr(swigError);
          return swigOut0;

        }
      }
      set
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_SetDerivationScale__Float32");
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_SetDerivationScale__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_SetDerivationScale__Float32");
          EException.CheckThrowFromIntPtr(swigError);

        }
      }
    }

    /// <summary>
    /// <p>
    /// This mode is for thresholding the auto-correlation matrix constructed
    /// based on the image derivative.
    /// </p> <p>
    /// It should be of the Harris Thresholding type in the Enumeration of
    /// <c>HarrisThresholdingMode</c>
    /// </p>
    /// </summary>
    public EHarrisThresholdingMode ThresholdingMode
    {
      // The enum value crosses to and from native code as is, so the getter can return whatever
      // the native side stored.
      get
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          EHarrisThresholdingMode swigOut0;
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_GetThresholdingMode_eVision_EHarrisThresholdingMode_Const");
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_GetThresholdingMode_eVision_EHarrisThresholdingMode_Const(InternalValue, out swigOut0);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_GetThresholdingMode_eVision_EHarrisThresholdingMode_Const");
          EException.CheckThrowFromIntPtr(swigError);
          return swigOut0;

        }
      }
      set
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_SetThresholdingMode__eVision_EHarrisThresholdingMode");
          // The enum is not checked against defined members before the native call.
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_SetThresholdingMode__eVision_EHarrisThresholdingMode(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_SetThresholdingMode__eVision_EHarrisThresholdingMode");
          EException.CheckThrowFromIntPtr(swigError);

        }
      }
    }

    /// <summary>
    /// The flag is forwarded to and from the native object on every access, like
    /// SubpixelPrecisionEnabled.
    /// </summary>
    public bool GradientNormalizationEnabled
    {
      get
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          bool swigOut0;
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const");
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const(InternalValue, out swigOut0);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const");
          EException.CheckThrowFromIntPtr(swigError);
          return swigOut0;

        }
      }
      set
      {
        using (var dranelorDeleter = new DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean");
          IntPtr swigError = ExternC.eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean");
          EException.CheckThrowFromIntPtr(swigError);

        }
      }
    }

    #endregion

  }
}
