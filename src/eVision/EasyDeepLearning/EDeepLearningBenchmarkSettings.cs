/*
 * Wraps a native benchmark-settings object for managed callers. Each instance holds the native
 * pointer, a weak GCHandle that the native object stores as its external object, and a memory
 * policy (Managed, Owned, Unmanaged or Unbound) that decides what the finalizer does. Wrappers
 * come from the public constructors, which create a native object and bind it as Managed, or from
 * GetAsWrappedObject, which maps a pointer returned by native code to a new or an already existing
 * wrapper. Native code reports destruction and reference changes through LifeCycleCallback, which
 * finds the wrapper again from its handle. The properties and Load/Save forward to native
 * functions and turn returned error pointers into exceptions.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.EasyDeepLearning
{
  /// <summary>
  /// A wrapper can be used only while _memoryPolicy is not Unbound. The finalizer's checks expect
  /// _internalValue to be zero when the policy is Unbound and non-zero for the three bound
  /// policies.
  /// </summary>
  public class EDeepLearningBenchmarkSettings : CsWrapper.WrappedClass
  {

    #region Object internals

    /// <summary>
    /// Managed means the finalizer destroys the native object. Owned requires a non-null parent,
    /// while Managed and Unmanaged require none. An Unmanaged wrapper is switched to Unbound when
    /// native code reports destruction. The field keeps its default value until a constructor or
    /// GetAsWrappedObjectDirect assigns it.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;

    // Parent object containing the actual unmanaged object to which we're wrapping
    private CsWrapper.WrappedClass _parent;

    // Pointer with the actual wrapped native object.
    private protected System.Runtime.InteropServices.GCHandle _gcHandle; // Handle to this object to be passed to native code
    /// <summary>
    /// Assigned from UniqueIdGenerator only on the direct constructor path. It stays 0 for a
    /// wrapper built with direct set to false.
    /// </summary>
    private protected UInt64 _objectId = 0; // For identification of objects in external code without raw pointers
    /// <summary>
    /// Set at the end of the finalizer, so a second run returns at once without touching native
    /// state again.
    /// </summary>
    private protected bool _finalized = false;

    /// <summary>
    /// Every parent change goes through this setter so the reference counter stays balanced.
    /// Replacing parent A with B removes one reference from A and adds one to B. Assigning null
    /// only removes. Reassigning the same parent removes and re-adds it, leaving its count as it
    /// was.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get => _parent;
      set
      {
        if(_parent != null)
        {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        if(_parent != null)
        {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }

    /// <summary>
    /// Explicit interface implementation, so the id can be read only through a WrappedClass
    /// reference.
    /// </summary>
    UInt64 CsWrapper.WrappedClass.ObjectId => _objectId;

    /// <summary>
    /// The properties and both Load/Save overloads read the pointer through this property, not the
    /// field, so all of them fail the same check when called on an unbound wrapper.
    /// </summary>
    internal System.IntPtr InternalValue
    {
      get
      {
        // Reading the pointer of an unbound wrapper (after finalization, before binding, or after
        // native destruction of an Unmanaged object) fails here rather than passing a stale or zero
        // pointer to native code.
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + ".");
        return _internalValue;
      }
    }

    /// <summary>
    /// Zero before binding. Reset to zero by the finalizer and by a Destruction event for an
    /// Unmanaged wrapper.
    /// </summary>
    private protected System.IntPtr _internalValue = System.IntPtr.Zero;

    #endregion

    /// <summary>
    /// With direct true, this gets a fresh object id and allocates a Weak GCHandle to the wrapper.
    /// A weak handle does not keep the wrapper alive, so its Target can read null after the wrapper
    /// is collected. With direct false, nothing is allocated and the handle stays unallocated.
    /// </summary>
    private protected EDeepLearningBenchmarkSettings(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if(direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
      }
    }

    /// <summary>
    /// Maps a native pointer to a wrapper. A zero pointer gives null. Otherwise the native side is
    /// asked for the object's concrete type, and only this exact class is wrapped; any other type
    /// throws InvalidOperationException instead of producing a wrapper of the wrong class.
    /// </summary>
    internal static EDeepLearningBenchmarkSettings GetAsWrappedObject(System.IntPtr cApiObject, Boolean manageObject, CsWrapper.WrappedClass parent)
    {
      if(cApiObject == IntPtr.Zero)
      {
        return null;
      }

      AllClasses datatype;
      // Any error result from the type query is thrown before the switch, so datatype is read only
      // after a successful call.
      EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetConcreteTypeName(cApiObject, out datatype));

      switch(datatype)
      {
        case AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings:
          return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default:
          throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
      }
    }

    /// <summary>
    /// manageObject chooses the path. True always creates a new Managed wrapper with no parent.
    /// False first looks for a wrapper already bound to the pointer, and otherwise creates one that
    /// is Owned when a parent is given and Unmanaged when parent is null.
    /// </summary>
    internal static EDeepLearningBenchmarkSettings GetAsWrappedObjectDirect(System.IntPtr cApiObject, Boolean manageObject, CsWrapper.WrappedClass parent)
    {
      if(manageObject)
      {
        // This is the most "common" case. For an object that was bound on the native side we know that 
        // we need to create a new wrapper object and hence that the external object can't be previously set

        // Get wrapped object pointer
        System.IntPtr externalHandleIntPtr;
        // The external object is the GCHandle pointer that a wrapper registered through
        // SetExternalObject; zero means no wrapper is bound.
        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetExternalObject(cApiObject, out externalHandleIntPtr));
        // A pointer handed over to be managed must not be bound yet, otherwise two wrappers would
        // be attached to the same native object.
        CheckHelpers.Check(externalHandleIntPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

        // Create new target
        EDeepLearningBenchmarkSettings result = new EDeepLearningBenchmarkSettings((CsWrapper.InternalConstructor)CsWrapper.InternalConstructor.Dummy, direct: true);

        // Set external object
        EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

        // Managed with no parent: when this wrapper is finalized it unbinds and then destroys the
        // native object.
        result._memoryPolicy = MemoryPolicy.Managed;
        result.WrappedObjectParent = null;
        result._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + " during function call");
        return result;
      }
      else
      {
        // The lock serializes this look-up-or-create step with the handle free in the finalizer,
        // so a handle read from the native object is not freed while it is being resolved. It also
        // stops two threads wrapping the same pointer from both creating a wrapper.
        lock(objectAssignerLock)
        {
          // We also need to check if we already mapped this object as this can be called many times for the same cApiObject
          // First we check in the external object of the native object

          System.IntPtr externalHandleIntPtr;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetExternalObject(cApiObject, out externalHandleIntPtr));

          object externalHandleObj = null;
          // A zero external object leaves externalHandleObj null, which leads to the creation
          // branch below.
          if(externalHandleIntPtr != System.IntPtr.Zero)
          {
            // FromIntPtr rebuilds the handle from the pointer stored earlier by SetExternalObject.
            System.Runtime.InteropServices.GCHandle externalHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalHandleIntPtr);
            CheckHelpers.Check(externalHandle != null, "Invalid state, GCHandle can't return null");
            externalHandleObj = externalHandle.Target;
          }

          // A null Target means either no handle was stored or the weakly held wrapper has already
          // been collected. In both cases a new wrapper is created, and its SetExternalObject call
          // replaces the old handle pointer.
          if(externalHandleObj != null)
          {
            // We can expect this is already mapped

            CheckHelpers.Check(externalHandleObj is EDeepLearningBenchmarkSettings, "Invalid state in life cycle callback, object must be of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            EDeepLearningBenchmarkSettings externalHandle = (EDeepLearningBenchmarkSettings)externalHandleObj;
            // A wrapper found this way must still be bound and must point at this same native
            // pointer.
            CheckHelpers.Check(externalHandle._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(externalHandle._internalValue == cApiObject, "External object pointing to incorrect object");

            // These checks only confirm that the existing wrapper's parent fits its own policy.
            // The parent argument of this call plays no part here, so an existing Unmanaged
            // wrapper stays Unmanaged even when a parent is passed.
            switch(externalHandle._memoryPolicy)
            {
              case MemoryPolicy.Managed:
                CheckHelpers.Check(externalHandle.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + " during function call");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(externalHandle.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + " during function call");
                break;
              case MemoryPolicy.Owned:
                CheckHelpers.Check(externalHandle.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + " during function call");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            // The existing wrapper is returned, so repeated calls for one pointer give the same
            // object.
            return externalHandle;
          }
          else
          {
            // This is a new wrapper object that we need to create

            // Create new target
            EDeepLearningBenchmarkSettings result = new EDeepLearningBenchmarkSettings((CsWrapper.InternalConstructor)CsWrapper.InternalConstructor.Dummy, direct: true);

            // Set external object
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

            // Owned: the wrapper takes a counter reference on its parent through
            // WrappedObjectParent. Its finalizer will unbind the native object but not destroy it.
            if(parent != null)
            {
              result._memoryPolicy = MemoryPolicy.Owned;
              result.WrappedObjectParent = parent;
              result._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + " during function call");
            }
            else
            {
              // Unmanaged: no parent, and the finalizer does not destroy the native object; a
              // later native destruction arrives through LifeCycleCallback.
              result._memoryPolicy = MemoryPolicy.Unmanaged;
              result.WrappedObjectParent = null;
              result._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + " during function call");
            }

            return result;
          }
        }
      }
    }

    // Static-member used to store the save lifecycle callback - necessary as the callback needs to be publicly accessible
    // for various external wrapping. The keyword "savedLifeCycleCallback" is the name used in the scripts, so don't change it
    private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

    /// <summary>
    /// Shared by all wrappers of this class. It guards the lookup and creation in
    /// GetAsWrappedObjectDirect and the handle free in the finalizer.
    /// </summary>
    private static object objectAssignerLock = new object();

    // Callback function invoked from native side that informs the interface of an ongoing lifecycle event for one of the native objects
    private static Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      // The self argument is the GCHandle pointer registered with SetExternalObject. It is turned
      // back into the wrapper, and the event is handled according to the wrapper's policy. The
      // callback returns 0 when the event was handled and 1 when any exception, including a failed
      // check, was caught and logged.
      try
      {
        // Wrap in a try-catch as any uncaught exception propagated thru this function would leave the program in a really weird state

        // Check that we're trying to do something somewhere
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

        // Get our target
        System.Runtime.InteropServices.GCHandle externalHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(externalHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object externalObject = externalHandle.Target;
        // A null Target here means the wrapper was already collected while the native object still
        // held its handle, which is treated as an invalid state.
        CheckHelpers.Check(externalObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(externalObject is EDeepLearningBenchmarkSettings, "Invalid state in life cycle callback, object must be of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
        EDeepLearningBenchmarkSettings target = (EDeepLearningBenchmarkSettings)externalObject;

        // What type of event are we being notified of
        switch(event_)
        {
          // Native destruction is unexpected for every bound policy but Unmanaged, since the
          // wrapper still points at the object and references to it may remain. An Unmanaged
          // wrapper is unbound instead.
          case LifeCycleEvent.Destruction:
            {
              // Native object destruction
              switch(target._memoryPolicy)
              {
                case MemoryPolicy.Unbound:
                  // An Unbound wrapper has already cleared its handle from the native object, so a
                  // Destruction event reaching it fails this check and the callback returns 1.
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                  break;
                case MemoryPolicy.Managed:
                  // A Managed wrapper destroys its native object itself in the finalizer, after
                  // unbinding, so a Destruction event while it is still bound fails this check.
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + ", references to object may still exist");
                  break;
                case MemoryPolicy.Owned:
                  // When the runtime's major version is above 4, the check fails and is caught
                  // below, so the callback returns 1. On older runtimes the event is only logged
                  // as an error and 0 is returned.
                  if(System.Environment.Version.Major > 4)
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + ", references to object may still exist");
                  else
                  {
                    // .Net 3.5 does not really support access to an object with a finalizer in another thread,
                    // which is what's happening as native object destruction will most likely happen on the garbage collector thread.
                    // We can't access the "target._internalValue", hence this error path
                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + ", references to object may still exist");
                    return 0;
                  }
                  break;
                case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                  // The wrapper becomes Unbound with a zero pointer, which is the state the
                  // finalizer's Unbound branch checks for. Any later call through InternalValue
                  // then fails its check instead of using the destroyed object.
                  target._memoryPolicy = MemoryPolicy.Unbound;
                  target._internalValue = IntPtr.Zero;
                  break;
                default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
            }
            break;
          case LifeCycleEvent.ReferenceAdded:
            {
              // Someone wrapped one of the native objects that was captured by ArgumentWithLifeCycle
              switch(target._memoryPolicy)
              {
                // For an Unbound wrapper, reference events are only logged as errors rather than
                // failing a check, so the callback still returns 0.
                case MemoryPolicy.Unbound:
                  WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                  break;
                case MemoryPolicy.Managed:
                  WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                  // For Managed and Owned wrappers, ReferenceAdded adds one counter reference on
                  // the wrapper itself. Each such event must be matched by a ReferenceRemoved to
                  // bring the count back to where it started. Unmanaged wrappers are only logged.
                  CsWrapper.ObjectReferenceCounter.Instance.AddReference(target);
                  break;
                case MemoryPolicy.Owned:
                  WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                  CsWrapper.ObjectReferenceCounter.Instance.AddReference(target);
                  break;
                case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                  break;
                default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
            }
            break;
          case LifeCycleEvent.ReferenceRemoved:
            {
              // Someone wrote a "delete x;" (in the native case that we wrapped) in an ArgumentWithLifeCycle
              switch(target._memoryPolicy)
              {
                case MemoryPolicy.Unbound:
                  WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                  break;
                case MemoryPolicy.Managed:
                  WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                  // This removes the reference added by the matching ReferenceAdded. For example,
                  // two added events followed by one removed event leave one extra reference on
                  // the wrapper.
                  CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(target);
                  break;
                case MemoryPolicy.Owned:
                  WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                  CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(target);
                  break;
                case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
                  break;
                default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
              }
            }
            break;
          default:
            {
              // Event values not listed above are logged and ignored, and the callback returns 0.
              WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
              break;
            }
        }
      }
      catch(System.Exception e)
      {
        // No exception is allowed to cross back into native code. It is logged together with the
        // event name and reported to the caller as 1.
        WrapperLogger.Error("Unexpected exception in " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }

      return 0;
    }

    /// <summary>
    /// Creates a new native object and binds it as Managed. The native constructor returns an error
    /// pointer and writes the object through out_. The wrapper handle and callback are registered
    /// only after the error check passes.
    /// </summary>
    public EDeepLearningBenchmarkSettings()
      : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings_");
      System.IntPtr out_ = default(IntPtr);
      System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings_(out out_);
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings_");
      try
      {
        EException.CheckThrowFromIntPtr(result_);
      }
      catch(System.Exception ex)
      {
        System.GC.SuppressFinalize(this);  // If object construction fails, the dtor should't be called
        // The weak handle from the private constructor is freed here because the finalizer, which
        // would otherwise free it, has just been suppressed.
        if(_gcHandle.IsAllocated)
          _gcHandle.Free();
        throw ex;
      }
      // A success result with a zero object pointer is still treated as a failed construction.
      CheckHelpers.Check(out_ != IntPtr.Zero, "Invalid class initialization");
      // Registering the handle lets GetAsWrappedObjectDirect find this wrapper again and lets
      // LifeCycleCallback reach it. The policy and pointer are assigned only after this succeeds.
      EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject(out_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = out_;
      WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
    }

    /// <summary>
    /// Creates a new native object from other's native object and binds it as Managed, the same way
    /// as the default constructor. other must be non-null and bound, since reading
    /// other.InternalValue fails its check on an unbound wrapper.
    /// </summary>
    public EDeepLearningBenchmarkSettings(EDeepLearningBenchmarkSettings other)
      : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
      // object.Equals(x, null) is true only for a null reference, whatever equality operators the
      // type defines.
      if(object.Equals(other, null))
      {
        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      System.IntPtr tempother = (System.IntPtr)((other != null) ? other.InternalValue : IntPtr.Zero);
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef");
      System.IntPtr out_ = default(IntPtr);
      System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef(out out_, tempother);
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_CTor_EDeepLearningBenchmarkSettings__eVision_EasyDeepLearning_EDeepLearningBenchmarkSettingsConstRef");
      try
      {
        EException.CheckThrowFromIntPtr(result_);
      }
      catch(System.Exception ex)
      {
        System.GC.SuppressFinalize(this);  // If object construction fails, the dtor should't be called
        if(_gcHandle.IsAllocated)
          _gcHandle.Free();
        throw ex;
      }
      CheckHelpers.Check(out_ != IntPtr.Zero, "Invalid class initialization");
      EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject(out_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = out_;
      WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
    }

    /// <summary>
    /// The finalizer acts according to the policy. Each bound case copies the pointer, resets the
    /// wrapper to Unbound with a zero pointer and no parent, and then clears the native object's
    /// handle and callback. Only the Managed case goes on to destroy the native object. Exceptions
    /// are logged rather than thrown.
    /// </summary>
    ~EDeepLearningBenchmarkSettings()
    {
      if(_finalized)
        return;

      try
      {
        switch(_memoryPolicy)
        {

          // Invalid state check
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            // An Unbound wrapper must already have a zero pointer and no parent; otherwise the
            // failed check is caught and logged below.
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value" + " in unbound object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            break;

          // This is the most common case, managed object
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            // A bound Managed wrapper must have a pointer and no parent, as set by the
            // constructors and the manageObject path.
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");

            // Copy all references
            System.IntPtr tempInternal = _internalValue;

            // Delete (internal) references
            _memoryPolicy = MemoryPolicy.Unbound;
            // For Managed the parent is already null, so this assignment leaves the reference
            // counter unchanged.
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;

            // Unbind, delete
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject(tempInternal, IntPtr.Zero, null));
            // Destruction comes after the unbinding call, so the native object no longer holds
            // this wrapper's handle or callback when it is destroyed.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_DTor_eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings(tempInternal));
            break;

          // This is a less common case - owned object
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            // An Owned wrapper must still have the parent it was created with.
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");

            // Copy all references
            System.IntPtr tempInternalOwned = _internalValue;
            _ = WrappedObjectParent;

            // Delete (internal) references
            _memoryPolicy = MemoryPolicy.Unbound;
            // For Owned, going through the setter drops the counter reference this wrapper held on
            // its parent.
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;

            // Unbind native side. The native side object is "nulled" to allow tracking the dependency
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject(tempInternalOwned, IntPtr.Zero, null));
            break;

          // This case would require no finalizer. The user wants to allocate something on the native heap
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            // The same pointer and parent checks as the Managed case. The native object stays
            // alive after this wrapper goes away.
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings");

            // Copy all references
            System.IntPtr tempInternalUnmanaged = _internalValue;

            // Delete (internal) references
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;

            // Unbind native side. The native side object is "nulled" to allow tracking the dependency
            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetExternalObject(tempInternalUnmanaged, IntPtr.Zero, null));
            break;

          // So we got some bad news, it seems there's a new enum value and we don't handle it
          default:
            // A policy value not handled above fails this check, and the failure is caught and
            // logged below.
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed under the shared lock so that GetAsWrappedObjectDirect never
        // resolves it while it is being freed. IsAllocated skips a wrapper that has no handle.
        lock(objectAssignerLock)
        {
          if(_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch(System.Exception ex)
      {
        WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningBenchmarkSettings" + " finalizer:\n" + ex.ToString());
      }

      _finalized = true;
    }

    /// <summary>
    /// The path must be non-null. It is copied into an InternalString, registered with this call's
    /// DranelorDeleter, and passed by reference. Any error from the native load comes back in
    /// result_ and is thrown.
    /// </summary>
    public virtual void Load(string filePath)
    {
      using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();

      if(object.Equals(filePath, null))
      {
        throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
      }

      InternalString temp_filePath = new CsWrapper.InternalString(filePath);
      dranelorDeleter.AddForDeletion(temp_filePath);
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef");
      System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef(this.InternalValue, ref temp_filePath);
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__StringConstRef");
      EException.CheckThrowFromIntPtr(result_);
    }

    /// <summary>
    /// A null serializer is not rejected here; it is passed on as a zero pointer, and any error is
    /// reported through result_. A non-null serializer must be bound, because its InternalValue is
    /// read.
    /// </summary>
    public virtual void Load(eVision.ESerializer serializer)
    {
      using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
      System.IntPtr tempserializer = (System.IntPtr)((serializer != null) ? serializer.InternalValue : IntPtr.Zero);
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__eVision_ESerializerPtr");
      System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__eVision_ESerializerPtr(this.InternalValue, tempserializer);
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Load__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(result_);
    }

    /// <summary>
    /// Same null check, string conversion and error handling as Load(string), calling the native
    /// save instead.
    /// </summary>
    public virtual void Save(string filePath)
    {
      using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();

      if(object.Equals(filePath, null))
      {
        throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
      }

      InternalString temp_filePath = new CsWrapper.InternalString(filePath);
      dranelorDeleter.AddForDeletion(temp_filePath);
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef");
      System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef(this.InternalValue, ref temp_filePath);
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__StringConstRef");
      EException.CheckThrowFromIntPtr(result_);
    }

    /// <summary>
    /// Same pointer handling as Load(ESerializer), including a zero pointer for a null serializer.
    /// </summary>
    public virtual void Save(eVision.ESerializer serializer)
    {
      using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
      System.IntPtr tempserializer = (System.IntPtr)((serializer != null) ? serializer.InternalValue : IntPtr.Zero);
      WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__eVision_ESerializerPtr");
      System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__eVision_ESerializerPtr(this.InternalValue, tempserializer);
      WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_Save__eVision_ESerializerPtr");
      EException.CheckThrowFromIntPtr(result_);
    }

    /// <summary>
    /// The getter lets native code fill an InternalString and decodes its Buffer as UTF-8. The
    /// setter rejects null and converts the value the same way Load(string) converts its path.
    /// </summary>
    public string Name
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const");
        InternalString out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const(this.InternalValue, out out_);
        // The returned string is registered with the deleter right after the call and before the
        // error check, so it is registered even when the check throws.
        dranelorDeleter.AddForDeletion(out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetName_String_Const");
        EException.CheckThrowFromIntPtr(result_);
        return (System.String)CsWrapper.StringHandler.PtrToStringUtf8(out_.Buffer);
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();

        if(object.Equals(value, null))
        {
          throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
        }

        InternalString temp_value = new CsWrapper.InternalString(value);
        dranelorDeleter.AddForDeletion(temp_value);
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef(this.InternalValue, ref temp_value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetName__StringConstRef");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

    /// <summary>
    /// Uses the same string handling as Name, applied to the engine value.
    /// </summary>
    public string Engine
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const");
        InternalString out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const(this.InternalValue, out out_);
        dranelorDeleter.AddForDeletion(out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetEngine_String_Const");
        EException.CheckThrowFromIntPtr(result_);
        return (System.String)CsWrapper.StringHandler.PtrToStringUtf8(out_.Buffer);
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();

        if(object.Equals(value, null))
        {
          throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
        }

        InternalString temp_value = new CsWrapper.InternalString(value);
        dranelorDeleter.AddForDeletion(temp_value);
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef(this.InternalValue, ref temp_value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetEngine__StringConstRef");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

    /// <summary>
    /// The getter wraps the returned device pointer with manageObject true. Each read therefore
    /// yields a new Managed wrapper with no parent, and the native device must not already have an
    /// external object bound. The setter passes the given device's pointer, so that device must be
    /// non-null and bound.
    /// </summary>
    public eVision.EasyDeepLearning.EDeepLearningDevice Device
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
        System.IntPtr out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const(this.InternalValue, out out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
        EException.CheckThrowFromIntPtr(result_);
        return (eVision.EasyDeepLearning.EDeepLearningDevice)eVision.EasyDeepLearning.EDeepLearningDevice.GetAsWrappedObject(out_, true, this);
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();

        if(object.Equals(value, null))
        {
          throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
        }

        System.IntPtr tempvalue = (System.IntPtr)((value != null) ? value.InternalValue : IntPtr.Zero);
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef(this.InternalValue, tempvalue);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

    /// <summary>
    /// The enum value is passed and returned as it is. No range check is done on this side; any
    /// rejection comes back in result_.
    /// </summary>
    public eVision.EasyDeepLearning.EDeepLearningInferencePrecision InferencePrecision
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
        eVision.EasyDeepLearning.EDeepLearningInferencePrecision out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(this.InternalValue, out out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
        EException.CheckThrowFromIntPtr(result_);
        return out_;
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision(this.InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

    /// <summary>
    /// A plain Int32 pass-through. Zero or negative values are not filtered here; they reach native
    /// code, which reports any rejection through result_.
    /// </summary>
    public Int32 NumExternalThreads
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const");
        System.Int32 out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const(this.InternalValue, out out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumExternalThreads_Integer32_Const");
        EException.CheckThrowFromIntPtr(result_);
        return out_;
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32(this.InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumExternalThreads__Integer32");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

    /// <summary>
    /// The same pass-through and error handling as NumExternalThreads.
    /// </summary>
    public Int32 NumInternalThreads
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const");
        System.Int32 out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const(this.InternalValue, out out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInternalThreads_Integer32_Const");
        EException.CheckThrowFromIntPtr(result_);
        return out_;
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32(this.InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInternalThreads__Integer32");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

    /// <summary>
    /// A float pass-through. NaN, zero or negative values are not filtered on this side.
    /// </summary>
    public float CameraSpeed
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const");
        System.Single out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const(this.InternalValue, out out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetCameraSpeed_Float32_Const");
        EException.CheckThrowFromIntPtr(result_);
        return out_;
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32(this.InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetCameraSpeed__Float32");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

    /// <summary>
    /// An Int32 pass-through like the thread counts, with no bounds checked before the native call.
    /// </summary>
    public Int32 BatchSize
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const");
        System.Int32 out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const(this.InternalValue, out out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetBatchSize_Integer32_Const");
        EException.CheckThrowFromIntPtr(result_);
        return out_;
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32(this.InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetBatchSize__Integer32");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

    /// <summary>
    /// An Int32 pass-through. Any limit on the value is applied only by native code through
    /// result_.
    /// </summary>
    public Int32 NumInferences
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInferences_Integer32_Const");
        System.Int32 out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInferences_Integer32_Const(this.InternalValue, out out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetNumInferences_Integer32_Const");
        EException.CheckThrowFromIntPtr(result_);
        return out_;
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInferences__Integer32");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInferences__Integer32(this.InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetNumInferences__Integer32");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

    /// <summary>
    /// A boolean pass-through. The setter writes the value straight to the native object.
    /// </summary>
    public bool InternalResizeDisabled
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const");
        System.Boolean out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const(this.InternalValue, out out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetInternalResizeDisabled_Boolean_Const");
        EException.CheckThrowFromIntPtr(result_);
        return out_;
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean(this.InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetInternalResizeDisabled__Boolean");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

    /// <summary>
    /// A boolean pass-through with the same error handling as the other properties.
    /// </summary>
    public bool OptimizedBatchSize
    {
      get
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetOptimizedBatchSize_Boolean_Const");
        System.Boolean out_;
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetOptimizedBatchSize_Boolean_Const(this.InternalValue, out out_);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_GetOptimizedBatchSize_Boolean_Const");
        EException.CheckThrowFromIntPtr(result_);
        return out_;
      }
      set
      {
        using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
        WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetOptimizedBatchSize__Boolean");
        System.IntPtr result_ = ExternC.eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetOptimizedBatchSize__Boolean(this.InternalValue, value);
        WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningBenchmarkSettings_SetOptimizedBatchSize__Boolean");
        EException.CheckThrowFromIntPtr(result_);
      }
    }

  }
}
