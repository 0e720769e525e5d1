/*
 * Wraps a native 24-bit color image object in a C# class. Each wrapper holds the native pointer in
 * _internalValue, a weak GCHandle that native code stores as the object's external object, and a
 * memory policy that decides who frees the native side. Public constructors create a native object
 * and bind it as Managed, while GetAsWrappedObject and GetAsWrappedObjectDirect turn pointers
 * returned by native calls into wrappers, reusing an existing wrapper when the native object
 * already points back to one. Native code reports destruction and reference changes through
 * LifeCycleCallback. The finalizer detaches the wrapper and destroys the native object only for
 * Managed wrappers, and objectAssignerLock serializes wrapper lookup against GCHandle release.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision
{
  /// <summary>
  /// <para>Represents a 24 bits color image. This class provides several means of accessing the image data.</para>
  /// </summary>
  public class EImageC24A : EROIC24A, WrappedClass
  {
#pragma warning disable 1591
    /// <summary>
    /// Shared by every constructor: the base constructor always receives false, and this level
    /// allocates the id and GCHandle itself, but only when direct is true. The handle is weak, so
    /// it does not keep the wrapper alive even while native code holds it.
    /// </summary>
    private protected EImageC24A(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
    {
      if (direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new " + "object of type eVision.EImageC24A");
      }
    }
    /// <summary>
    /// Entry point for native pointers typed as this class. A null pointer yields null. Otherwise
    /// the native side reports the concrete class, which must be exactly EImageC24A, or an
    /// InvalidOperationException is thrown before any wrapper is created.
    /// </summary>
    internal static EImageC24A GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      // Handle null pointers.
      if (cApiObject == IntPtr.Zero)
      {
        return null;
      }
      
      AllClasses apiConcreteClass;
      EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_GetConcreteTypeName(cApiObject, out apiConcreteClass));
      
      if (apiConcreteClass == AllClasses.AllClasses_eVision_EImageC24A)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EImageC24A");
    }
    /// <summary>
    /// Binds a native pointer to a wrapper. With manageObject true, the caller hands over ownership
    /// and a new Managed wrapper is returned, whose finalizer will destroy the native object.
    /// Otherwise an already registered wrapper is reused if one is found, or else a new one is
    /// made: Owned when a parent is given, Unmanaged when not.
    /// </summary>
    internal static EImageC24A GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if (manageObject)
      {
        IntPtr externalObject;
        // get external object and check consistency
        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_GetExternalObject(cApiObject, out externalObject));
        // Taking ownership is accepted only for a native object that no wrapper is attached to
        // yet.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
      
        EImageC24A retObj = new EImageC24A(InternalConstructor.Dummy);
        // every call from C to CS coming from this object will be now connected directly
        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retObj._gcHandle), savedLifeCycleCallback));
        retObj._memoryPolicy = MemoryPolicy.Managed;
        // A Managed wrapper never has a parent, even when the caller passed one in.
        retObj.WrappedObjectParent = null;
        retObj._internalValue = cApiObject;
        
        WrapperLogger.Debug("Allocated new managed object of type eVision.EImageC24A during function call");
        return retObj;
      }
      
      // The returned object may already exist (as a C# object) if the object
      // returned from this function is one of the parents of the caller.
      // In that case we must not create a new object but return that same object.
      // To do this, it is necessary to know if an external object is already
      // assigned to the internal object.
      lock (objectAssignerLock)
      {
        // Reading the external object and, when there is none, creating and attaching a new
        // wrapper both happen under objectAssignerLock. The finalizer takes the same lock to free
        // its handle, so a handle cannot be freed between being read here and being resolved.
        IntPtr externalObject;
        // get external object and check consistency
        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_GetExternalObject(cApiObject, out externalObject));
        
        Object targetObject = null;
        if(!(externalObject == IntPtr.Zero))
        {
          GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
          CheckHelpers.Check((true), "Invalid state, GCHandle can't return null");
          // Target is null once the wrapper behind a weak handle has been collected; in that case
          // a fresh wrapper is built below as if none existed.
          targetObject = gcHandle.Target;
        }
        
        if (targetObject != null)
        {
          CheckHelpers.Check((targetObject is EImageC24A), "Invalid state in life cycle callback, object must be of type eVision.EImageC24A");
          EImageC24A retObj = (EImageC24A)targetObject;
          CheckHelpers.Check(retObj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          // A reused wrapper must still be bound to this exact pointer. Its policy is left
          // unchanged, so a wrapper found as Managed stays Managed even when a parent is passed
          // in.
          CheckHelpers.Check(retObj._internalValue == cApiObject, "External object pointing to incorrect object");
          // Each policy is checked against its parent rule: Managed and Unmanaged wrappers have no
          // parent, while Owned wrappers must have one.
          switch (retObj._memoryPolicy)
          {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(retObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EImageC24A during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(retObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EImageC24A during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(retObj.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EImageC24A during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return retObj;
        }
        else
        {
          EImageC24A retObj = new EImageC24A(InternalConstructor.Dummy);
          // every call from C to CS coming from this object will be now connected directly
          EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retObj._gcHandle), savedLifeCycleCallback));
          
          // Example: when a call passes parent wrapper P, the result is an Owned wrapper whose
          // WrappedObjectParent is P; with a null parent it becomes Unmanaged. In neither case
          // does the finalizer destroy the native object.
          if (parent != null)
          {
            retObj._memoryPolicy = MemoryPolicy.Owned;
            retObj.WrappedObjectParent = parent;
            retObj._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type eVision.EImageC24A during function call");
          }
          else
          {
            retObj._memoryPolicy = MemoryPolicy.Unmanaged;
            retObj.WrappedObjectParent = null;
            retObj._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EImageC24A during function call");
          }
          return retObj;
        }
      }
    }
    
    /// <summary>
    /// Called by native code with the GCHandle pointer stored through SetExternalObject. Returns 0
    /// when the event was handled and 1 when an exception was caught; the exception is logged
    /// rather than rethrown.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check((self != IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check((true), "Invalid state, GCHandle can't return null in life cycle callback");
        Object targetObject = gcHandle.Target;
        CheckHelpers.Check((targetObject != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check((targetObject is EImageC24A), "Invalid state in life cycle callback, object must be of type eVision.EImageC24A");
        EImageC24A obj = (EImageC24A)targetObject;
        switch (event_)
        {
          // Native code destroying an object that still has a live wrapper leaves that wrapper
          // pointing at freed memory, so every policy but Unmanaged treats this as an error; an
          // Unmanaged wrapper is unbound instead.
          case LifeCycleEvent.Destruction:
            switch (obj._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check((false), "Unexpected life cycle event of type Destruction in unbound object of type eVision.EImageC24A");
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check((false), "Unexpected life cycle event of type Destruction in managed object of type eVision.EImageC24A, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // For Owned wrappers the outcome depends on the runtime: with a major version of 4
                // or lower only an error is logged, otherwise the check is run with false.
                if (Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EImageC24A, references to object may still exist");
                  break;
                }
                CheckHelpers.Check((false), "Unexpected life cycle event of type Destruction in owned object of type eVision.EImageC24A, references to object may still exist");
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageC24A");
                // Clearing the pointer lets the finalizer later find an Unbound wrapper with a
                // zero internal value and make no native calls.
                obj._memoryPolicy = MemoryPolicy.Unbound;
                obj._internalValue = IntPtr.Zero;
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Reference changes are forwarded to ObjectReferenceCounter only for Managed and Owned
          // wrappers. Unmanaged ones only log, and Unbound ones log an error because they no
          // longer hold a native object.
          case LifeCycleEvent.ReferenceAdded:
            switch (obj._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EImageC24A");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EImageC24A");
                ObjectReferenceCounter.Instance.AddReference(obj);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EImageC24A");
                ObjectReferenceCounter.Instance.AddReference(obj);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EImageC24A");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case LifeCycleEvent.ReferenceRemoved:
            switch (obj._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EImageC24A");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EImageC24A");
                ObjectReferenceCounter.Instance.RemoveReference(obj);
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EImageC24A");
                ObjectReferenceCounter.Instance.RemoveReference(obj);
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EImageC24A");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Unknown event values are only logged, and the callback still returns 0.
          default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EImageC24A");
            break;
        }
      }
      catch (Exception e)
      {
        WrapperLogger.Error("Unexpected exception in eVision.EImageC24A LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Kept in a static field so the delegate handed to native code stays reachable while native
    /// code may call it; a delegate that was only referenced locally could be collected while
    /// native code still holds its pointer.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    /// <summary>
    /// Guards the lookup-and-attach step in GetAsWrappedObjectDirect and the GCHandle release in
    /// the finalizer.
    /// </summary>
    private static object objectAssignerLock = new object();
#pragma warning restore 1591

    /// <summary>
    /// Runs its body at most once per wrapper because of _finalized. Each bound policy copies the
    /// pointer to a local, marks the wrapper Unbound and clears its fields before any native call,
    /// then detaches the handle from the native object. Only a Managed wrapper also calls the
    /// native destructor, since under the other policies the wrapper does not own the native
    /// object.
    /// </summary>
    ~EImageC24A()
    {
      if (_finalized)
      {
        return;
      }

      try
      {
        MemoryPolicy memoryPolicy = _memoryPolicy;
        switch (memoryPolicy)
        {
          // An unbound wrapper has already lost its native object, for example through a
          // Destruction event while Unmanaged, so there is nothing to detach or destroy.
          case MemoryPolicy.Unbound:
            {
              WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EImageC24A");
              CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EImageC24A");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EImageC24A");
              break;
            }
          case MemoryPolicy.Managed:
            {
              WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EImageC24A");
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EImageC24A");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EImageC24A");
              
              IntPtr cApiInternalValueLocal = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound; // only useful if object is still referenced in methods called below
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // Detaching comes before destruction, so the native side no longer holds a handle or
              // callback for this wrapper when its destructor runs.
              EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_SetExternalObject(cApiInternalValueLocal, IntPtr.Zero, null)); // forget about us
              EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_DTor_eVision_EImageC24A(cApiInternalValueLocal));
              break;
            }
          case MemoryPolicy.Owned:
            {
              // The object may already have been freed by the user if the user destroyed a parent, decreasing reference count on all children.
              // So only some internal check is done here before releasing.
              WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EImageC24A");
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EImageC24A");
              CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EImageC24A");
              
              IntPtr cApiInternalValueLocal = _internalValue;
              var cApiParentLocal = WrappedObjectParent;
              _memoryPolicy = MemoryPolicy.Unbound; // only useful if object is still referenced in methods called below
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              // Owned wrappers only detach here; the native object is not destroyed by this
              // wrapper.
              EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_SetExternalObject(cApiInternalValueLocal, IntPtr.Zero, null)); // forget about us
              break;
            }
          case MemoryPolicy.Unmanaged:
            {
              WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EImageC24A");
              CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EImageC24A");
              CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EImageC24A");
              
              IntPtr cApiInternalValueLocal = _internalValue;
              _memoryPolicy = MemoryPolicy.Unbound; // only useful if object is still referenced in methods called below
              WrappedObjectParent = null;
              _internalValue = IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_SetExternalObject(cApiInternalValueLocal, IntPtr.Zero, null)); // forget about us
              break;
            }
          default:
            {
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
        }
        lock (objectAssignerLock)
        {
          // IsAllocated prevents freeing a handle that was never allocated, as happens when the
          // wrapper was constructed with direct set to false.
          if (_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch (Exception e)
      {
        // Exceptions are logged and swallowed because an exception escaping a finalizer would
        // terminate the process; _finalized is still set afterwards.
        WrapperLogger.Error("Unexpected exception in eVision.EImageC24A finalizer:\n" + e.ToString());
      }
      _finalized = true;
    }
    /// <summary>
    /// <para>An empty 0x0 image.</para>
    /// </summary>
    public EImageC24A() : this(InternalConstructor.Dummy)
    {
      // Every public constructor follows the same order: create the native object, then free the
      // handle and suppress finalization if the native call reported an error. Next it requires a
      // non-zero pointer and attaches the handle and callback. Finally it marks the wrapper
      // Managed so that its finalizer destroys the native object.
      using (var __dranelor = new DranelorDeleter())
      {
        // allocate for managed use
        WrapperLogger.Debug("Performing call to eVision_EImageC24A_CTor_EImageC24A_");
        IntPtr cApiRetVal_;
        IntPtr exceptionPtr = ExternC.eVision_EImageC24A_CTor_EImageC24A_(out cApiRetVal_);
        WrapperLogger.Debug("End of call to eVision_EImageC24A_CTor_EImageC24A_");
        try
        {
            EException.CheckThrowFromIntPtr(exceptionPtr);
        }
        catch (Exception e)
        {
          // No native object exists at this point, so finalization is suppressed and the handle is
          // freed here before the exception is rethrown.
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw e;
        }
        // A zero pointer is rejected even when no error was reported, before anything is attached
        // to it.
        CheckHelpers.Check((cApiRetVal_ != IntPtr.Zero), "Invalid class initialization");
        
        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_SetExternalObject(cApiRetVal_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // Managed means this wrapper owns the native object: its finalizer destroys it, and its
        // reference events are counted.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal_;
        WrapperLogger.Debug("Initialized new managed object " + "of type eVision.EImageC24A");
      }
    }
#pragma warning disable 1591
    public EImageC24A(int width, int height) : this(InternalConstructor.Dummy)
    {
      using (var __dranelor = new DranelorDeleter())
      {
        // allocate for managed use
        WrapperLogger.Debug("Performing call to eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32");
        IntPtr cApiRetVal_;
        // Width and height are passed unchanged to the native constructor; no validation happens
        // on this side, and a native error surfaces through the catch block below.
        IntPtr exceptionPtr = ExternC.eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32(out cApiRetVal_, width, height);
        WrapperLogger.Debug("End of call to eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32");
        try
        {
            EException.CheckThrowFromIntPtr(exceptionPtr);
        }
        catch (Exception e)
        {
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw e;
        }
        CheckHelpers.Check((cApiRetVal_ != IntPtr.Zero), "Invalid class initialization");
        
        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_SetExternalObject(cApiRetVal_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal_;
        WrapperLogger.Debug("Initialized new managed object " + "of type eVision.EImageC24A");
      }
    }
    public EImageC24A(int width, int height, EC24A constant) : this(InternalConstructor.Dummy)
    {
      using (var __dranelor = new DranelorDeleter())
      {
        // allocate for managed use
        WrapperLogger.Debug("Performing call to eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_eVision_EC24A");
        IntPtr cApiRetVal_;
        // Same sequence as the two-argument constructor, with constant also passed through
        // unchanged to the native constructor.
        IntPtr exceptionPtr = ExternC.eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_eVision_EC24A(out cApiRetVal_, width, height, constant);
        WrapperLogger.Debug("End of call to eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_eVision_EC24A");
        try
        {
            EException.CheckThrowFromIntPtr(exceptionPtr);
        }
        catch (Exception e)
        {
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw e;
        }
        CheckHelpers.Check((cApiRetVal_ != IntPtr.Zero), "Invalid class initialization");
        
        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_SetExternalObject(cApiRetVal_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal_;
        WrapperLogger.Debug("Initialized new managed object " + "of type eVision.EImageC24A");
      }
    }
    public EImageC24A(EImageC24A other) : this(InternalConstructor.Dummy)
    {
      using (var __dranelor = new DranelorDeleter())
      {
        // A null argument is rejected with ArgumentException before any native call is made.
        if (Object.Equals(other, null))
        {
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        
        IntPtr cApiother = (other == null) ? IntPtr.Zero : other.InternalValue;
        // allocate for managed use
        WrapperLogger.Debug("Performing call to eVision_EImageC24A_CTor_EImageC24A__eVision_EImageC24AConstRef");
        IntPtr cApiRetVal_;
        // The native constructor receives other's pointer and returns a new pointer, which is
        // wrapped as Managed; the new wrapper and other are therefore finalized independently.
        IntPtr exceptionPtr = ExternC.eVision_EImageC24A_CTor_EImageC24A__eVision_EImageC24AConstRef(out cApiRetVal_, cApiother);
        WrapperLogger.Debug("End of call to eVision_EImageC24A_CTor_EImageC24A__eVision_EImageC24AConstRef");
        try
        {
            EException.CheckThrowFromIntPtr(exceptionPtr);
        }
        catch (Exception e)
        {
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw e;
        }
        CheckHelpers.Check((cApiRetVal_ != IntPtr.Zero), "Invalid class initialization");
        
        EException.CheckThrowFromIntPtr(ExternC.eVision_EImageC24A_SetExternalObject(cApiRetVal_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = cApiRetVal_;
        WrapperLogger.Debug("Initialized new managed object " + "of type eVision.EImageC24A");
      }
    }
#pragma warning restore 1591
    /// <summary>
    /// <para>Serializes this object using the given serializer.</para>
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
    public override void Serialize(ESerializer serializer)
    {
      using (var __dranelor = new DranelorDeleter())
      {
        // A null serializer is passed to native code as IntPtr.Zero, and the native Serialize
        // decides what happens then.
        IntPtr cApiserializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EImageC24A_Serialize__eVision_ESerializerPtr");
        IntPtr exceptionPtr = ExternC.eVision_EImageC24A_Serialize__eVision_ESerializerPtr(InternalValue, cApiserializer);
        WrapperLogger.Debug("End of call to eVision_EImageC24A_Serialize__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(exceptionPtr);
      }
    }
    /// <summary>
    /// <para>Initializes the image from an existing buffer with possibly a different alignment.</para>
    /// </summary>
    public void InitializeFromUnalignedBuffer(int width, int height, IntPtr buffer, int pitch)
    {
      using (var __dranelor = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
        // Forwards the dimensions, buffer pointer and pitch unchanged to the native object behind
        // InternalValue. An error comes back as an exception pointer, which CheckThrowFromIntPtr
        // raises as an exception.
        IntPtr exceptionPtr = ExternC.eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
        WrapperLogger.Debug("End of call to eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
        EException.CheckThrowFromIntPtr(exceptionPtr);
      }
    }
    /// <summary>
    /// <para>Initializes the image from an existing buffer with possibly a different alignment.</para>
    /// </summary>
    public void InitializeFromUnalignedBuffer(int width, int height, IntPtr buffer)
    {
      using (var __dranelor = new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
        // Same as the overload above but without a pitch argument, which leaves that value to the
        // native side.
        IntPtr exceptionPtr = ExternC.eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
        WrapperLogger.Debug("End of call to eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
        EException.CheckThrowFromIntPtr(exceptionPtr);
      }
    }

  }
}
