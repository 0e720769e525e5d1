/*
 * Exposes a native filter object to managed code as EPointCloudFilter: Filter, Load, Save and four
 * settings are each forwarded to a native call, and every call's returned error pointer goes
 * through EException.CheckThrowFromIntPtr. Each wrapper pairs a native pointer (_internalValue)
 * with a weak GCHandle to itself. That handle and the static LifeCycleCallback are stored in the
 * native object through SetExternalObject, so native code can find the wrapper and report
 * destruction and reference changes to it. The memory policy records who frees the native object:
 * Managed wrappers destroy it in the finalizer, while Owned wrappers (tied to a parent) and
 * Unmanaged wrappers only detach from it. Looking a pointer up again returns the live wrapper
 * already linked to it, so while that wrapper lives one native object maps to one managed
 * instance.
 */
namespace eVision.Easy3D
{
  using CsWrapper;
  
  /// <summary>
  /// WrappedClass is an interface here, as the explicit ObjectId implementation below shows, so
  /// this type has no managed base class and keeps all of its binding state in its own fields.
  /// </summary>
  public class EPointCloudFilter: CsWrapper.WrappedClass
  {
    /// <summary>
    /// Builds a new native filter with all four settings and binds it as Managed, so the finalizer
    /// later destroys it. The shorter overloads below follow the same steps and leave the settings
    /// they omit to the native constructor overload they call.
    /// </summary>
    public EPointCloudFilter(float thresholdMultiplier, uint numberOfNeighbors, EPointCloudFilteringMethod method, bool replaceByAverage) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod_Boolean");
        System.IntPtr outTemp_0;
        // The native constructor reports failure through the returned pointer and hands back the
        // new object through outTemp_0. Both are checked below, the error first.
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod_Boolean(out outTemp_0, thresholdMultiplier, numberOfNeighbors, method, replaceByAverage);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod_Boolean");
        
        try
        {
          EException.CheckThrowFromIntPtr(returnTemp_0);
        }
        catch (System.Exception exceptionSavedForThrow_0)
        {
          // On failure no native object was bound, so the weak handle allocated by the private
          // constructor is released. The finalizer is suppressed before the exception is rethrown,
          // so its policy checks never run on a half-built wrapper.
          if ((this)._gcHandle.IsAllocated)
          {
            (this)._gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw exceptionSavedForThrow_0;
        }
        
        // A success code with a zero object pointer is still rejected, because every later call
        // passes _internalValue to native code.
        CsWrapper.CheckHelpers.Check((outTemp_0 != System.IntPtr.Zero), "Invalid class initialization");
        // Linking the weak handle and the static callback into the native object lets native code
        // reach this wrapper later. The handle is weak, so this link alone does not keep the
        // wrapper alive.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(outTemp_0, System.Runtime.InteropServices.GCHandle.ToIntPtr((this)._gcHandle), (EPointCloudFilter.savedLifeCycleCallback)));
        (this)._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        (this).WrappedObjectParent = null;
        (this)._internalValue = outTemp_0;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudFilter");
      }
    }
    
    /// <summary>
    /// Same sequence as the four-argument constructor, calling the native overload that takes no
    /// replaceByAverage.
    /// </summary>
    public EPointCloudFilter(float thresholdMultiplier, uint numberOfNeighbors, EPointCloudFilteringMethod method) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod");
        System.IntPtr outTemp_0;
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod(out outTemp_0, thresholdMultiplier, numberOfNeighbors, method);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32_eVision_Easy3D_EPointCloudFilteringMethod");
        
        try
        {
          EException.CheckThrowFromIntPtr(returnTemp_0);
        }
        catch (System.Exception exceptionSavedForThrow_0)
        {
          // The same cleanup as in the first constructor: the handle is freed and finalization is
          // suppressed, because nothing was bound.
          if ((this)._gcHandle.IsAllocated)
          {
            (this)._gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw exceptionSavedForThrow_0;
        }
        
        CsWrapper.CheckHelpers.Check((outTemp_0 != System.IntPtr.Zero), "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(outTemp_0, System.Runtime.InteropServices.GCHandle.ToIntPtr((this)._gcHandle), (EPointCloudFilter.savedLifeCycleCallback)));
        (this)._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        (this).WrappedObjectParent = null;
        (this)._internalValue = outTemp_0;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudFilter");
      }
    }
    
    /// <summary>
    /// Same sequence again, with method and replaceByAverage left to the native overload.
    /// </summary>
    public EPointCloudFilter(float thresholdMultiplier, uint numberOfNeighbors) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32");
        System.IntPtr outTemp_0;
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32(out outTemp_0, thresholdMultiplier, numberOfNeighbors);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32_NewUnsignedInteger32");
        
        try
        {
          EException.CheckThrowFromIntPtr(returnTemp_0);
        }
        catch (System.Exception exceptionSavedForThrow_0)
        {
          if ((this)._gcHandle.IsAllocated)
          {
            (this)._gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw exceptionSavedForThrow_0;
        }
        
        CsWrapper.CheckHelpers.Check((outTemp_0 != System.IntPtr.Zero), "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(outTemp_0, System.Runtime.InteropServices.GCHandle.ToIntPtr((this)._gcHandle), (EPointCloudFilter.savedLifeCycleCallback)));
        (this)._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        (this).WrappedObjectParent = null;
        (this)._internalValue = outTemp_0;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudFilter");
      }
    }
    
    /// <summary>
    /// Only thresholdMultiplier is passed; the native overload supplies the other settings.
    /// </summary>
    public EPointCloudFilter(float thresholdMultiplier) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32");
        System.IntPtr outTemp_0;
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32(out outTemp_0, thresholdMultiplier);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__Float32");
        
        try
        {
          EException.CheckThrowFromIntPtr(returnTemp_0);
        }
        catch (System.Exception exceptionSavedForThrow_0)
        {
          if ((this)._gcHandle.IsAllocated)
          {
            (this)._gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw exceptionSavedForThrow_0;
        }
        
        CsWrapper.CheckHelpers.Check((outTemp_0 != System.IntPtr.Zero), "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(outTemp_0, System.Runtime.InteropServices.GCHandle.ToIntPtr((this)._gcHandle), (EPointCloudFilter.savedLifeCycleCallback)));
        (this)._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        (this).WrappedObjectParent = null;
        (this)._internalValue = outTemp_0;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudFilter");
      }
    }
    
    /// <summary>
    /// Passes no settings. All four come from the native default constructor and can be read
    /// afterwards through the properties.
    /// </summary>
    public EPointCloudFilter() : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter_");
        System.IntPtr outTemp_0;
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter_(out outTemp_0);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter_");
        
        try
        {
          EException.CheckThrowFromIntPtr(returnTemp_0);
        }
        catch (System.Exception exceptionSavedForThrow_0)
        {
          if ((this)._gcHandle.IsAllocated)
          {
            (this)._gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw exceptionSavedForThrow_0;
        }
        
        CsWrapper.CheckHelpers.Check((outTemp_0 != System.IntPtr.Zero), "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(outTemp_0, System.Runtime.InteropServices.GCHandle.ToIntPtr((this)._gcHandle), (EPointCloudFilter.savedLifeCycleCallback)));
        (this)._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        (this).WrappedObjectParent = null;
        (this)._internalValue = outTemp_0;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudFilter");
      }
    }
    
    /// <summary>
    /// Asks the native side to copy other into a new native object. The result is an independent
    /// Managed wrapper with no parent, whatever policy other has.
    /// </summary>
    public EPointCloudFilter(EPointCloudFilter other) : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        // A null other is rejected with ArgumentException before any native call is made.
        if (object.Equals(other, null))
        {
          throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
        }
        
        // Reading other.InternalValue runs other's unbound check, so copying from a detached
        // wrapper stops before reaching native code.
        System.IntPtr arg_other = ((other == null) ? System.IntPtr.Zero : (other).InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__eVision_Easy3D_EPointCloudFilterConstRef");
        System.IntPtr outTemp_0;
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__eVision_Easy3D_EPointCloudFilterConstRef(out outTemp_0, arg_other);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_CTor_EPointCloudFilter__eVision_Easy3D_EPointCloudFilterConstRef");
        
        try
        {
          EException.CheckThrowFromIntPtr(returnTemp_0);
        }
        catch (System.Exception exceptionSavedForThrow_0)
        {
          if ((this)._gcHandle.IsAllocated)
          {
            (this)._gcHandle.Free();
          }
          System.GC.SuppressFinalize(this);
          throw exceptionSavedForThrow_0;
        }
        
        CsWrapper.CheckHelpers.Check((outTemp_0 != System.IntPtr.Zero), "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(outTemp_0, System.Runtime.InteropServices.GCHandle.ToIntPtr((this)._gcHandle), (EPointCloudFilter.savedLifeCycleCallback)));
        (this)._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        (this).WrappedObjectParent = null;
        (this)._internalValue = outTemp_0;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudFilter");
      }
    }
    
    /// <summary>
    /// Ends this wrapper's link to its native object according to the memory policy. Each bound
    /// policy first clears the wrapper's fields and detaches the handle from the native object;
    /// only Managed also destroys the native object. _finalized, set at the end, makes any later
    /// run return at once.
    /// </summary>
    ~EPointCloudFilter()
    {
      if ((_finalized))
        return;
      
      try
      {
        CsWrapper.MemoryPolicy memoryPolicyCopy = this._memoryPolicy;
        
        switch (memoryPolicyCopy)
        {
          // An Unbound wrapper has nothing to release, so this branch only asserts that the
          // pointer and the parent are already clear.
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EPointCloudFilter");
            CsWrapper.CheckHelpers.Check((this._internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EPointCloudFilter");
            CsWrapper.CheckHelpers.Check((this).WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EPointCloudFilter");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EPointCloudFilter");
            CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EPointCloudFilter");
            CsWrapper.CheckHelpers.Check((this).WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EPointCloudFilter");
            // The pointer is kept in a local, and the fields are cleared before the native calls,
            // so the wrapper already reads as Unbound if detaching or destruction throws.
            System.IntPtr internalValueCopy_0 = this._internalValue;
            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            (this).WrappedObjectParent = null;
            this._internalValue = System.IntPtr.Zero;
            // The handle is detached before destruction. Any Destruction event raised by the
            // native destructor then cannot reach this wrapper, whose callback treats that event
            // as an invalid state for both Managed and Unbound wrappers.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(internalValueCopy_0, System.IntPtr.Zero, null));
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_DTor_eVision_Easy3D_EPointCloudFilter.Invoke(internalValueCopy_0));
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EPointCloudFilter");
            CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EPointCloudFilter");
            // An Owned wrapper must still hold the parent it was created with. The parent and the
            // native object both stay alive; only the link back to this wrapper is cut.
            CsWrapper.CheckHelpers.Check((this).WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EPointCloudFilter");
            System.IntPtr internalValueCopyOwned_0 = this._internalValue;
            CsWrapper.WrappedClass  parentCopyOwned_0 = (this).WrappedObjectParent;
            // Setting WrappedObjectParent to null through its setter removes the reference this
            // wrapper registered on its parent in ObjectReferenceCounter.
            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            (this).WrappedObjectParent = null;
            this._internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(internalValueCopyOwned_0, System.IntPtr.Zero, null));
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EPointCloudFilter");
            // An Unmanaged wrapper never owns the native object, so only the handle link is
            // removed and the native side keeps the object.
            CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EPointCloudFilter");
            CsWrapper.CheckHelpers.Check((this).WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EPointCloudFilter");
            System.IntPtr internalValueCopyUnmanaged_0 = (this)._internalValue;
            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            (this).WrappedObjectParent = null;
            this._internalValue = System.IntPtr.Zero;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(internalValueCopyUnmanaged_0, System.IntPtr.Zero, null));
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed under the lock GetAsWrappedObjectDirect takes to resolve handles,
        // and only after the native link was cleared. A concurrent lookup therefore sees either a
        // handle that is still valid or no handle at all.
        lock(EPointCloudFilter.objectAssignerLock)
        {
          if ((this)._gcHandle.IsAllocated)
          {
            (this)._gcHandle.Free();
          }
        }
      }
      catch (System.Exception exception_0)
      {
        // Exceptions are logged, not rethrown, because an exception escaping a finalizer
        // terminates the process. _finalized is still set afterwards.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPointCloudFilter finalizer:\n" + exception_0.ToString());
      }
      
      (this)._finalized = true;
    }
    
    /// <summary>
    /// Backing field for WrappedObjectParent. It is non-null only for Owned wrappers, as the
    /// finalizer and lookup checks require.
    /// </summary>
    CsWrapper.WrappedClass _parent;
    private CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return (this)._parent;
      }
      // Keeps ObjectReferenceCounter in step with the field: the old parent loses one reference
      // and the new one gains one. Assigning null only releases; assigning the same parent again
      // nets to zero.
      set
      {
        if (((this)._parent != null))
        {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference((this)._parent);
        }
        
        (this)._parent = value;
        if (((this)._parent != null))
        {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference((this)._parent);
        }
      }
    }
    
    /// <summary>
    /// Returns the id drawn from UniqueIdGenerator in the private constructor. It stays 0 for a
    /// wrapper built with direct set to false.
    /// </summary>
    ulong CsWrapper.WrappedClass.ObjectId
    {
      get
      {
        return (this)._objectId;
      }
    }
    
    internal System.IntPtr InternalValue
    {
      get
      {
        // Every native call on this wrapper goes through this getter. Use after unbinding
        // (finalized, or destroyed natively while Unmanaged) is therefore caught here; the zero
        // policy value is also the field's default before binding.
        CsWrapper.CheckHelpers.Check((this)._memoryPolicy != 0, "Attempting to use unbound object of type eVision.Easy3D.EPointCloudFilter.");
        return (this)._internalValue;
      }
    }
    
    /// <summary>
    /// Wraps a pointer received from native code. Zero gives null. Otherwise the native side must
    /// report exactly this class, and any other reported type raises InvalidOperationException
    /// rather than being wrapped under the wrong class.
    /// </summary>
    internal static EPointCloudFilter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if ((cApiObject == System.IntPtr.Zero))
      {
        return null;
      }
      
      CsWrapper.AllClasses classIdentifierCopy_0;
      // The native object reports its concrete class identifier, which is compared with the
      // identifier for this class.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_GetConcreteTypeName.Invoke(cApiObject, out classIdentifierCopy_0));
      if ((classIdentifierCopy_0 == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EPointCloudFilter))
      {
        return EPointCloudFilter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      
      throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EPointCloudFilter");
    }
    
    /// <summary>
    /// manageObject decides ownership. True makes a new Managed wrapper that will destroy the
    /// native object. False returns the live wrapper already linked, if there is one; otherwise it
    /// makes an Owned wrapper when parent is given and an Unmanaged one when parent is null.
    /// </summary>
    internal static EPointCloudFilter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if ((manageObject))
      {
        System.IntPtr externalObject_0;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_GetExternalObject.Invoke(cApiObject, out externalObject_0));
        // Taking ownership requires that no wrapper is linked yet, since two Managed wrappers for
        // one object would each destroy it in their finalizers.
        CsWrapper.CheckHelpers.Check((externalObject_0 == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
        // The new wrapper gets its id and weak handle first. It is then linked to the native
        // object before its policy and pointer are set.
        EPointCloudFilter wrappedManagedObject_0 = new EPointCloudFilter((CsWrapper.InternalConstructor.Dummy), true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr((wrappedManagedObject_0)._gcHandle), (EPointCloudFilter.savedLifeCycleCallback)));
        (wrappedManagedObject_0)._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        (wrappedManagedObject_0).WrappedObjectParent = null;
        (wrappedManagedObject_0)._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EPointCloudFilter during function call");
        return wrappedManagedObject_0;
      }
      
      // Lookup and creation share one lock, so two threads wrapping the same unowned pointer
      // cannot both find no link and create two wrappers.
      lock(EPointCloudFilter.objectAssignerLock)
      {
        System.IntPtr gcHandle_0;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_GetExternalObject.Invoke(cApiObject, out gcHandle_0));
        object externalObject_1 = null;
        if ((gcHandle_0 != System.IntPtr.Zero))
        {
          // The handle is weak, so Target is null once the earlier wrapper has been collected.
          // That case falls through to creating a new wrapper, whose handle replaces the stale
          // one.
          System.Runtime.InteropServices.GCHandle s_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_0);
          CsWrapper.CheckHelpers.Check((true), "Invalid state, GCHandle can't return null");
          externalObject_1 = s_0.Target;
        }
        
        if ((externalObject_1 != null))
        {
          CsWrapper.CheckHelpers.Check(((externalObject_1) is EPointCloudFilter), "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPointCloudFilter");
          EPointCloudFilter wrappedObject_0 = ((EPointCloudFilter) externalObject_1);
          // A reused wrapper must still be bound and must point at this same native object.
          CsWrapper.CheckHelpers.Check((wrappedObject_0)._memoryPolicy != 0, "External object was unbound");
          CsWrapper.CheckHelpers.Check((wrappedObject_0)._internalValue == cApiObject, "External object pointing to incorrect object");
          // For an existing wrapper the parent argument is ignored. The wrapper keeps the policy
          // and parent it was created with, and this switch only checks that they agree.
          switch ((wrappedObject_0)._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check((wrappedObject_0).WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EPointCloudFilter during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check((wrappedObject_0).WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EPointCloudFilter during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check((wrappedObject_0).WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EPointCloudFilter during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          
          return wrappedObject_0;
        }
        else
        {
          // Example: a pointer passed with parent p yields an Owned wrapper that holds one
          // reference on p, while the same pointer with a null parent yields an Unmanaged wrapper.
          // Neither one destroys the native object in its finalizer.
          EPointCloudFilter wrappedUnmanagedOrOwnedObject_0 = new EPointCloudFilter((CsWrapper.InternalConstructor.Dummy), true);
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr((wrappedUnmanagedOrOwnedObject_0)._gcHandle), (EPointCloudFilter.savedLifeCycleCallback)));
          if ((parent != null))
          {
            (wrappedUnmanagedOrOwnedObject_0)._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            (wrappedUnmanagedOrOwnedObject_0).WrappedObjectParent = parent;
            (wrappedUnmanagedOrOwnedObject_0)._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EPointCloudFilter during function call");
          }
          else
          {
            (wrappedUnmanagedOrOwnedObject_0)._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            (wrappedUnmanagedOrOwnedObject_0).WrappedObjectParent = null;
            (wrappedUnmanagedOrOwnedObject_0)._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EPointCloudFilter during function call");
          }
          
          return wrappedUnmanagedOrOwnedObject_0;
        }
      }
    }
    
    /// <summary>
    /// Tells which side frees the native object. It is read by the finalizer, the life-cycle
    /// callback, the lookup and InternalValue.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Native object pointer, zero while the wrapper is unbound.
    /// </summary>
    protected  System.IntPtr _internalValue = System.IntPtr.Zero;
    /// <summary>
    /// Weak handle to this wrapper, stored in the native object so the callback and lookups can
    /// find the wrapper. It is freed in the finalizer or by a failed constructor.
    /// </summary>
    protected  System.Runtime.InteropServices.GCHandle _gcHandle;
    protected  ulong _objectId;
    /// <summary>
    /// Set at the end of the finalizer so a later run does nothing.
    /// </summary>
    protected  bool _finalized;
    
    /// <summary>
    /// Shared first step for every wrapper. With direct true it assigns an id and allocates the
    /// weak handle, both of which binding needs; with direct false neither is set and _gcHandle
    /// stays unallocated.
    /// </summary>
    private protected EPointCloudFilter(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if ((direct))
      {
        (this)._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        (this)._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EPointCloudFilter");
      }
    }
    
    /// <summary>
    /// Runs the native filter with this object's current settings, passing cloudIn as the source
    /// and cloudOut as the destination by native pointer. Both must be non-null.
    /// </summary>
    public void Filter(EPointCloud cloudIn, EPointCloud cloudOut)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(cloudIn, null))
        {
          throw new System.ArgumentException("Invalid argument 'cloudIn', null is not allowed.");
        }
        
        System.IntPtr arg_cloudIn = ((cloudIn == null) ? System.IntPtr.Zero : (cloudIn).InternalValue);
        if (object.Equals(cloudOut, null))
        {
          throw new System.ArgumentException("Invalid argument 'cloudOut', null is not allowed.");
        }
        
        System.IntPtr arg_cloudOut = ((cloudOut == null) ? System.IntPtr.Zero : (cloudOut).InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_Filter__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_Filter__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const((this).InternalValue, arg_cloudIn, arg_cloudOut);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_Filter__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const");
        
        // A failure reported by the native filter surfaces here as an exception.
        EException.CheckThrowFromIntPtr(returnTemp_0);
      }
    }
    
    /// <summary>
    /// Passes path to the native load for this object. A null path is rejected with
    /// ArgumentException before any conversion.
    /// </summary>
    public void Load(string path)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        
        // rd_0 tracks the converted string for deletion. Because the using block disposes rd_0,
        // that happens whether the native call succeeds or throws.
        CsWrapper.InternalString arg_path = new CsWrapper.InternalString(path);
        rd_0.AddForDeletion(arg_path);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_Load__StringConstRef");
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_Load__StringConstRef((this).InternalValue, ref arg_path);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_Load__StringConstRef");
        
        EException.CheckThrowFromIntPtr(returnTemp_0);
      }
    }
    
    /// <summary>
    /// Unlike the path overload, this one has no null check: a null serializer reaches native code
    /// as a zero pointer, and the result is up to that call.
    /// </summary>
    public void Load(ESerializer serializer)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        System.IntPtr arg_serializer = ((serializer == null) ? System.IntPtr.Zero : (serializer).InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_Load__eVision_ESerializerPtr");
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_Load__eVision_ESerializerPtr((this).InternalValue, arg_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_Load__eVision_ESerializerPtr");
        
        EException.CheckThrowFromIntPtr(returnTemp_0);
      }
    }
    
    /// <summary>
    /// Same conversion and cleanup as Load(string), forwarding path to the native save instead.
    /// </summary>
    public void Save(string path)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(path, null))
        {
          throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        
        CsWrapper.InternalString arg_path = new CsWrapper.InternalString(path);
        rd_0.AddForDeletion(arg_path);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_Save__StringConstRef");
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_Save__StringConstRef((this).InternalValue, ref arg_path);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_Save__StringConstRef");
        
        EException.CheckThrowFromIntPtr(returnTemp_0);
      }
    }
    
    /// <summary>
    /// Same as Load(ESerializer): a null serializer is passed on as a zero pointer with no managed
    /// check.
    /// </summary>
    public void Save(ESerializer serializer)
    {
      using (var rd_0 = new CsWrapper.DranelorDeleter())
      {
        System.IntPtr arg_serializer = ((serializer == null) ? System.IntPtr.Zero : (serializer).InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_Save__eVision_ESerializerPtr");
        System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_Save__eVision_ESerializerPtr((this).InternalValue, arg_serializer);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_Save__eVision_ESerializerPtr");
        
        EException.CheckThrowFromIntPtr(returnTemp_0);
      }
    }
    
    /// <summary>
    /// Each setting reads and writes the native object directly with no managed cache. Values given
    /// to a constructor or brought in by Load therefore show here, and a native error on get or set
    /// becomes an exception.
    /// </summary>
    public EPointCloudFilteringMethod FilteringMethod
    {
      get
      {
        using (var rd_0 = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_eVision_Easy3D_EPointCloudFilteringMethod_Const");
          EPointCloudFilteringMethod outTemp_0;
          System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_eVision_Easy3D_EPointCloudFilteringMethod_Const((this).InternalValue, out outTemp_0);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_GetFilteringMethod_eVision_Easy3D_EPointCloudFilteringMethod_Const");
          
          EException.CheckThrowFromIntPtr(returnTemp_0);
          
          return outTemp_0;
        }
      }
      set
      {
        using (var rd_0 = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__eVision_Easy3D_EPointCloudFilteringMethod");
          System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__eVision_Easy3D_EPointCloudFilteringMethod((this).InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_SetFilteringMethod__eVision_Easy3D_EPointCloudFilteringMethod");
          
          EException.CheckThrowFromIntPtr(returnTemp_0);
        }
      }
    }
    
    /// <summary>
    /// Native getter and setter, used directly like FilteringMethod. The uint type rules out
    /// negative counts before the call.
    /// </summary>
    public uint NumberOfNeighbors
    {
      get
      {
        using (var rd_0 = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const");
          uint outTemp_0;
          System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const((this).InternalValue, out outTemp_0);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_GetNumberOfNeighbors_NewUnsignedInteger32_Const");
          
          EException.CheckThrowFromIntPtr(returnTemp_0);
          
          return outTemp_0;
        }
      }
      set
      {
        using (var rd_0 = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32");
          System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32((this).InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_SetNumberOfNeighbors__NewUnsignedInteger32");
          
          EException.CheckThrowFromIntPtr(returnTemp_0);
        }
      }
    }
    
    /// <summary>
    /// The float is forwarded unchanged, so negative or NaN values reach native code exactly as
    /// given.
    /// </summary>
    public float ThresholdMultiplier
    {
      get
      {
        using (var rd_0 = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const");
          float outTemp_0;
          System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const((this).InternalValue, out outTemp_0);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_GetThresholdMultiplier_Float32_Const");
          
          EException.CheckThrowFromIntPtr(returnTemp_0);
          
          return outTemp_0;
        }
      }
      set
      {
        using (var rd_0 = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32");
          System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32((this).InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_SetThresholdMultiplier__Float32");
          
          EException.CheckThrowFromIntPtr(returnTemp_0);
        }
      }
    }
    
    /// <summary>
    /// Same direct native access as the other settings, with no value kept on the managed side.
    /// </summary>
    public bool ReplaceByAverage
    {
      get
      {
        using (var rd_0 = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const");
          bool outTemp_0;
          System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const((this).InternalValue, out outTemp_0);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_GetReplaceByAverage_Boolean_Const");
          
          EException.CheckThrowFromIntPtr(returnTemp_0);
          
          return outTemp_0;
        }
      }
      set
      {
        using (var rd_0 = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean");
          System.IntPtr returnTemp_0 = CsWrapper.ExternC.eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean((this).InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudFilter_SetReplaceByAverage__Boolean");
          
          EException.CheckThrowFromIntPtr(returnTemp_0);
        }
      }
    }
    
    /// <summary>
    /// The delegate is held in a static field so it stays reachable while native objects may call
    /// it; a delegate handed to native code can otherwise be collected.
    /// </summary>
    private protected static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = EPointCloudFilter.LifeCycleCallback;
    /// <summary>
    /// Called from native code with the weak handle value stored by SetExternalObject. Returns 0
    /// when the event is handled and 1 when an exception was caught, so no exception crosses back
    /// into native code.
    /// </summary>
    static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
        // self is the handle value given to SetExternalObject. A null Target would mean the
        // wrapper was collected while still linked, and the checks treat that as an invalid state.
        System.Runtime.InteropServices.GCHandle gcHandle_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check((true), "Invalid state, GCHandle can't return null in life cycle callback");
        object target_0 = gcHandle_0.Target;
        CsWrapper.CheckHelpers.Check((target_0 != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(((target_0) is EPointCloudFilter), "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPointCloudFilter");
        EPointCloudFilter wrappedObject_0 = ((EPointCloudFilter) target_0);
        switch (event_)
        {
          // Native destruction while a wrapper is still bound means managed references may outlive
          // the native object, so every policy but Unmanaged treats it as an invalid state; an
          // Unmanaged wrapper is unbound instead.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch ((wrappedObject_0)._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EPointCloudFilter");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EPointCloudFilter, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
                // When the runtime's major version is 4 or lower, destruction under an Owned
                // wrapper is only logged and reported as handled. On later runtimes it is treated
                // as invalid, like Managed.
                if (System.Environment.Version.Major <= 4)
                {
                  CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPointCloudFilter, references to object may still exist");
                  return 0;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPointCloudFilter, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EPointCloudFilter");
                (wrappedObject_0)._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                (wrappedObject_0)._internalValue = System.IntPtr.Zero;
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            
            break;
          // Native-side references are mirrored in ObjectReferenceCounter for Managed and Owned
          // wrappers and ignored for Unmanaged ones. An Unbound target only logs an error.
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch ((wrappedObject_0)._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EPointCloudFilter");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EPointCloudFilter");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject_0);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EPointCloudFilter");
                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrappedObject_0);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EPointCloudFilter");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            
            break;
          // Counterpart of ReferenceAdded: it removes one mirrored reference for the same two
          // policies, so the counter only returns to its starting value when adds and removes pair
          // up.
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch ((wrappedObject_0)._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EPointCloudFilter");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EPointCloudFilter");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject_0);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EPointCloudFilter");
                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrappedObject_0);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EPointCloudFilter");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            
            break;
          // Unknown events are logged and still return 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EPointCloudFilter");
            break;
        }
      }
      catch (System.Exception exception_0)
      {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPointCloudFilter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception_0.ToString());
        return 1;
      }
      
      return 0;
    }
    /// <summary>
    /// Shared by all instances. It guards handle lookup and wrapper creation in
    /// GetAsWrappedObjectDirect and freeing the handle in the finalizer.
    /// </summary>
    protected static object objectAssignerLock = new object();
  }
}
