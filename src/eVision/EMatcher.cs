/*
 * Wraps a native eVision matcher object behind a managed class and ties the lifetimes of the two
 * together. Each wrapper holds the native pointer, a memory policy and a weak GCHandle to itself;
 * the handle is stored on the native side through SetExternalObject, so the same native pointer
 * maps back to one wrapper. Public constructors create Managed wrappers, GetAsWrappedObjectDirect
 * adopts or reuses pointers returned by native calls, and LifeCycleCallback applies native
 * destruction and reference events to the wrapper state. The finalizer detaches the handle and
 * destroys the native object only for Managed wrappers. The public methods forward to ExternC
 * functions and turn their return values into exceptions with EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

#pragma warning disable 1591  // Ignore missing documentation warnings
#pragma warning disable 1572, 1573, 1574 // Ignore missing documentation xml warnings


namespace eVision
{
  public partial class EMatcher : WrappedClass
  {
    /// <summary>
    /// Parent of an Owned wrapper. The setter moves the ObjectReferenceCounter reference from the
    /// old parent to the new one, so assigning the same parent again removes and then re-adds one
    /// reference.
    /// </summary>
    private protected WrappedClass WrappedObjectParent
    {
      get { return _parent;  }
      set
      {
        // The old parent's reference is released before the field is overwritten, so each stored
        // parent holds exactly one reference from this wrapper.
        if(_parent != null) ObjectReferenceCounter.Instance.RemoveReference(_parent);
        _parent = value;
        if(_parent != null) ObjectReferenceCounter.Instance.AddReference(_parent);
      }
    }
    private WrappedClass _parent;
    /// <summary>
    /// Decides who destroys the native object: Managed wrappers destroy it in the finalizer, Owned
    /// wrappers belong to a parent, Unmanaged wrappers only detach, and Unbound means no native
    /// object is attached.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Native object pointer. It is zero whenever the policy is Unbound, and the finalizer and the
    /// Destruction callback check this.
    /// </summary>
    private protected nint _internalValue = IntPtr.Zero;
    /// <summary>
    /// Weak handle to this wrapper. Its IntPtr form is what the native object stores and what
    /// LifeCycleCallback receives as self.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    /// <summary>
    /// Id from UniqueIdGenerator, exposed only through the explicit WrappedClass.ObjectId
    /// implementation.
    /// </summary>
    private protected ulong _objectId;
    ulong WrappedClass.ObjectId { get { return _objectId; } }
    /// <summary>
    /// Set at the end of the finalizer so that a second run returns at once.
    /// </summary>
    private protected bool _finalized;
    /// <summary>
    /// Every public method reads the native pointer through this getter, so using a wrapper after
    /// it became Unbound fails the check instead of passing a zero pointer on. Reading
    /// other.InternalValue likewise checks that the argument is still bound.
    /// </summary>
    internal nint InternalValue
    {
      get
      {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EMatcher.");
        return _internalValue;
      }
    }
    /// <summary>
    /// Base constructor for all wrappers. It only assigns an id and the weak handle and leaves the
    /// native pointer zero; callers bind the native object afterwards. With direct false, neither
    /// the id nor the handle is set.
    /// </summary>
    private protected EMatcher(InternalConstructor notUsed, bool direct = true)
    {
      if(direct)
      {
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // A Weak handle does not keep the wrapper alive. Once the wrapper is collected, Target
        // returns null, and a later lookup of the same native pointer builds a new wrapper.
        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.EMatcher");
      }
    }
    /// <summary>
    /// Entry point for wrapping a pointer returned by a native call. A zero pointer yields null.
    /// Any concrete type other than exactly EMatcher throws InvalidOperationException, so derived
    /// native types are not accepted here.
    /// </summary>
    internal static EMatcher GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if(cApiObject == IntPtr.Zero) return null;
      AllClasses concreteType;
      EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_GetConcreteTypeName(cApiObject, out concreteType));
      if(concreteType == AllClasses.AllClasses_eVision_EMatcher)
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EMatcher");
    }
    /// <summary>
    /// Finds or creates the wrapper for cApiObject. With manageObject, the caller hands over
    /// ownership and a new Managed wrapper is created. Otherwise an existing live wrapper is
    /// reused, or a new one is made: Owned when a parent is given, Unmanaged when not.
    /// </summary>
    internal static eVision.EMatcher GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
    {
      if(manageObject)
      {
        nint externalObject;
        EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_GetExternalObject(cApiObject, out externalObject));
        // A pointer that is handed over for management must not already carry another wrapper's
        // handle; otherwise two wrappers would claim the same object.
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        var newManaged = new eVision.EMatcher(InternalConstructor.Dummy);
        // The handle is attached before the policy and pointer are set, so the native side can
        // reach this wrapper through LifeCycleCallback from now on.
        EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newManaged._gcHandle), savedLifeCycleCallback));
		    newManaged._memoryPolicy = MemoryPolicy.Managed;
		    newManaged.WrappedObjectParent = null;
        newManaged._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.EMatcher during function call");
        return newManaged;
      }
      else
      {
        // The lookup and the attachment run under objectAssignerLock, which the finalizer also
        // takes before freeing the handle, so a handle is not read here while it is being freed.
        lock(objectAssignerLock)
        {
          nint externalObject;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_GetExternalObject(cApiObject, out externalObject));
          object target = null;
          // A zero external object means no wrapper is attached yet. A non-zero one is resolved
          // through its handle, and Target is null if that wrapper has already been collected.
          if (externalObject != IntPtr.Zero)
          {
            var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
            CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
            target = gcHandle.Target;
          }
          if(target != null)
          {
            CheckHelpers.Check(target is eVision.EMatcher, "Invalid state in life cycle callback, object must be of type eVision.EMatcher");
            var externalObj = (eVision.EMatcher)target;
            CheckHelpers.Check(externalObj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(externalObj._internalValue == cApiObject, "External object pointing to incorrect object");
            // The existing wrapper must match the parent rules of its policy: Managed and
            // Unmanaged have no parent, and Owned has one. The parent argument of this call is not
            // compared with it.
            switch(externalObj._memoryPolicy)
            {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(externalObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EMatcher during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(externalObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EMatcher during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(externalObj.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EMatcher during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
            }
            // The existing wrapper is returned as it is, even if this call passed a different
            // parent. For example, two lookups of the same pointer with no parent return the same
            // object while it is alive.
            if(externalObj != null) return externalObj;
          }
          // Reached when no live wrapper exists. SetExternalObject replaces any stale handle of a
          // collected wrapper with the new one.
          var newOwned = new eVision.EMatcher(InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newOwned._gcHandle), savedLifeCycleCallback));
          // A non-null parent makes the new wrapper Owned and registers one reference on that
          // parent through WrappedObjectParent.
          if(parent != null)
          {
		        newOwned._memoryPolicy = MemoryPolicy.Owned;
		        newOwned.WrappedObjectParent = parent;
            newOwned._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new owned object of type eVision.EMatcher during function call");
          }
          else
          {
		        newOwned._memoryPolicy = MemoryPolicy.Unmanaged;
		        newOwned.WrappedObjectParent = null;
            newOwned._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EMatcher during function call");
          }
          return newOwned;
        }
      }
    }
    /// <summary>
    /// Called from native code with the handle pointer that SetExternalObject stored. It returns 0
    /// after handling the event and 1 when an exception was caught; the exception is logged and not
    /// thrown back across the native boundary.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        var target = gcHandle.Target;
        CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(target is eVision.EMatcher, "Invalid state in life cycle callback, object must be of type eVision.EMatcher");
        var object_ = (eVision.EMatcher)target;
        // Unknown event kinds are logged at debug level and still return 0.
        switch(event_)
        {
        case LifeCycleEvent.Destruction:
          // Native destruction is expected only for Unmanaged wrappers. Managed and Owned wrappers
          // should outlive their native object only through their own finalizer or parent, so any
          // other policy fails the check.
          switch(object_._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
			      CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EMatcher");
            break;
          case MemoryPolicy.Managed:
			      CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EMatcher, references to object may still exist");
            break;
          case MemoryPolicy.Owned:
            // For an Owned wrapper, on runtimes whose major version is 4 or lower, this case is
            // only logged as an error and returns 0. On newer runtimes it fails the check like
            // Managed does.
            if(Environment.Version.Major <= 4)
            {
              WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EMatcher, references to object may still exist");
              return 0;
            }
			      CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EMatcher, references to object may still exist");
            break;
          // The wrapper stays alive but becomes Unbound, so later use through InternalValue fails
          // instead of reaching a destroyed object.
          case MemoryPolicy.Unmanaged:
			      WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EMatcher");
			      object_._memoryPolicy = MemoryPolicy.Unbound;
			      object_._internalValue = IntPtr.Zero;
            break;
          default:
			      CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        // For Managed and Owned wrappers, each native reference event is mirrored in
        // ObjectReferenceCounter. Unmanaged wrappers ignore these events, and an Unbound wrapper
        // only logs an error.
        case LifeCycleEvent.ReferenceAdded:
          switch(object_._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
			      WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EMatcher");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EMatcher");
				    ObjectReferenceCounter.Instance.AddReference(object_);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EMatcher");
				    ObjectReferenceCounter.Instance.AddReference(object_);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EMatcher");
            break;
          default:
			      CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        case LifeCycleEvent.ReferenceRemoved:
          switch(object_._memoryPolicy)
          {
          case MemoryPolicy.Unbound:
			      WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EMatcher");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EMatcher");
				    ObjectReferenceCounter.Instance.RemoveReference(object_);
            break;
          case MemoryPolicy.Owned:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EMatcher");
				    ObjectReferenceCounter.Instance.RemoveReference(object_);
            break;
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EMatcher");
            break;
          default:
			      CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
          }
          break;
        default:        
          WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EMatcher");
          break;
        }
      }
      catch(Exception ex)
      {
        WrapperLogger.Error("Unexpected exception in eVision.EMatcher LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }

		/// <summary>
		/// Creates a new native matcher with default settings and binds it as Managed, so this
		/// wrapper's finalizer destroys it.
		/// </summary>
		public EMatcher () : this(InternalConstructor.Dummy)
		{
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EMatcher_CTor_EMatcher_");
        nint newObj_;
				var call = ExternC.eVision_EMatcher_CTor_EMatcher_(out newObj_);
        WrapperLogger.Debug("End of call to eVision_EMatcher_CTor_EMatcher_");
        // If the native constructor reports an error, the handle is freed and finalization is
        // suppressed before rethrowing, so the finalizer never runs on a wrapper with no native
        // object.
        try { EException.CheckThrowFromIntPtr(call); }
        catch(Exception ex) { if(_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw ex; }
        CheckHelpers.Check(newObj_ != IntPtr.Zero, "Invalid class initialization");
        // The pointer is stored only after the handle is attached. Policy, parent and pointer are
        // then set together to the Managed state.
        EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_SetExternalObject(newObj_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			  _memoryPolicy = MemoryPolicy.Managed;
			  WrappedObjectParent = null;
			  _internalValue = newObj_;
        WrapperLogger.Debug("Initialized new managed object of type eVision.EMatcher");
      }
		}
		
		/// <summary>
		/// Same sequence as the default constructor. maxNumDOF is passed unchanged to the native
		/// constructor.
		/// </summary>
		public EMatcher (uint maxNumDOF) : this(InternalConstructor.Dummy)
		{
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32");
        nint newObj_;
				var call = ExternC.eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32(out newObj_, maxNumDOF);
        WrapperLogger.Debug("End of call to eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32");
        try { EException.CheckThrowFromIntPtr(call); }
        catch(Exception ex) { if(_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw ex; }
        CheckHelpers.Check(newObj_ != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_SetExternalObject(newObj_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			  _memoryPolicy = MemoryPolicy.Managed;
			  WrappedObjectParent = null;
			  _internalValue = newObj_;
        WrapperLogger.Debug("Initialized new managed object of type eVision.EMatcher");
      }
		}
		
		/// <summary>
		/// Builds a new native matcher from other's native object and binds it as Managed, so the
		/// copy is independent of other's wrapper.
		/// </summary>
		public EMatcher (EMatcher other) : this(InternalConstructor.Dummy)
		{
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
        // A null other is rejected here. A non-null other must still be bound, or its
        // InternalValue check fails.
        if(other == null && !(other is EMatcher))
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        var otherInternal = other == null ? (nint)IntPtr.Zero : other.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_CTor_EMatcher__eVision_EMatcherConstRef");
        nint newObj_;
				var call = ExternC.eVision_EMatcher_CTor_EMatcher__eVision_EMatcherConstRef(out newObj_, otherInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_CTor_EMatcher__eVision_EMatcherConstRef");
        try { EException.CheckThrowFromIntPtr(call); }
        catch(Exception ex) { if(_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw ex; }
        CheckHelpers.Check(newObj_ != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_SetExternalObject(newObj_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			  _memoryPolicy = MemoryPolicy.Managed;
			  WrappedObjectParent = null;
			  _internalValue = newObj_;
        WrapperLogger.Debug("Initialized new managed object of type eVision.EMatcher");
      }
		}

		/// <summary>
		/// Runs the teardown that matches the memory policy, then frees the weak handle. Any
		/// exception is caught and logged, and the wrapper is marked finalized in every case.
		/// </summary>
		~EMatcher ()
		{
      if(_finalized) return;
      try
      {
        // In each bound case the pointer is copied first, and the wrapper is reset to Unbound
        // before the native calls. A failing native call therefore leaves no wrapper pointing at
        // the native object.
        var policy = _memoryPolicy;
        switch(policy)
		    {
        case MemoryPolicy.Unbound:
          WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EMatcher");
          CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EMatcher");
          CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EMatcher");
          break;
        // Only the Managed case destroys the native object.
        case MemoryPolicy.Managed:
          WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EMatcher");
		      CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EMatcher");
          CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EMatcher");
          var managedInternal_ = this._internalValue;
				  _memoryPolicy = MemoryPolicy.Unbound;
				  WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          // Clearing the stored handle and callback before the destructor leaves the native object
          // with no path back to this wrapper while it is being destroyed.
          EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_SetExternalObject(managedInternal_, System.IntPtr.Zero, null));
          EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_DTor_eVision_EMatcher(managedInternal_));
          break;
        // Owned and Unmanaged wrappers only detach their handle; the native object is left to its
        // parent or to native code. Setting WrappedObjectParent to null also releases the
        // reference that was held on the parent.
        case MemoryPolicy.Owned:
          WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EMatcher");
		      CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EMatcher");
          CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EMatcher");
          var ownedInternal_ = this._internalValue;
          var ownedParent_ = this.WrappedObjectParent;
				  _memoryPolicy = MemoryPolicy.Unbound;
				  WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_SetExternalObject(ownedInternal_, System.IntPtr.Zero, null));
          break;
        case MemoryPolicy.Unmanaged:
          WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EMatcher");
          CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EMatcher");
          CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EMatcher");
          var unmanagedInternal_ = this._internalValue;
				  _memoryPolicy = MemoryPolicy.Unbound;
				  WrappedObjectParent = null;
          _internalValue = IntPtr.Zero;
          EException.CheckThrowFromIntPtr(ExternC.eVision_EMatcher_SetExternalObject(unmanagedInternal_, System.IntPtr.Zero, null));
          break;
        default:
          CheckHelpers.Check(false, "Invalid state, unknown memory policy");
          break;
        }
        // The handle is freed under the same lock as the lookup in GetAsWrappedObjectDirect.
        lock(objectAssignerLock)
        {
          if(_gcHandle.IsAllocated) _gcHandle.Free();
        }
      }
      catch(Exception ex)
      {
        WrapperLogger.Error("Unexpected exception in eVision.EMatcher finalizer:\n" + ex.ToString());
      }
      _finalized = true;
		}
		
    /// <summary>
    /// Copies this matcher's native state into other's native object. Both wrappers must be bound,
    /// and other must not be null.
    /// </summary>
    public void CopyTo(EMatcher other)
    {
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
        if(other == null && !(other is EMatcher))
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        var otherInternal = other == null ? (nint)IntPtr.Zero : other.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_CopyTo__eVision_EMatcherRef_Const");
        var call = ExternC.eVision_EMatcher_CopyTo__eVision_EMatcherRef_Const(InternalValue, otherInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_CopyTo__eVision_EMatcherRef_Const");
        EException.CheckThrowFromIntPtr(call);
      }
    }
		/// <summary>
		/// Writes the matcher to a file. A null path throws ArgumentException before any native
		/// call is made.
		/// </summary>
		public void Save (string path)
		{
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
        if(path == null)
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        // The path is converted to an InternalString and registered with the deleter, which
        // releases it when the using block ends, including when the native call fails.
        var pathInternal = new InternalString(path);
        deleter.AddForDeletion(pathInternal);

        WrapperLogger.Debug("Performing call to eVision_EMatcher_Save__StringConstRef");
        var call = ExternC.eVision_EMatcher_Save__StringConstRef(InternalValue, ref pathInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(call);
      }
		}
		
		/// <summary>
		/// Saves through a serializer. A null serializer is not rejected here and is passed on as a
		/// zero pointer.
		/// </summary>
		public void Save (ESerializer serializer)
		{
      using(var deleter = new CsWrapper.DranelorDeleter())
      {
        var serializerInternal = serializer == null ? IntPtr.Zero : serializer.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_Save__eVision_ESerializerPtr");
        var call = ExternC.eVision_EMatcher_Save__eVision_ESerializerPtr(InternalValue, serializerInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(call);
      }
		}
		
    /// <summary>
    /// Reads the matcher from a file, using the same path handling as Save(string).
    /// </summary>
    public void Load(string path)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        if (path == null)
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        var pathInternal = new InternalString(path);
        deleter.AddForDeletion(pathInternal);

        WrapperLogger.Debug("Performing call to eVision_EMatcher_Load__StringConstRef");
        var call = ExternC.eVision_EMatcher_Load__StringConstRef(InternalValue, ref pathInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(call);
      }
    }

    /// <summary>
    /// Loads through a serializer. A null serializer is passed on as a zero pointer.
    /// </summary>
    public void Load(ESerializer serializer)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        var serializerInternal = serializer == null ? IntPtr.Zero : serializer.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_Load__eVision_ESerializerPtr");
        var call = ExternC.eVision_EMatcher_Load__eVision_ESerializerPtr(InternalValue, serializerInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(call);
      }
    }

    /// <summary>
    /// Learns from a gray-level ROI. The pattern is not checked for null and is passed as a zero
    /// pointer when it is null, while this matcher must be bound.
    /// </summary>
    public void LearnPattern(EROIBW8 pattern)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        var patternInternal = pattern == null ? IntPtr.Zero : pattern.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr");
        var call = ExternC.eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr(InternalValue, patternInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr");
        EException.CheckThrowFromIntPtr(call);
      }
    }

    /// <summary>
    /// Same as the EROIBW8 overload, for a color ROI.
    /// </summary>
    public void LearnPattern(EROIC24 pattern)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        var patternInternal = pattern == null ? IntPtr.Zero : pattern.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr");
        var call = ExternC.eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr(InternalValue, patternInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr");
        EException.CheckThrowFromIntPtr(call);
      }
    }

    /// <summary>
    /// A region must be given, and a null region throws ArgumentException. The pattern may still be
    /// null.
    /// </summary>
    public void LearnPattern(EROIBW8 pattern, ERegion region)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        var patternInternal = pattern == null ? IntPtr.Zero : pattern.InternalValue;
        if (region == null && !(region is ERegion))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        var regionInternal = region == null ? IntPtr.Zero : region.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
        var call = ExternC.eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, patternInternal, regionInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(call);
      }
    }

    /// <summary>
    /// Same rules as the EROIBW8 region overload, for a color ROI.
    /// </summary>
    public void LearnPattern(EROIC24 pattern, ERegion region)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        var patternInternal = pattern == null ? IntPtr.Zero : pattern.InternalValue;
        if (region == null && !(region is ERegion))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        var regionInternal = region == null ? IntPtr.Zero : region.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef");
        var call = ExternC.eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef(InternalValue, patternInternal, regionInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(call);
      }
    }

    /// <summary>
    /// A frame must be given, and a null frame throws ArgumentException. Its native pointer is read
    /// through InternalValue.
    /// </summary>
    public void LearnPattern(EROIBW8 pattern, EFrame frame)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        var patternInternal = pattern == null ? IntPtr.Zero : pattern.InternalValue;
        if (frame == null && !(frame is EFrame))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr frameInternal = frame == null ? IntPtr.Zero : frame.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_EFrameConstRef");
        var call = ExternC.eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_EFrameConstRef(InternalValue, patternInternal, frameInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(call);
      }
    }

    /// <summary>
    /// Same rules as the EROIBW8 frame overload, for a color ROI.
    /// </summary>
    public void LearnPattern(EROIC24 pattern, EFrame frame)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        var patternInternal = pattern == null ? IntPtr.Zero : pattern.InternalValue;
        if (frame == null && !(frame is EFrame))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr frameInternal = frame == null ? IntPtr.Zero : frame.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_EFrameConstRef");
        var call = ExternC.eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_EFrameConstRef(InternalValue, patternInternal, frameInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(call);
      }
    }

    /// <summary>
    /// Region and frame are both required and are checked in that order, so a call with both null
    /// reports the region. Only the pattern may be null.
    /// </summary>
    public void LearnPattern(EROIBW8 pattern, ERegion region, EFrame frame)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        var patternInternal = pattern == null ? IntPtr.Zero : pattern.InternalValue;
        if (region == null && !(region is ERegion))
          throw new ArgumentException("Invalid argument 'region', null is not allowed.");
        var regionInternal = region == null ? IntPtr.Zero : region.InternalValue;
        if (frame == null && !(frame is EFrame))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        IntPtr frameInternal = frame == null ? IntPtr.Zero : frame.InternalValue;

        WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
        var call = ExternC.eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, patternInternal, regionInternal, frameInternal);
        WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(call);
      }
    }
  }
}
#pragma warning restore 1591
#pragma warning restore 1572, 1573, 1574
