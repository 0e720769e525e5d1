/*
 * Wraps a native integer range object and links the managed wrapper and the native instance both
 * ways: each wrapper has a weak GCHandle whose pointer is stored on the native object together
 * with one static lifecycle callback. A memory policy field records how the wrapper relates to the
 * native instance. Managed wrappers destroy it in their finalizer, Owned wrappers hold a counted
 * reference to a parent, Unmanaged ones only borrow it, and Unbound means nothing is attached. The
 * public constructors create Managed wrappers, and GetAsWrappedObject reuses or creates wrappers
 * for pointers returned by native code. Native code reports destruction and reference changes
 * through LifeCycleCallback, and the finalizer detaches the wrapper. Every range operation reads
 * InternalValue, which rejects an Unbound wrapper, then forwards to one native call and checks its
 * error data.
 */
namespace eVision
{
  using System;
  using System.Runtime.InteropServices;

  using CsWrapper;

  public class EIntegerRange : CsWrapper.WrappedClass
  {
    /// <summary>
    /// Kept in a static field so the delegate handed to native code stays reachable for the whole
    /// process; native code can only call back through a delegate that has not been collected.
    /// </summary>
    static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

    /// <summary>
    /// Serialises the holder lookup and wrapper creation for non-managed wrapping against the
    /// finalizer freeing its GCHandle. This keeps two threads from both creating a wrapper for one
    /// native object and keeps a handle from being read while it is freed.
    /// </summary>
    static private object objectAssignerLock = new object();

    /// <summary>
    /// Starts Unbound. The public constructors and the wrap factories switch it to Managed, Owned
    /// or Unmanaged once the native pointer is bound, and the finalizer or a Destruction event sets
    /// it back to Unbound.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
    /// <summary>
    /// Changed only through WrappedObjectParent, which keeps the reference counter in step with it.
    /// </summary>
    private CsWrapper.WrappedClass _parent = null;
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr form is the holder value stored on the native object
    /// and the self argument the callback receives; it is freed in the finalizer.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Stays zero unless the internal constructor runs with direct set to true.
    /// </summary>
    private protected ulong _objectId = 0;
    /// <summary>
    /// Pointer to the native instance; zero whenever the policy is Unbound.
    /// </summary>
    private protected IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Set at the end of the finalizer so a second run returns at once.
    /// </summary>
    private protected bool _finalized = false;

    /// <summary>
    /// The setter releases the counted reference on the old parent before taking one on the new.
    /// Assigning the same non-null parent again leaves its count unchanged, and assigning null only
    /// releases.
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
    /// Explicit interface implementation, so ObjectId is reachable only through a
    /// CsWrapper.WrappedClass reference.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId
    {
      get
      {
        return _objectId;
      }
    }

    /// <summary>
    /// Every native call takes the pointer from here. The check fails for an Unbound wrapper, for
    /// example one whose Unmanaged native object reported Destruction, so no call reaches native
    /// code with a zero pointer.
    /// </summary>
    internal IntPtr InternalValue
    {
      get
      {
        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EIntegerRange.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Shared first step of every constructor. With direct true it takes a new id and allocates the
    /// weak handle, but it leaves the policy Unbound and the pointer zero, so the caller must bind
    /// a native instance afterwards. With direct false neither id nor handle is allocated.
    /// </summary>
    private protected EIntegerRange(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(
            this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EIntegerRange");
      }
    }

    /// <summary>
    /// \brief Returns a C# wrapper object to an external native object
    /// \param cApiObject Opaque pointer to the external native object
    /// \param manageObject If set to true a new instance of the object class will be allocated to preserve
    ///   the external instance allways. The returned object is also marked as managed, which means it will
    ///   preserve the life of the External instance as long as it is valid. No other wrapper objects can
    ///   be allocated to hold the same instance. If set to false and the wrapper of the external object was
    ///   already wrapped, this will be returned. Otherwise a new wrapper object will be allocated but will not
    ///   be forced to preserve the life of the External instance and the returned object is marked as unmanaged.
    ///   Several wrapper objects can hold the same unmanaged external object.
    internal static EIntegerRange GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // A null native pointer maps to a null wrapper rather than an error.
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }

      CsWrapper.AllClasses objectType;
      // The native object reports its concrete type. Only an exact EIntegerRange match is wrapped;
      // any other reported type raises InvalidOperationException.
      EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_GetConcreteTypeName(cApiObject, out objectType));

      if (objectType == AllClasses.AllClasses_eVision_EIntegerRange)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      else
      {
        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EIntegerRange");
      }
    }

    /// <summary>
    /// \brief Returns a C# wrapper object to an external native object, or null if the class name of the external object is not eVision.EIntegerRange
    /// \param cApiObject Opaque pointer to the external native object
    /// \param manageObject If set to true a new instance of the object class will be allocated to preserve
    ///   the external instance allways. The returned object is also marked as managed, which means it will
    ///   preserve the life of the External instance as long as it is valid. No other wrapper objects can
    ///   be allocated to hold the same instance. If set to false and the wrapper of the external object was
    ///   already wrapped, this will be returned. Otherwise a new wrapper object will be allocated but will not
    ///  be forced to preserve the life of the External instance and the returned object is marked as unmanaged.
    ///  Several wrapper objects can hold the same unmanaged external object.
    internal static EIntegerRange GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      // The managed branch takes over a native object that no wrapper holds yet. The returned
      // wrapper's finalizer will call the native destructor.
      if (manageObject)
      {
        // It's enough to test if the external object has a holder to be sure it's already managed
        IntPtr existingHolder;
        EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_GetExternalObject(cApiObject, out existingHolder));
        // Fails when any wrapper already holds this native object, so a Managed wrapper is only
        // ever attached to an unclaimed instance.
        CsWrapper.CheckHelpers.Check(existingHolder == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

        EIntegerRange returnedObject = new EIntegerRange(CsWrapper.InternalConstructor.Dummy);
        // The handle and static callback are registered before the policy and pointer are set.
        // From this point the native side can report lifecycle events to the new wrapper.
        EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_SetExternalObject(
            cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnedObject._gcHandle), savedLifeCycleCallback));
        returnedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        returnedObject.WrappedObjectParent = null;
        returnedObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EIntegerRange during function call");
        return returnedObject;
      }
      else
      {
        // Holding the lock across the lookup and the SetExternalObject call below means two
        // threads cannot both see no live holder and each create a wrapper for one native object.
        lock (objectAssignerLock)
        {
          IntPtr currentHolder;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_GetExternalObject(cApiObject, out currentHolder));
          object wrapper = null;
          // A non-zero holder can belong to a wrapper that has already been collected. The handle
          // is weak, so Target is then null and a new wrapper is created below.
          if (currentHolder != IntPtr.Zero)
          {
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentHolder);
            CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            wrapper = gcHandle.Target;
          }
          if (wrapper != null)
          {
            CsWrapper.CheckHelpers.Check(wrapper is EIntegerRange, "Invalid state in life cycle callback, object must be of type eVision.EIntegerRange");
            EIntegerRange returnedObject = (EIntegerRange)wrapper;
            // A reused wrapper must still be bound and must point at the same native object it was
            // asked about.
            CsWrapper.CheckHelpers.Check(returnedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check(returnedObject._internalValue == cApiObject, "External object pointing to incorrect object");

            // The switch only checks that the stored parent agrees with the policy. The existing
            // wrapper is returned as it is, even if manageObject or parent differ from the values
            // used when it was made.
            switch (returnedObject._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(returnedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EIntegerRange during function call");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(returnedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EIntegerRange during function call");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.CheckHelpers.Check(returnedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EIntegerRange during function call");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            return returnedObject;
          }

          // No live wrapper exists here, so a new one is registered as the native object's holder
          // in place of whatever handle value was stored before.
          EIntegerRange returnedObject_ = new EIntegerRange(CsWrapper.InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_SetExternalObject(
            cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnedObject_._gcHandle), savedLifeCycleCallback));
          // With a parent the wrapper becomes Owned and holds a counted reference to that parent.
          // Without one it becomes Unmanaged, and its finalizer never calls the native destructor.
          if (parent != null)
          {
            returnedObject_._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            returnedObject_.WrappedObjectParent = parent;
            returnedObject_._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EIntegerRange during function call");
          }
          else
          {
            returnedObject_._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            returnedObject_.WrappedObjectParent = null;
            returnedObject_._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EIntegerRange during function call");
          }
          return returnedObject_;
        }
      }
    }

    /// <summary>
    /// Called from native code with the holder handle pointer as self. It returns 0 when the event
    /// is handled and 1 when handling threw, because the catch keeps managed exceptions from
    /// crossing back into native code.
    /// </summary>
    private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // FromIntPtr expects a value made by GCHandle.ToIntPtr, which is the only kind of non-zero
        // holder that SetExternalObject receives in this class.
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        // Target is null once the weak handle's wrapper has been collected, and the check on the
        // next line rejects that case.
        object wrapper = gcHandle.Target;
        CsWrapper.CheckHelpers.Check(wrapper != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(wrapper is EIntegerRange, "Invalid state in life cycle callback, object must be of type eVision.EIntegerRange");
        EIntegerRange lifeObject = (EIntegerRange)wrapper;
        switch (event_)
        {
          // Native destruction while a wrapper is still bound means the wrapper could be used on a
          // freed object, so it is treated as an error for every policy but Unmanaged, whose
          // wrapper is unbound instead.
          case LifeCycleEvent.Destruction:
            switch (lifeObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EIntegerRange");
                break;
              case MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EIntegerRange, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // When the runtime's Environment.Version major is 4 or lower, an Owned destruction
                // is only logged and reported back as handled with 0. On later runtimes it fails
                // the check in the same way as Managed.
                if (System.Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EIntegerRange, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EIntegerRange, references to object may still exist");
                break;
              case MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EIntegerRange");
                // Unbinding makes any later access through InternalValue fail its check instead of
                // passing a pointer to a destroyed object.
                lifeObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                lifeObject._internalValue = System.IntPtr.Zero;
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // For Managed and Owned wrappers, each native reference added or removed is mirrored by
          // one AddReference or RemoveReference on the wrapper. Unmanaged wrappers ignore these
          // events, and Unbound ones only log an error.
          case LifeCycleEvent.ReferenceAdded:
            switch (lifeObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EIntegerRange");
                break;
              case MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EIntegerRange");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(lifeObject);
                break;
              case MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EIntegerRange");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(lifeObject);
                break;
              case MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EIntegerRange");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Each event undoes one ReferenceAdded, so two adds followed by two removes leave the
          // counter where it started.
          case LifeCycleEvent.ReferenceRemoved:
            switch (lifeObject._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EIntegerRange");
                break;
              case MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EIntegerRange");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(lifeObject);
                break;
              case MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EIntegerRange");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(lifeObject);
                break;
              case MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EIntegerRange");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Unknown events are logged and still return 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EIntegerRange");
            break;
        }
      }
      catch (Exception e)
      {
        // The event name and the full exception text are logged here because the native caller
        // only receives the code 1.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EIntegerRange LifeCycleCallback() while handling event of type "
            + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Each public constructor first runs the internal constructor for the id and handle, then
    /// creates the native instance and binds it as Managed. If native creation reports an error,
    /// the handle is freed and finalization is suppressed before rethrowing, so the finalizer never
    /// runs on a wrapper that was never bound.
    /// </summary>
    public EIntegerRange() : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_CTor_EIntegerRange_");
        IntPtr internalValue;
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_CTor_EIntegerRange_(out internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_CTor_EIntegerRange_");
        try
        {
          EException.CheckThrowFromIntPtr(exceptionData_);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw e;
        }
        // A success report with a zero pointer still fails here. The wrapper then stays Unbound,
        // and its finalizer only frees the handle.
        CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

        // Holder and callback are registered first, then the policy, the parent and the pointer
        // are set, the same order used by the wrap factories.
        EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_SetExternalObject(
            internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = internalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EIntegerRange");
      }
    }

    /// <summary>
    /// Same binding sequence as the default constructor. Managed code passes min and max to the
    /// native constructor as given and never compares them.
    /// </summary>
    public EIntegerRange(int min, int max) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32");
        IntPtr internalValue;
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32(out internalValue, min, max);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_CTor_EIntegerRange__Integer32_Integer32");
        try
        {
          EException.CheckThrowFromIntPtr(exceptionData_);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

        EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_SetExternalObject(
            internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = internalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EIntegerRange");
      }
    }

    /// <summary>
    /// The native constructor takes range's pointer and returns a new native instance. The wrapper
    /// built here is always Managed, whatever range's own policy is, and later changes to either
    /// range do not touch the other.
    /// </summary>
    public EIntegerRange(EIntegerRange range) : this(CsWrapper.InternalConstructor.Dummy)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // object.Equals(range, null) is true only for a null reference, so a null argument is
        // rejected before InternalValue is read.
        if (object.Equals(range, null))
        {
          throw new System.ArgumentException("Invalid argument 'range', null is not allowed.");
        }
        // Reading range.InternalValue throws if range is Unbound, so an unbound source is rejected
        // before the native copy.
        IntPtr range_ = range == null ? System.IntPtr.Zero : range.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_CTor_EIntegerRange__eVision_EIntegerRangeConstRef");
        IntPtr internalValue;
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_CTor_EIntegerRange__eVision_EIntegerRangeConstRef(out internalValue, range_);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_CTor_EIntegerRange__eVision_EIntegerRangeConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(exceptionData_);
        }
        catch (Exception e)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          System.GC.SuppressFinalize(this);
          throw e;
        }
        CsWrapper.CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

        EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_SetExternalObject(
            internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = internalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EIntegerRange");
      }
    }

    /// <summary>
    /// The finalizer copies the policy, clears the pointer, parent and policy, then removes the
    /// handle and callback from the native object. Only the Managed case also calls the native
    /// destructor; Owned and Unmanaged leave the native instance alive. Exceptions are logged
    /// rather than rethrown, because an exception escaping a finalizer ends the process.
    /// </summary>
    ~EIntegerRange()
    {
      if(_finalized){
        return;
      }

      try
      {
        CsWrapper.MemoryPolicy memoryPolicy = this._memoryPolicy;
        switch (memoryPolicy)
        {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EIntegerRange");
            // An Unbound wrapper must already have a zero pointer and no parent, so there is
            // nothing to detach.
            CsWrapper.CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EIntegerRange");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EIntegerRange");
            break;

          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EIntegerRange");
            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EIntegerRange");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EIntegerRange");
            IntPtr selfPointer = this._internalValue;
            // State is reset before the native calls, so even if one of them throws the wrapper
            // ends Unbound with a zero pointer.
            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            this.WrappedObjectParent = null;
            this._internalValue = IntPtr.Zero;
            // Holder and callback are cleared before destruction, so during the destructor call
            // the native side has no handle to call back into this wrapper.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_SetExternalObject(
                selfPointer, System.IntPtr.Zero, null));
            // Only this branch destroys the native instance, which matches the one-wrapper rule
            // that makes a Managed wrapper the native object's sole holder.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_DTor_eVision_EIntegerRange(selfPointer));
            break;

          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EIntegerRange");
            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EIntegerRange");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EIntegerRange");
            IntPtr selfPointer_1 = this._internalValue;
            var oldParent = this.WrappedObjectParent;
            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            // Setting the parent to null releases this wrapper's counted reference on the parent.
            this.WrappedObjectParent = null;
            this._internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_SetExternalObject(
                selfPointer_1, System.IntPtr.Zero, null));
            break;

          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EIntegerRange");
            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EIntegerRange");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EIntegerRange");
            IntPtr selfPointer_2 = this._internalValue;
            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            this.WrappedObjectParent = null;
            this._internalValue = IntPtr.Zero;
            // An Unmanaged wrapper only detaches itself, and the native instance is left to
            // whoever created it.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EIntegerRange_SetExternalObject(
                selfPointer_2, System.IntPtr.Zero, null));
            break;

          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed under objectAssignerLock so GetAsWrappedObjectDirect never reads it
        // mid-free. IsAllocated keeps it from being freed a second time.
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
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EIntegerRange finalizer:\n" + e.ToString());
      }
      // Set even when the body threw, so a repeated call skips all of it.
      _finalized = true;
    }

    /// <summary>
    /// Every setter and query below resolves this.InternalValue first, so on an Unbound wrapper it
    /// fails before any native call is made.
    /// </summary>
    public void SetBounds(int min, int max)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_SetBounds__Integer32_Integer32");
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_SetBounds__Integer32_Integer32(
            this.InternalValue, min, max);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_SetBounds__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(exceptionData_);
      }
    }

    /// <summary>
    /// Both ints go to native code unchanged, and the resulting bounds are read back through
    /// LowerBound and UpperBound.
    /// </summary>
    public void SetFromBaseAndAbsoluteTolerance(int baseValue, int tolerance)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32");
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32(
            this.InternalValue, baseValue, tolerance);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_SetFromBaseAndAbsoluteTolerance__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(exceptionData_);
      }
    }

    /// <summary>
    /// The tolerance is passed as a 32-bit float while the bounds remain ints, as the getters show.
    /// </summary>
    public void SetFromBaseAndRelativeTolerance(int baseValue, float tolerance)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32");
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32(
            this.InternalValue, baseValue, tolerance);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_SetFromBaseAndRelativeTolerance__Integer32_Float32");
        EException.CheckThrowFromIntPtr(exceptionData_);
      }
    }

    /// <summary>
    /// Changes the native instance in place. Any wrapper returned for the same pointer sees the
    /// change, while a copy made earlier with the copy constructor keeps its own native instance.
    /// </summary>
    public void Update(int value)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_Update__Integer32");
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_Update__Integer32(
            this.InternalValue, value);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_Update__Integer32");
        EException.CheckThrowFromIntPtr(exceptionData_);
      }
    }

    /// <summary>
    /// The caller chooses whether each bound is inclusive. The shorter overloads call their own
    /// native entry points rather than forwarding here, so their defaults are set natively.
    /// </summary>
    public bool IsInRange(int value, bool lowerBoundInclusive, bool upperBoundInclusive)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const");
        bool return_;
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const(
            this.InternalValue, out return_, value, lowerBoundInclusive, upperBoundInclusive);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionData_);
        return return_;
      }
    }

    public bool IsInRange(int value, bool lowerBoundInclusive)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const");
        bool return_;
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const(
            this.InternalValue, out return_, value, lowerBoundInclusive);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_IsInRange_Boolean_Integer32_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionData_);
        return return_;
      }
    }

    public bool IsInRange(int value)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const");
        bool return_;
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const(
            this.InternalValue, out return_, value);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_IsInRange_Boolean_Integer32_Const");
        EException.CheckThrowFromIntPtr(exceptionData_);
        return return_;
      }
    }

    /// <summary>
    /// The float overloads pass value as a 32-bit float with no conversion on the managed side, so
    /// 2.5 reaches native code as 2.5 and is not rounded to 2 or 3.
    /// </summary>
    public bool IsInRange(float value, bool lowerBoundInclusive, bool upperBoundInclusive)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const");
        bool return_;
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const(
            this.InternalValue, out return_, value, lowerBoundInclusive, upperBoundInclusive);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionData_);
        return return_;
      }
    }

    public bool IsInRange(float value, bool lowerBoundInclusive)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const");
        bool return_;
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const(
            this.InternalValue, out return_, value, lowerBoundInclusive);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_IsInRange_Boolean_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(exceptionData_);
        return return_;
      }
    }

    public bool IsInRange(float value)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_IsInRange_Boolean_Float32_Const");
        bool return_;
        IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_IsInRange_Boolean_Float32_Const(
            this.InternalValue, out return_, value);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_IsInRange_Boolean_Float32_Const");
        EException.CheckThrowFromIntPtr(exceptionData_);
        return return_;
      }
    }

    /// <summary>
    /// Each read of a getter makes a new native call and nothing is cached, so the value reflects
    /// the native state at that moment.
    /// </summary>
    public int LowerBound
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_GetLowerBound_Integer32_Const");
          int return_;
          IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_GetLowerBound_Integer32_Const(
              this.InternalValue, out return_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_GetLowerBound_Integer32_Const");
          EException.CheckThrowFromIntPtr(exceptionData_);
          return return_;
        }
      }
    }

    public int UpperBound
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_GetUpperBound_Integer32_Const");
          int return_;
          IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_GetUpperBound_Integer32_Const(
              this.InternalValue, out return_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_GetUpperBound_Integer32_Const");
          EException.CheckThrowFromIntPtr(exceptionData_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Computed by the native object and returned as an int through the same bound check as the
    /// other members.
    /// </summary>
    public int Center
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_GetCenter_Integer32_Const");
          int return_;
          IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_GetCenter_Integer32_Const(
              this.InternalValue, out return_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_GetCenter_Integer32_Const");
          EException.CheckThrowFromIntPtr(exceptionData_);
          return return_;
        }
      }
    }

    /// <summary>
    /// Read the same way as Center, one native call per access with its error data checked before
    /// returning.
    /// </summary>
    public int Size
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntegerRange_GetSize_Integer32_Const");
          int return_;
          IntPtr exceptionData_ = ExternC.eVision_EIntegerRange_GetSize_Integer32_Const(
              this.InternalValue, out return_);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntegerRange_GetSize_Integer32_Const");
          EException.CheckThrowFromIntPtr(exceptionData_);
          return return_;
        }
      }
    }
  }
}
